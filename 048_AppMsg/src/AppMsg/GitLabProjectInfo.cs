/*
 * Defines a message record holding a path string, a nested RepositoryInfo and an isGroup flag. Its
 * fields can be reached two ways: through attributed properties for XML and Proto serialization,
 * or through the id-keyed field API inherited from ProcessingInfoBase. Each property setter raises
 * a matching "specified" flag, and getFieldValue returns that flag so callers can tell an assigned
 * value from an untouched default. The id-keyed methods share one scheme: an id is first bucketed
 * by its last decimal digit and then matched exactly, and any id or name not handled here goes to
 * the base class. The attribute getters return the same attributes the declarations carry.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
  [Serializable(), ProtoContract(), ProtoClass(507178988L)]
  [XmlRoot("App_GitLabProjectInfo", Namespace="", IsNullable=false)]
  public class GitLabProjectInfo : ProcessingInfoBase
  {
    private string pathField;
    /// <summary>
    /// Becomes true on the first assignment through the path setter, even when that assignment is
    /// null, and nothing shown resets it.
    /// </summary>
    private bool pathFieldSpecified;
    private RepositoryInfo repositoryField;
    private bool repositoryFieldSpecified;
    private bool isGroupField;
    private bool isGroupFieldSpecified;

    [XmlAttribute()]
    [ProtoMember(3433509L)]
    public string path
    {
      get
      {
        return pathField;
      }
      set
      {
        this.pathField = value;
        this.pathFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The setter is empty, so assigning ispathSet has no effect; the flag changes only through the
    /// path setter.
    /// </summary>
    public bool ispathSet { get { return this.pathFieldSpecified; } set { } }
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(4643658L)]
    public RepositoryInfo repository
    {
      get
      {
        return repositoryField;
      }
      set
      {
        this.repositoryField = value;
        this.repositoryFieldSpecified = true;
      }
    }
    
    public bool isrepositorySet { get { return this.repositoryFieldSpecified; } set { } }
    
    [XmlAttribute()]
    [ProtoMember(13214581L)]
    public bool isGroup
    {
      get
      {
        return isGroupField;
      }
      set
      {
        this.isGroupField = value;
        this.isGroupFieldSpecified = true;
      }
    }
    
    public bool isisGroupSet { get { return this.isGroupFieldSpecified; } set { } }
    public override Cdef getClassDef() { return new Cdef ("GitLabProjectInfo","AppMsg", 507178988 ); }
    /// <summary>
    /// Puts the current value in fieldValue and returns whether the field was assigned. The last
    /// digit picks the branch: 13214581 % 10 is 1, 4643658 % 10 is 8 and 3433509 % 10 is 9. An id
    /// whose digit matches but whose exact value does not, such as 11, breaks out and is answered
    /// by the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)   
      {
        case 1:
          switch (fieldId)
          {
            case 13214581:
              fieldValue = isGroup;
              return isGroupFieldSpecified;
          }
          break;
        case 8:
          switch (fieldId)
          {
            case 4643658:          
              // A null repository yields a fresh empty RepositoryInfo and false, so the caller
              // never receives null. This holds even if null was explicitly assigned, and the new
              // instance is not stored on this object.
              if (repository == null)
              {
                fieldValue = new RepositoryInfo();
                return false;
              }
              fieldValue = repository;
              return repositoryFieldSpecified;
          }
          break;
        case 9:
          switch (fieldId)
          {
            case 3433509:
              fieldValue = path;
              return pathFieldSpecified;
          }
          break;
      } // switch
      return base.getFieldValue(fieldId, ref fieldValue);
    } // end method 
    
    /// <summary>
    /// Routes through the property setters, so each handled call also marks its field as specified.
    /// A value of the wrong type throws InvalidCastException, and null for isGroup throws
    /// NullReferenceException when unboxed.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)   
      {
        case 1:
          switch (fieldId)
          {
            case 13214581:
              isGroup = (bool) fieldValue;
              return;
          }
          break;
        case 8:
          switch (fieldId)
          {
            case 4643658:
              repository = (RepositoryInfo) fieldValue;
              return;
          }
          break;
        case 9:
          switch (fieldId)
          {
            case 3433509:
              path = (string) fieldValue;
              return;
          }
          break;
      } // switch
      base.setFieldValue(fieldId, fieldValue);
    } // end method 
 
    /// <summary>
    /// No map fields exist here, so every entry is handed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)    {
      int mapPos = fieldId % 10; 
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
    } 
    
    /// <summary>
    /// None of these fields is a list, so no element factory is offered and null is returned for
    /// every id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int mapPos = fieldId % 10; 
      return null; 
    } 
    
    public override object getMapKeyInstance(int fieldId) {
      int mapPos = fieldId % 10; 
      return null; 
    }  
    
    public override object getMapValueInstance(int fieldId) {
      int mapPos = fieldId % 10;  
      return null; 
    } 
    
    /// <summary>
    /// Maps the property names, matched case-sensitively, to the ids the other id-keyed methods
    /// expect.
    /// </summary>
    public override int getNameToFieldId(string fieldName) 
    {
      switch (fieldName)
      {
        case "path":
          return 3433509;
        case "repository":
          return 4643658;
        case "isGroup":
          return 13214581;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    
    /// <summary>
    /// Describes each field by name, primitive type and id; getAllFields appends these same three
    /// descriptors.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) 
    {
      switch (fieldId % 10)   
      {
        case 1:
          switch (fieldId)
          {
            case 13214581:
              return new Fdef ("isGroup", PrimitiveType.XmlBool, 13214581, false, false); 
          }
          break;
        case 8:
          switch (fieldId)
          {
            case 4643658:
              return new Fdef ("repository", PrimitiveType.XmlElement, 4643658, false, false); 
          }
          break;
        case 9:
          switch (fieldId)
          {
            case 3433509:
              return new Fdef ("path", PrimitiveType.XmlString, 3433509, false, false); 
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
			
    /// <summary>
    /// Appends this class's fields after whatever the base class returns.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> a = base.getAllFields();
      a.Add(new Fdef ("path", PrimitiveType.XmlString, 3433509, false, false));
      a.Add(new Fdef ("isGroup", PrimitiveType.XmlBool, 13214581, false, false));
      a.Add(new Fdef ("repository", PrimitiveType.XmlElement, 4643658, false, false));
      return a;
    }

    /// <summary>
    /// For a known field, an attribute kind it does not carry returns null here rather than falling
    /// to the base class; only unknown ids reach base.getFieldAttribute.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10)   
      {
        case 1:
          switch (fieldId)
          {
            case 13214581:
              switch(attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(13214581);
                default:
                    break;
                }
            return null;
          }
          break;
        case 8:
          switch (fieldId)
          {
            case 4643658:
              switch(attributeName) {
                case AttributeEnum.XmlElement:
                    return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(4643658);
                default:
                    break;
                }
            return null;
          }
          break;
        case 9:
          switch (fieldId)
          {
            case 3433509:
              switch(attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(3433509);
                default:
                    break;
                }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns the class-level attributes declared on the type; the ProtoClass id equals the one in
    /// getClassDef.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
           case AttributeEnum.ProtoClass:
                 return new ProtoClass(507178988);
           case AttributeEnum.ProtoContract:
                 return new ProtoContract();
           case AttributeEnum.XmlRoot:
                 return new XmlRootAttribute("App_GitLabProjectInfo") {Namespace="", IsNullable=false};
           case AttributeEnum.Serializable:
                 return new SerializableAttribute();
           default:
                 break;
           }
      return null; 
    }
  }
}
