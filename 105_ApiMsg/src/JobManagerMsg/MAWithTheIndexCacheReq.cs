/*
 * Describes a request keyed by a job id that also carries an index type, a requestor client name,
 * a comm cell id, a subclient id and a running-job flag. Each of these is stored with a companion
 * flag recording whether it was explicitly set. Generic code reads and writes them by numeric id
 * through getFieldValue and setFieldValue, and resolves names to ids with getNameToFieldId. It
 * asks for type and attribute metadata through getFieldDef, getAllFields and getFieldAttribute.
 * Every override tries this class's six fields first and otherwise defers to ProcessingInfoBase,
 * so each id must stay identical across the ProtoMember attributes and every switch.
 */
namespace JobManagerMsg 
{
  using System;
  using System.Xml.Serialization;
  using XmlManagedMsg;
  
  [ProtoContract]
  [ProtoClass(363309143)]     
  [Serializable]
  [XmlRoot(@"JobManager_MAWithTheIndexCacheReq", Namespace="", IsNullable=false)]
  public class MAWithTheIndexCacheReq : ProcessingInfoBase
  {
    /// <summary>
    /// Each value field below is paired with a Specified flag that only its own property setter
    /// raises. A field left at its initial value can therefore be told apart from one explicitly
    /// assigned that same value.
    /// </summary>
    private long jobIDField;
    
    private bool jobIDFieldSpecified = false;    
    
    private int indexTypeField;
    
    private bool indexTypeFieldSpecified = false;    
    
    private string requestorMaClientNameField;
    
    private bool requestorMaClientNameFieldSpecified = false;    
    
    /// <summary>
    /// Starts at 2, matching the DefaultValue on commCellId and the DefaultValueAttribute that
    /// getFieldAttribute builds; changing one means changing all three.
    /// </summary>
    private int commCellIdField = 2;
    
    private bool commCellIdFieldSpecified = false;    
    
    private int subClientIdField;
    
    private bool subClientIdFieldSpecified = false;    
    
    /// <summary>
    /// Starts true, matching the DefaultValue on runningJob and the one getFieldAttribute builds. A
    /// fresh request therefore reads runningJob as true while isrunningJobSet is false.
    /// </summary>
    private bool runningJobField = true;
    
    private bool runningJobFieldSpecified = false;    
    
    [XmlAttribute()]
    [ProtoMember(633240)]
    public long jobID
    {
      get
      {
        return this.jobIDField;
      }
      set
      {
        this.jobIDField = value;
        this.jobIDFieldSpecified = true;
      }
    }
    
     /// <summary>
     /// The empty setter discards assignments; the flag tracks only the jobID setter.
     /// </summary>
     public bool isjobIDSet
    {
      get
      {
        return this.jobIDFieldSpecified;
      }
      set
      {}
    }
    
    [XmlAttribute()]
    [ProtoMember(14578476)]
    public int indexType
    {
      get
      {
        return this.indexTypeField;
      }
      set
      {
        this.indexTypeField = value;
        this.indexTypeFieldSpecified = true;
      }
    }
    
     public bool isindexTypeSet
    {
      get
      {
        return this.indexTypeFieldSpecified;
      }
      set
      {}
    }
    
    /// <summary>
    /// Starts null. Assigning null through the setter still marks the field as specified, so a set
    /// flag does not imply a non-null name.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(15628156)]
    public string requestorMaClientName
    {
      get
      {
        return this.requestorMaClientNameField;
      }
      set
      {
        this.requestorMaClientNameField = value;
        this.requestorMaClientNameFieldSpecified = true;
      }
    }
    
     public bool isrequestorMaClientNameSet
    {
      get
      {
        return this.requestorMaClientNameFieldSpecified;
      }
      set
      {}
    }
    
    [XmlAttribute()]
    [DefaultValue(defaultValue=2)]
    [ProtoMember(1107017)]
    public int commCellId
    {
      get
      {
        return this.commCellIdField;
      }
      set
      {
        this.commCellIdField = value;
        this.commCellIdFieldSpecified = true;
      }
    }
    
     /// <summary>
     /// Reports whether commCellId was assigned, which matters because the getter alone returns 2
     /// either way.
     /// </summary>
     public bool iscommCellIdSet
    {
      get
      {
        return this.commCellIdFieldSpecified;
      }
      set
      {}
    }
    
