/*
 * Carries the reply to an index cache lookup: an index type, a found-cache flag and a media agent
 * name. Each value is stored with a companion flag recording whether it was set. Field access and
 * metadata by numeric id bucket on the id's last digit, match the exact id, and otherwise defer to
 * ProcessingInfoBase. indexType keeps the same name and id, 14578476, as in
 * MAWithTheIndexCacheReq.
 */
namespace JobManagerMsg 
{
  using System;
  using System.Xml.Serialization;
  using XmlManagedMsg;
  
  [ProtoContract]
  [ProtoClass(357393207)]     
  [Serializable]
  [XmlRoot(@"JobManager_MAWithTheIndexCacheResp", Namespace="", IsNullable=false)]
  public class MAWithTheIndexCacheResp : ProcessingInfoBase
  {
    private int indexTypeField;
    
    private bool indexTypeFieldSpecified = false;    
    
    /// <summary>
    /// Starts false, matching the DefaultValue on foundCache and the one getFieldAttribute builds.
    /// A fresh response therefore reads foundCache as false while isfoundCacheSet is also false.
    /// </summary>
    private bool foundCacheField = false;
    
    private bool foundCacheFieldSpecified = false;    
    
    /// <summary>
    /// Starts null; assigning null through the setter still marks it specified.
    /// </summary>
    private string mediaAgentNameField;
    
    private bool mediaAgentNameFieldSpecified = false;    
    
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
      // The empty setter discards assignments; the flag changes only through the indexType setter.
      set
      {}
    }
    
    [XmlAttribute()]
    [DefaultValue(defaultValue=false)]
    [ProtoMember(4753696)]
    public bool foundCache
    {
      get
      {
        return this.foundCacheField;
      }
      set
      {
        this.foundCacheField = value;
        this.foundCacheFieldSpecified = true;
      }
    }
    
     public bool isfoundCacheSet
    {
      get
      {
        return this.foundCacheFieldSpecified;
      }
      set
      {}
    }
    
    /// <summary>
    /// The text and message id in these attributes are repeated in getFieldAttribute and must be
    /// kept in step with it.
    /// </summary>
    [XmlAttribute()]
    [TextAttribute(text="MediaAgent Name")]
    [LocaleMsgAttribute(messageId=39984720)]
    [ProtoMember(3241900)]
    public string mediaAgentName
    {
      get
      {
        return this.mediaAgentNameField;
      }
      set
      {
        this.mediaAgentNameField = value;
        this.mediaAgentNameFieldSpecified = true;
      }
    }
    
     public bool ismediaAgentNameSet
    {
      get
      {
        return this.mediaAgentNameFieldSpecified;
      }
      set
      {}
    }
    
     public MAWithTheIndexCacheResp() {}
    
    public override Cdef getClassDef()
    {
       return new Cdef("MAWithTheIndexCacheResp","JobManagerMsg",357393207);
    }
    
    /// <summary>
    /// 3241900 ends in 0 and matches case 0. 14578476 and 4753696 both end in 6, so case 6 tests
    /// them one after the other. The return value is the specified flag, so an unset foundCache
    /// yields boxed false and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId,ref object fieldValue)
    {
      switch(fieldId%10)
      {
        case  0: if(fieldId == 3241900) {fieldValue=this.mediaAgentName; return this.mediaAgentNameFieldSpecified;} break;
        case  6: if(fieldId == 14578476) {fieldValue=this.indexType; return this.indexTypeFieldSpecified;} if(fieldId == 4753696) {fieldValue=this.foundCache; return this.foundCacheFieldSpecified;} break;
      }
      return base.getFieldValue(fieldId,ref fieldValue);
    }
    
    /// <summary>
    /// Goes through the properties so flags are raised. indexType needs a boxed int and foundCache
    /// a boxed bool, otherwise the unboxing cast throws. mediaAgentName accepts null.
    /// </summary>
    public override void setFieldValue(int fieldId,object fieldValue)
    {
      switch(fieldId%10)
      {
        case  0: if(fieldId == 3241900) {this.mediaAgentName = ((string)fieldValue); return;
} break;
        case  6: if(fieldId == 14578476) {this.indexType = ((int)fieldValue); return;
} if(fieldId == 4753696) {this.foundCache = ((bool)fieldValue); return;
} break;
      }
      base.setFieldValue(fieldId,fieldValue);
    }
    
    /// <summary>
    /// No field of this class is handled here, so every call forwards to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
    {
      switch(fieldId%10)
      {
      }
      base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every id without consulting the base class; the two methods below do the
    /// same.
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
    /// Case-sensitive match; anything else goes to the base lookup.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "indexType" : return 14578476;
        case "foundCache" : return 4753696;
        case "mediaAgentName" : return 3241900;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Same buckets as getFieldValue; case 6 again needs both exact compares.
    /// </summary>
    public override Fdef getFieldDef (int fieldId)
    {
      switch(fieldId%10)
      {
        case  0: if(fieldId == 3241900) { return new Fdef ("mediaAgentName",PrimitiveType.STRING,3241900,false,false); } break;
        case  6: if(fieldId == 14578476) { return new Fdef ("indexType",PrimitiveType.INT,14578476,false,false); } if(fieldId == 4753696) { return new Fdef ("foundCache",PrimitiveType.BOOLEAN,4753696,false,false); } break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Inherited definitions first, then these three in declaration order.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      System.Collections.Generic.List<Fdef> _L=base.getAllFields();
      _L.Add (new Fdef ("indexType",PrimitiveType.INT,14578476,false,false));
      _L.Add (new Fdef ("foundCache",PrimitiveType.BOOLEAN,4753696,false,false));
      _L.Add (new Fdef ("mediaAgentName",PrimitiveType.STRING,3241900,false,false));
      return _L;
    }
    
    /// <summary>
    /// mediaAgentName answers four kinds: Text, XmlAttribute, LocaleMsg and ProtoMember. foundCache
    /// adds DefaultValue false, and indexType answers only XmlAttribute and ProtoMember. For a
    /// matched field, other kinds return null without reaching the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
    {
      switch(fieldId%10)
      {
        case  0: if(fieldId == 3241900) { switch(attributeName) { case AttributeEnum.Text: return new TextAttribute () {text = "MediaAgent Name"}; case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute ();  case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute () {messageId = 39984720L};  case AttributeEnum.ProtoMember: return new ProtoMember (3241900); default: return null; } } break;
        case  6: if(fieldId == 14578476) { switch(attributeName) { case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute ();  case AttributeEnum.ProtoMember: return new ProtoMember (14578476); default: return null; } } if(fieldId == 4753696) { switch(attributeName) { case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute ();  case AttributeEnum.DefaultValue: {DefaultValueAttribute r=new DefaultValueAttribute (); r.defaultValue = false;  return r;} case AttributeEnum.ProtoMember: return new ProtoMember (4753696); default: return null; } } break;
      }
      return base.getFieldAttribute(fieldId,attributeName);
    }
    
    /// <summary>
    /// Each call returns new instances mirroring the class declaration; unlisted kinds give null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case AttributeEnum.ProtoContract : return new ProtoContract ();
        case AttributeEnum.ProtoClass : return new ProtoClass (357393207);
        case AttributeEnum.Serializable : return new SerializableAttribute ();
        case AttributeEnum.XmlRoot : return new XmlRootAttribute () {ElementName = "JobManager_MAWithTheIndexCacheResp",Namespace = "",IsNullable = false};
      }
      return null;
    }
  }
}
