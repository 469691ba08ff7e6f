/*
 * Defines a message record pairing a name string with a nested RepositorySubclientInfo. It can be
 * used through XML and Proto serialization attributes and through the id-keyed field API inherited
 * from ProcessingInfoBase. Each property setter sets a companion flag that getFieldValue returns,
 * so an assigned value can be told from a default. The id-keyed methods bucket an id by its last
 * decimal digit before matching it exactly, and pass any id or name they do not recognise to the
 * base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
  [Serializable(), ProtoContract(), ProtoClass(509581127L)]
  [XmlRoot("App_ProjectInfo", Namespace="", IsNullable=false)]
  public class ProjectInfo : ProcessingInfoBase
  {
    private string nameField;
    /// <summary>
    /// Set by the name setter on every assignment, including null; nothing shown clears it.
    /// </summary>
    private bool nameFieldSpecified;
    private RepositorySubclientInfo repositoryInfoField;
    private bool repositoryInfoFieldSpecified;

    [XmlAttribute()]
    [ProtoMember(3373707L)]
    public string name
    {
      get
      {
        return nameField;
      }
      set
      {
        this.nameField = value;
        this.nameFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Assigning isnameSet does nothing; only the name setter changes the flag.
    /// </summary>
    public bool isnameSet { get { return this.nameFieldSpecified; } set { } }
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(9895704L)]
    public RepositorySubclientInfo repositoryInfo
    {
      get
      {
        return repositoryInfoField;
      }
      set
      {
        this.repositoryInfoField = value;
        this.repositoryInfoFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Likewise ignored on assignment; only the repositoryInfo setter raises this flag.
    /// </summary>
    public bool isrepositoryInfoSet { get { return this.repositoryInfoFieldSpecified; } set { } }
    public override Cdef getClassDef() { return new Cdef ("ProjectInfo","AppMsg", 509581127 ); }
    /// <summary>
    /// Buckets by last digit: 9895704 % 10 is 4 and 3373707 % 10 is 7. The result is the specified
    /// flag rather than a null check, except for repositoryInfo below.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)   
      {
        case 4:
          switch (fieldId)
          {
            case 9895704:          
              // An absent repositoryInfo comes back as a new empty RepositorySubclientInfo
              // together with false, so callers can read into it without a null check. The
              // placeholder is not kept on this object.
              if (repositoryInfo == null)
              {
                fieldValue = new RepositorySubclientInfo();
                return false;
              }
              fieldValue = repositoryInfo;
              return repositoryInfoFieldSpecified;
          }
          break;
        case 7:
          switch (fieldId)
          {
            case 3373707:
              fieldValue = name;
              return nameFieldSpecified;
          }
          break;
      } // switch
      return base.getFieldValue(fieldId, ref fieldValue);
    } // end method 
    
    /// <summary>
    /// Assigns through the properties, which also marks the field as specified; a value of another
    /// type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)   
      {
        case 4:
          switch (fieldId)
          {
            case 9895704:
              repositoryInfo = (RepositorySubclientInfo) fieldValue;
              return;
          }
          break;
        case 7:
          switch (fieldId)
          {
            case 3373707:
              name = (string) fieldValue;
              return;
          }
          break;
      } // switch
      base.setFieldValue(fieldId, fieldValue);
    } // end method 
 
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)    {
      int mapPos = fieldId % 10; 
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
    } 
    
    /// <summary>
    /// Neither field is a list, so null is returned for every id.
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
    /// Inverse of the ids used by getFieldDef and getFieldValue; unknown names go to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) 
    {
      switch (fieldName)
      {
        case "name":
          return 3373707;
        case "repositoryInfo":
          return 9895704;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    
    public override Fdef getFieldDef(int fieldId) 
    {
      switch (fieldId % 10)   
      {
        case 4:
          switch (fieldId)
          {
            case 9895704:
              return new Fdef ("repositoryInfo", PrimitiveType.XmlElement, 9895704, false, false); 
          }
          break;
        case 7:
          switch (fieldId)
          {
            case 3373707:
              return new Fdef ("name", PrimitiveType.XmlString, 3373707, false, false); 
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
			
    /// <summary>
    /// Appends name and repositoryInfo after whatever the base class lists.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> a = base.getAllFields();
      a.Add(new Fdef ("name", PrimitiveType.XmlString, 3373707, false, false));
      a.Add(new Fdef ("repositoryInfo", PrimitiveType.XmlElement, 9895704, false, false));
      return a;
    }

    /// <summary>
    /// A known field asked for an attribute it lacks, for example name with XmlElement, gets null
    /// rather than the base class's answer.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10)   
      {
        case 4:
          switch (fieldId)
          {
            case 9895704:
              switch(attributeName) {
                case AttributeEnum.XmlElement:
                    return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(9895704);
                default:
                    break;
                }
            return null;
          }
          break;
        case 7:
          switch (fieldId)
          {
            case 3373707:
              switch(attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(3373707);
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
    /// Mirrors the class declaration; ProtoClass carries the same id as getClassDef.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
           case AttributeEnum.ProtoClass:
                 return new ProtoClass(509581127);
           case AttributeEnum.ProtoContract:
                 return new ProtoContract();
           case AttributeEnum.XmlRoot:
                 return new XmlRootAttribute("App_ProjectInfo") {Namespace="", IsNullable=false};
           case AttributeEnum.Serializable:
                 return new SerializableAttribute();
           default:
                 break;
           }
      return null; 
    }
  }
}
