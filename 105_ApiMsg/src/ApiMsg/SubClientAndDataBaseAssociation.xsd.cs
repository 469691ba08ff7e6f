/*
 * Holds an association between a sub-client and a database, each given by a name and a numeric ID,
 * as a message derived from ProcessingInfoBase that can be written as XML attributes or protobuf
 * members. Each property setter also raises a private specified flag, and the matching is...Set
 * property reports it, so an explicitly assigned value is told apart from an untouched default
 * even when it is null or zero. The remaining overrides let generic code work with fields by
 * numeric ID instead of by property: getNameToFieldId turns a name into an ID, getFieldDef and
 * getAllFields describe types, and getFieldValue and setFieldValue read and write through the
 * properties. IDs or names this class does not recognise are handed to the base class in most of
 * these lookups.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace ApiMsg
{
	 /// <summary>
	 /// The ProtoClass number here must match the one returned by getClassDef and
	 /// getClassAttribute, since all three describe the same class.
	 /// </summary>
	 [SerializableAttribute()]
	 [XmlRootAttribute("Api_SubClientAndDataBaseAssociation", Namespace="", IsNullable=false)]
	 [ProtoClass(1990363258)]
	 [ProtoContract]
  public class SubClientAndDataBaseAssociation : ApiMsg.ProcessingInfoBase
   {
    /// <summary>
    /// Backing fields for the four properties; each one pairs with a specified flag declared at the
    /// end of the class.
    /// </summary>
    private string databaseNameField;

    private ulong subClientIDField;

    private string subClientNameField;

    private ulong databaseIDField;

    public SubClientAndDataBaseAssociation()
    {
    }
    
    public override Cdef getClassDef()     
    {
      return new Cdef( "SubClientAndDataBaseAssociation", "ApiMsg",1990363258);
    }
  
    [XmlAttribute()]
    [LocaleMsg(messageId = 39716098)]
    [ProtoMember(10668710)]
    public string databaseName 
    {
      get
      {
        return databaseNameField;
      }
      set
      {
        databaseNameField = value;
        // The flag is raised on every assignment, so setting databaseName to null still makes
        // isdatabaseNameSet return true.
        databaseNameFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The setter body is empty, so assigning to this property has no effect; the flag changes only
    /// through the databaseName setter.
    /// </summary>
    public bool isdatabaseNameSet{
      get
      {
         return databaseNameFieldSpecified;
      }
      set
      {
      }
    }

    [XmlAttribute()]
    [LocaleMsg(messageId = 39716095)]
    [ProtoMember(8329350)]
    public ulong subClientID
    {
      get
      {
        return subClientIDField;
      }
      set
      {
        subClientIDField = value;
        // Assigning 0 still marks the ID as set, which is how a real zero is distinguished from
        // the default.
        subClientIDFieldSpecified = true;
      }
    }
    
    public bool issubClientIDSet{
      get
      {
         return subClientIDFieldSpecified;
      }
      set
      {
      }
    }

    [XmlAttribute()]
    [LocaleMsg(messageId = 39716096)]
    [ProtoMember(1953622)]
    public string subClientName 
    {
      get
      {
        return subClientNameField;
      }
      set
      {
        subClientNameField = value;
        subClientNameFieldSpecified = true;
      }
    }
    
    public bool issubClientNameSet{
      get
      {
         return subClientNameFieldSpecified;
      }
      set
      {
      }
    }

    [XmlAttribute()]
    [LocaleMsg(messageId = 39716097)]
    [ProtoMember(11184086)]
    public ulong databaseID
    {
      get
      {
        return databaseIDField;
      }
      set
      {
        databaseIDField = value;
        databaseIDFieldSpecified = true;
      }
    }
    
    public bool isdatabaseIDSet{
      get
      {
         return databaseIDFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Dispatches first on the last decimal digit of fieldId and then on the exact ID, for example
    /// 8329350 % 10 = 0 selects case 0, where it matches subClientID. The return value is the
    /// specified flag, while fieldValue is written even when that flag is false. An ID whose digit
    /// matches but whose exact value does not breaks out to the base lookup, and so does a negative
    /// ID, because C# % then yields a negative remainder.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch(fieldId%10)
      {
        case 0:
          switch(fieldId)
          {
              case 10668710:
              fieldValue = this.databaseName;
              return this.databaseNameFieldSpecified;
              case 8329350:
              fieldValue = this.subClientID;
              return this.subClientIDFieldSpecified;
          } 
          break;
        case 2:
          switch(fieldId)
          {
              case 1953622:
              fieldValue = this.subClientName;
              return this.subClientNameFieldSpecified;
          } 
          break;
        case 6:
          switch(fieldId)
          {
              case 11184086:
              fieldValue = this.databaseID;
              return this.databaseIDFieldSpecified;
          } 
          break;
      }      
      return base.getFieldValue(fieldId, ref fieldValue);
    }



    /// <summary>
    /// Writes go through the property setters, so the specified flag is raised just as for a direct
    /// assignment. The casts unbox exactly, so a ulong field needs a boxed ulong; a boxed int
    /// throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch(fieldId%10)
      {
        case 0:
          switch(fieldId)
          {
              case 10668710:
              this.databaseName = (string)fieldValue; 
              return;
              case 8329350:
              this.subClientID = (ulong)fieldValue; 
              return;
          } 
          break;
        case 2:
          switch(fieldId)
          {
              case 1953622:
              this.subClientName = (string)fieldValue; 
              return;
          } 
          break;
        case 6:
          switch(fieldId)
          {
              case 11184086:
              this.databaseID = (ulong)fieldValue; 
              return;
          } 
          break;
      }      
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No field of this class is a map, so every entry goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch(fieldId%10)
      {
        default:  break;
      }
      base.addMapEntryInField(fieldId,fieldKeyContent, fieldValueContent);
    }

  /// <summary>
  /// Returns null for every ID without consulting the base class, since this class has no
  /// collection fields.
  /// </summary>
  public override System.Object getElementInstance(int fieldId)
  {
      switch(fieldId%10)
      {
        default: return null;
      }
  }

  public override System.Object getMapKeyInstance(int fieldId)
  {
      switch(fieldId%10)
      {
        default: return null;
      }
  }

  public override System.Object getMapValueInstance(int fieldId)
  {
      switch(fieldId%10)
      {
        default: return null;
      }
  }

  /// <summary>
  /// Matching is exact and case-sensitive; any other name is resolved by the base class.
  /// </summary>
  public override int getNameToFieldId(string fieldName)
  {
     switch(fieldName)
     {
      case "databaseName": return 10668710;
      case "subClientID": return 8329350;
      case "subClientName": return 1953622;
      case "databaseID": return 11184086;
     }
      return base.getNameToFieldId(fieldName);
  }

  /// <summary>
  /// Uses the same digit-then-ID routing as getFieldValue; the types pt_string and pt_u64 match the
  /// C# property types string and ulong.
  /// </summary>
  public override Fdef getFieldDef(int fieldId)
  {
      switch(fieldId%10)
      {
        case 0:
          switch(fieldId)
          {
              case 10668710: return new Fdef("databaseName", PrimitiveType.pt_string, 10668710, false, false);
              case 8329350: return new Fdef("subClientID", PrimitiveType.pt_u64, 8329350, false, false);
          } break;
        case 2:
          switch(fieldId)
          {
              case 1953622: return new Fdef("subClientName", PrimitiveType.pt_string, 1953622, false, false);
          } break;
        case 6:
          switch(fieldId)
          {
              case 11184086: return new Fdef("databaseID", PrimitiveType.pt_u64, 11184086, false, false);
          } break;
      }
      return base.getFieldDef(fieldId);
  }

  public override List<Fdef> getAllFields()
  { 
        // Starts from the base class's list and appends this class's four fields in declaration
        // order, with the same Fdef values that getFieldDef returns.
        List<Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef("databaseName", PrimitiveType.pt_string, 10668710, false, false));
        allFields.Add(new Fdef("subClientID", PrimitiveType.pt_u64, 8329350, false, false));
        allFields.Add(new Fdef("subClientName", PrimitiveType.pt_string, 1953622, false, false));
        allFields.Add(new Fdef("databaseID", PrimitiveType.pt_u64, 11184086, false, false));
        return allFields;
	}
  /// <summary>
  /// Rebuilds at run time the attributes declared on each property. For a known field, an attribute
  /// name it lacks returns null instead of falling through to the base class.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  {
      switch(fieldId%10)
      {
        case 0:
          switch(fieldId)
          {
              case 10668710:  
                  switch(attributeName)
                  {
                      case AttributeEnum.XmlAttribute: 
                              return new XmlAttributeAttribute();
                      case AttributeEnum.LocaleMsg: 
                              return new LocaleMsgAttribute(){messageId = 39716098};
                      case AttributeEnum.ProtoMember: 
                              // The ProtoMember number equals the field ID used by the other
                              // lookups, so changing one requires changing all of them.
                              return new ProtoMember(10668710);
                      default:
                       return  null;
                  }
                     
              case 8329350:  
                  switch(attributeName)
                  {
                      case AttributeEnum.XmlAttribute: 
                              return new XmlAttributeAttribute();
                      case AttributeEnum.LocaleMsg: 
                              return new LocaleMsgAttribute(){messageId = 39716095};
                      case AttributeEnum.ProtoMember: 
                              return new ProtoMember(8329350);
                      default:
                       return  null;
                  }
                     
          } 
          break;
        case 2:
          switch(fieldId)
          {
              case 1953622:  
                  switch(attributeName)
                  {
                      case AttributeEnum.XmlAttribute: 
                              return new XmlAttributeAttribute();
                      case AttributeEnum.LocaleMsg: 
                              return new LocaleMsgAttribute(){messageId = 39716096};
                      case AttributeEnum.ProtoMember: 
                              return new ProtoMember(1953622);
                      default:
                       return  null;
                  }
                     
          } 
          break;
        case 6:
          switch(fieldId)
          {
              case 11184086:  
                  switch(attributeName)
                  {
                      case AttributeEnum.XmlAttribute: 
                              return new XmlAttributeAttribute();
                      case AttributeEnum.LocaleMsg: 
                              return new LocaleMsgAttribute(){messageId = 39716097};
                      case AttributeEnum.ProtoMember: 
                              return new ProtoMember(11184086);
                      default:
                       return  null;
                  }
                     
          } 
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
  }

  /// <summary>
  /// Mirrors the class-level attributes declared above. The base class is not consulted, so any
  /// other attribute name yields null.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName)
  {
      switch(attributeName)
      {
        case AttributeEnum.ProtoContract: 
                return new ProtoContract();
        case AttributeEnum.ProtoClass: 
                return new ProtoClass(1990363258);
        case AttributeEnum.Serializable: 
                return new SerializableAttribute();
        case AttributeEnum.XmlRoot: 
                // The root name and settings must stay identical to the XmlRootAttribute on the
                // class declaration.
                return new XmlRootAttribute("Api_SubClientAndDataBaseAssociation"){Namespace=""
, IsNullable=false
};
       default:
        return  null;
      }
  }
  /// <summary>
  /// The flags start false and become true only in the property setters; nothing in this class
  /// clears them again.
  /// </summary>
  private bool databaseNameFieldSpecified = false;

  private bool subClientIDFieldSpecified = false;

  private bool subClientNameFieldSpecified = false;

  private bool databaseIDFieldSpecified = false;
}
}