    [XmlAttribute()]
    [ProtoMember(8329382)]
    public int subClientId
    {
      get
      {
        return this.subClientIdField;
      }
      set
      {
        this.subClientIdField = value;
        this.subClientIdFieldSpecified = true;
      }
    }
    
     public bool issubClientIdSet
    {
      get
      {
        return this.subClientIdFieldSpecified;
      }
      set
      {}
    }
    
    [XmlAttribute()]
    [DefaultValue(defaultValue=true)]
    [ProtoMember(1360254)]
    public bool runningJob
    {
      get
      {
        return this.runningJobField;
      }
      set
      {
        this.runningJobField = value;
        this.runningJobFieldSpecified = true;
      }
    }
    
     public bool isrunningJobSet
    {
      get
      {
        return this.runningJobFieldSpecified;
      }
      set
      {}
    }
    
     public MAWithTheIndexCacheReq() {}
    
    public override Cdef getClassDef()
    {
       return new Cdef("MAWithTheIndexCacheReq","JobManagerMsg",363309143);
    }
    
    /// <summary>
    /// Buckets by the id's last digit, then compares exactly: 633240 gives 0, 8329382 gives 2,
    /// 1360254 gives 4, 1107017 gives 7. Both 14578476 and 15628156 end in 6, so case 6 tests each
    /// in turn. The result is the field's specified flag. For example, on a fresh object id 1107017
    /// puts boxed 2 into fieldValue and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId,ref object fieldValue)
    {
      switch(fieldId%10)
      {
        case  0: if(fieldId == 633240) {fieldValue=this.jobID; return this.jobIDFieldSpecified;} break;
        case  2: if(fieldId == 8329382) {fieldValue=this.subClientId; return this.subClientIdFieldSpecified;} break;
        case  4: if(fieldId == 1360254) {fieldValue=this.runningJob; return this.runningJobFieldSpecified;} break;
        case  6: if(fieldId == 14578476) {fieldValue=this.indexType; return this.indexTypeFieldSpecified;} if(fieldId == 15628156) {fieldValue=this.requestorMaClientName; return this.requestorMaClientNameFieldSpecified;} break;
        case  7: if(fieldId == 1107017) {fieldValue=this.commCellId; return this.commCellIdFieldSpecified;} break;
      }
      return base.getFieldValue(fieldId,ref fieldValue);
    }
    
    /// <summary>
    /// Each assignment goes through its property and so raises the specified flag. Casts unbox
    /// exactly: jobID needs a boxed long, indexType, commCellId and subClientId a boxed int, and
    /// runningJob a boxed bool. A wrong boxed type throws InvalidCastException. Null throws for the
    /// value-type fields but is accepted for requestorMaClientName.
    /// </summary>
    public override void setFieldValue(int fieldId,object fieldValue)
    {
      switch(fieldId%10)
      {
        case  0: if(fieldId == 633240) {this.jobID = ((long)fieldValue); return;
} break;
        case  2: if(fieldId == 8329382) {this.subClientId = ((int)fieldValue); return;
} break;
        case  4: if(fieldId == 1360254) {this.runningJob = ((bool)fieldValue); return;
} break;
        case  6: if(fieldId == 14578476) {this.indexType = ((int)fieldValue); return;
} if(fieldId == 15628156) {this.requestorMaClientName = ((string)fieldValue); return;
} break;
        case  7: if(fieldId == 1107017) {this.commCellId = ((int)fieldValue); return;
} break;
      }
      base.setFieldValue(fieldId,fieldValue);
    }
    
    /// <summary>
    /// None of this class's fields is handled here, so every call forwards to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
    {
      switch(fieldId%10)
      {
      }
      base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every id without consulting the base class; the two methods below behave
    /// the same way.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch(fieldId%10)
      {
      }
      return null;
    }
    
    public override object getMapKeyInstance(int fieldId)
    {
      switch(fieldId%10)
      {
      }
      return null;
    }
    
    public override object getMapValueInstance(int fieldId)
    {
      switch(fieldId%10)
      {
      }
      return null;
    }
    
