/*
 * Defines a repository selection made of a list of RepositoryInfo entries and an allRepositories
 * flag. It can be used through XML and Proto serialization attributes and through the id-keyed
 * field API of ProcessingInfoBase. Setting either property raises a companion flag that
 * getFieldValue returns. repositories is the collection field here: getFieldDef and getAllFields
 * pass true as its fourth Fdef argument, getElementInstance creates new RepositoryInfo items for
 * it, and getFieldAttribute adds a ListAttribute naming the element type. Ids are bucketed by last
 * digit, then matched exactly, and anything unknown goes to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
  [Serializable(), ProtoContract(), ProtoClass(516370959L)]
  [XmlRoot("App_RepositorySubclientInfo", Namespace="", IsNullable=false)]
  public class RepositorySubclientInfo : ProcessingInfoBase
  {
    /// <summary>
    /// The getter returns this list itself, so adding to it changes this object but does not touch
    /// repositoriesFieldSpecified.
    /// </summary>
    private List<RepositoryInfo> repositoriesField;
    private bool repositoriesFieldSpecified;
    private bool allRepositoriesField;
    private bool allRepositoriesFieldSpecified;

    /// <summary>
    /// Because XmlElement is placed on a List, each item is written as its own repositories element
    /// with no wrapping element.
    /// </summary>
    [XmlElement("repositories", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.RepositoryInfo")]
    [ProtoMember(16580968L)]
    public List<RepositoryInfo> repositories
    {
      get
      {
        return repositoriesField;
      }
      set
      {
        this.repositoriesField = value;
        this.repositoriesFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Assigning this property is ignored; only the repositories setter raises the flag.
    /// </summary>
    public bool isrepositoriesSet { get { return this.repositoriesFieldSpecified; } set { } }
    
    [XmlAttribute()]
    [ProtoMember(12805545L)]
    public bool allRepositories
    {
      get
      {
        return allRepositoriesField;
      }
      set
      {
        this.allRepositoriesField = value;
        this.allRepositoriesFieldSpecified = true;
      }
    }
    
    public bool isallRepositoriesSet { get { return this.allRepositoriesFieldSpecified; } set { } }
    public override Cdef getClassDef() { return new Cdef ("RepositorySubclientInfo","AppMsg", 516370959 ); }
    /// <summary>
    /// Buckets by last digit: 12805545 % 10 is 5 and 16580968 % 10 is 8.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)   
      {
        case 5:
          switch (fieldId)
          {
            case 12805545:
              fieldValue = allRepositories;
              return allRepositoriesFieldSpecified;
          }
          break;
        case 8:
          switch (fieldId)
          {
            case 16580968:          
              // A null list yields a new empty List and false. That list is not stored, so adding
              // to it leaves this object unchanged.
              if (repositories == null)
              {
                fieldValue = new List<RepositoryInfo>();
                return false;
              }
              fieldValue = repositories;
              return repositoriesFieldSpecified;
          }
          break;
      } // switch
      return base.getFieldValue(fieldId, ref fieldValue);
    } // end method 
    
    /// <summary>
    /// A value that is not a List&lt;RepositoryInfo&gt; fails the cast with InvalidCastException,
    /// and null for allRepositories throws NullReferenceException when unboxed.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)   
      {
        case 5:
          switch (fieldId)
          {
            case 12805545:
              allRepositories = (bool) fieldValue;
              return;
          }
          break;
        case 8:
          switch (fieldId)
          {
            case 16580968:
              repositories = (List<RepositoryInfo>) fieldValue;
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
    /// Lets generic code create an item before adding it to repositories; every other id returns
    /// null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int mapPos = fieldId % 10; 
      switch(mapPos) {
      case 8:
          switch (fieldId)
          {
            case 16580968:
              return new RepositoryInfo();
          }
          break; 
      }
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
    
    public override int getNameToFieldId(string fieldName) 
    {
      switch (fieldName)
      {
        case "repositories":
          return 16580968;
        case "allRepositories":
          return 12805545;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    
    /// <summary>
    /// The fourth Fdef argument is true only for repositories, the list field, and false for
    /// allRepositories.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) 
    {
      switch (fieldId % 10)   
      {
        case 5:
          switch (fieldId)
          {
            case 12805545:
              return new Fdef ("allRepositories", PrimitiveType.XmlBool, 12805545, false, false); 
          }
          break;
        case 8:
          switch (fieldId)
          {
            case 16580968:
              return new Fdef ("repositories", PrimitiveType.XmlElement, 16580968, true, false); 
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
			
    /// <summary>
    /// Appends both fields after whatever the base class lists.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> a = base.getAllFields();
      a.Add(new Fdef ("allRepositories", PrimitiveType.XmlBool, 12805545, false, false));
      a.Add(new Fdef ("repositories", PrimitiveType.XmlElement, 16580968, true, false));
      return a;
    }

    /// <summary>
    /// repositories answers three attribute kinds, ListAttribute included. A known field asked for
    /// a kind it lacks returns null rather than falling to the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10)   
      {
        case 5:
          switch (fieldId)
          {
            case 12805545:
              switch(attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(12805545);
                default:
                    break;
                }
            return null;
          }
          break;
        case 8:
          switch (fieldId)
          {
            case 16580968:
              switch(attributeName) {
                case AttributeEnum.XmlElement:
                    return new XmlElementAttribute("repositories") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(16580968);
                case AttributeEnum.ListAttribute:
                    return new ListAttribute("AppMsg.RepositoryInfo");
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
                 return new ProtoClass(516370959);
           case AttributeEnum.ProtoContract:
                 return new ProtoContract();
           case AttributeEnum.XmlRoot:
                 return new XmlRootAttribute("App_RepositorySubclientInfo") {Namespace="", IsNullable=false};
           case AttributeEnum.Serializable:
                 return new SerializableAttribute();
           default:
                 break;
           }
      return null; 
    }
  }
}
