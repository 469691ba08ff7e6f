/*
 * Carries a single job id in a request message and exposes it through an XML-attribute,
 * protobuf-tagged property and through overrides that let generic code read, write and describe
 * fields by numeric id or by name. Each override checks this class's one field first and otherwise
 * hands the call to ProcessingInfoBase, so inherited fields resolve the same way. The id 633272
 * must agree across the ProtoMember attribute and every switch below. The class number 357491733
 * must agree across the ProtoClass attribute, getClassDef and getClassAttribute.
 */
namespace JobManagerMsg 
{
  using System;
  using System.Xml.Serialization;
  using XmlManagedMsg;
  
  [ProtoContract]
  [ProtoClass(357491733)]     
  [Serializable]
  [XmlRoot(@"JobManager_GetJobRequestEntitiesReq", Namespace="", IsNullable=false)]
  public class GetJobRequestEntitiesReq : ProcessingInfoBase
  {
    private long jobIdField;
    
    /// <summary>
    /// Stays false until the jobId setter runs, so a request whose id was never set can be told
    /// apart from one whose id was set to 0.
    /// </summary>
    private bool jobIdFieldSpecified = false;    
    
    [XmlAttribute()]
    [ProtoMember(633272)]
    public long jobId
    {
      get
      {
        return this.jobIdField;
      }
      set
      {
        this.jobIdField = value;
        this.jobIdFieldSpecified = true;
      }
    }
    
     /// <summary>
     /// The empty setter discards any assigned value; the flag changes only through the jobId
     /// setter, which setFieldValue also goes through.
     /// </summary>
     public bool isjobIdSet
    {
      get
      {
        return this.jobIdFieldSpecified;
      }
      set
      {}
    }
    
     public GetJobRequestEntitiesReq() {}
    
    public override Cdef getClassDef()
    {
       return new Cdef("GetJobRequestEntitiesReq","JobManagerMsg",357491733);
    }
    
    /// <summary>
    /// Buckets by the id's last decimal digit before the exact compare: 633272 % 10 is 2, so it
    /// lands in case 2 and matches. The result is the specified flag, so an unset jobId still puts
    /// 0 into fieldValue but returns false; any other id goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId,ref object fieldValue)
    {
      switch(fieldId%10)
      {
        case  2: if(fieldId == 633272) {fieldValue=this.jobId; return this.jobIdFieldSpecified;} break;
      }
      return base.getFieldValue(fieldId,ref fieldValue);
    }
    
    /// <summary>
    /// Writes through the property so the specified flag is raised. The cast unboxes, so fieldValue
    /// must be a boxed long: a boxed int throws InvalidCastException and null throws
    /// NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId,object fieldValue)
    {
      switch(fieldId%10)
      {
        case  2: if(fieldId == 633272) {this.jobId = ((long)fieldValue); return;
} break;
      }
      base.setFieldValue(fieldId,fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
    {
      switch(fieldId%10)
      {
      }
      base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every id without asking the base class, unlike addMapEntryInField above,
    /// which forwards every id.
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
    /// The switch is case-sensitive, so "JobId" falls through to the base lookup.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "jobId" : return 633272;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    public override Fdef getFieldDef (int fieldId)
    {
      switch(fieldId%10)
      {
        case  2: if(fieldId == 633272) { return new Fdef ("jobId",PrimitiveType.LONG,633272,false,false); } break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends after the base list, so inherited field definitions come first.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      System.Collections.Generic.List<Fdef> _L=base.getAllFields();
      _L.Add (new Fdef ("jobId",PrimitiveType.LONG,633272,false,false));
      return _L;
    }
    
    /// <summary>
    /// For jobId only XmlAttribute and ProtoMember yield an attribute; any other kind returns null
    /// here rather than asking the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
    {
      switch(fieldId%10)
      {
        case  2: if(fieldId == 633272) { switch(attributeName) { case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute ();  case AttributeEnum.ProtoMember: return new ProtoMember (633272); default: return null; } } break;
      }
      return base.getFieldAttribute(fieldId,attributeName);
    }
    
    /// <summary>
    /// Builds a new instance on each call mirroring the attributes on the class declaration; kinds
    /// not listed return null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case AttributeEnum.ProtoContract : return new ProtoContract ();
        case AttributeEnum.ProtoClass : return new ProtoClass (357491733);
        case AttributeEnum.Serializable : return new SerializableAttribute ();
        case AttributeEnum.XmlRoot : return new XmlRootAttribute () {ElementName = "JobManager_GetJobRequestEntitiesReq",Namespace = "",IsNullable = false};
      }
      return null;
    }
  }
}