    /// <summary>
    /// Case-sensitive name match; unknown names, including differently cased ones, go to the base
    /// lookup.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "jobID" : return 633240;
        case "indexType" : return 14578476;
        case "requestorMaClientName" : return 15628156;
        case "commCellId" : return 1107017;
        case "subClientId" : return 8329382;
        case "runningJob" : return 1360254;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Uses the same last-digit buckets as getFieldValue. The type tags must match the property
    /// types, for example LONG for jobID and STRING for requestorMaClientName.
    /// </summary>
    public override Fdef getFieldDef (int fieldId)
    {
      switch(fieldId%10)
      {
        case  0: if(fieldId == 633240) { return new Fdef ("jobID",PrimitiveType.LONG,633240,false,false); } break;
        case  2: if(fieldId == 8329382) { return new Fdef ("subClientId",PrimitiveType.INT,8329382,false,false); } break;
        case  4: if(fieldId == 1360254) { return new Fdef ("runningJob",PrimitiveType.BOOLEAN,1360254,false,false); } break;
        case  6: if(fieldId == 14578476) { return new Fdef ("indexType",PrimitiveType.INT,14578476,false,false); } if(fieldId == 15628156) { return new Fdef ("requestorMaClientName",PrimitiveType.STRING,15628156,false,false); } break;
        case  7: if(fieldId == 1107017) { return new Fdef ("commCellId",PrimitiveType.INT,1107017,false,false); } break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Base definitions come first, then this class's six in declaration order rather than id
    /// order.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      System.Collections.Generic.List<Fdef> _L=base.getAllFields();
      _L.Add (new Fdef ("jobID",PrimitiveType.LONG,633240,false,false));
      _L.Add (new Fdef ("indexType",PrimitiveType.INT,14578476,false,false));
      _L.Add (new Fdef ("requestorMaClientName",PrimitiveType.STRING,15628156,false,false));
      _L.Add (new Fdef ("commCellId",PrimitiveType.INT,1107017,false,false));
      _L.Add (new Fdef ("subClientId",PrimitiveType.INT,8329382,false,false));
      _L.Add (new Fdef ("runningJob",PrimitiveType.BOOLEAN,1360254,false,false));
      return _L;
    }
    
    /// <summary>
    /// Only commCellId and runningJob answer DefaultValue, with 2 and true matching their field
    /// initializers. For a matched field, any kind other than those listed returns null without
    /// asking the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
    {
      switch(fieldId%10)
      {
        case  0: if(fieldId == 633240) { switch(attributeName) { case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute ();  case AttributeEnum.ProtoMember: return new ProtoMember (633240); default: return null; } } break;
        case  2: if(fieldId == 8329382) { switch(attributeName) { case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute ();  case AttributeEnum.ProtoMember: return new ProtoMember (8329382); default: return null; } } break;
        case  4: if(fieldId == 1360254) { switch(attributeName) { case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute ();  case AttributeEnum.DefaultValue: {DefaultValueAttribute r=new DefaultValueAttribute (); r.defaultValue = true;  return r;} case AttributeEnum.ProtoMember: return new ProtoMember (1360254); default: return null; } } break;
        case  6: if(fieldId == 14578476) { switch(attributeName) { case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute ();  case AttributeEnum.ProtoMember: return new ProtoMember (14578476); default: return null; } } if(fieldId == 15628156) { switch(attributeName) { case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute ();  case AttributeEnum.ProtoMember: return new ProtoMember (15628156); default: return null; } } break;
        case  7: if(fieldId == 1107017) { switch(attributeName) { case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute ();  case AttributeEnum.DefaultValue: {DefaultValueAttribute r=new DefaultValueAttribute (); r.defaultValue = 2;  return r;} case AttributeEnum.ProtoMember: return new ProtoMember (1107017); default: return null; } } break;
      }
      return base.getFieldAttribute(fieldId,attributeName);
    }
    
    /// <summary>
    /// Returns new instances mirroring the class declaration; the 363309143 here must match the
    /// ProtoClass attribute and getClassDef.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case AttributeEnum.ProtoContract : return new ProtoContract ();
        case AttributeEnum.ProtoClass : return new ProtoClass (363309143);
        case AttributeEnum.Serializable : return new SerializableAttribute ();
        case AttributeEnum.XmlRoot : return new XmlRootAttribute () {ElementName = "JobManager_MAWithTheIndexCacheReq",Namespace = "",IsNullable = false};
      }
      return null;
    }
  }
}
