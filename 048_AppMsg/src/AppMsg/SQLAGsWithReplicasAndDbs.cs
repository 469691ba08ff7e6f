/*
 * Wraps a list of SQLAGWithReplicasAndDbs records so that several availability groups, each with
 * its replicas and databases, travel as one message. Assigning the list property raises a
 * specified flag, and the id-based accessors read that flag. getElementInstance hands out a blank
 * SQLAGWithReplicasAndDbs to use as a list element. The id-based attribute methods repeat the
 * attributes declared on the class and the property, and ids this type does not own go to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

//this class is generated
namespace AppMsg
{
   ///<summary>
   /// Top level XML type: App_SQLAGsWithReplicasAndDbs
   ///</summary>
   [System.Serializable]
   [ProtoContract]
   [ProtoClass(504429150)]
   [XmlRoot("App_SQLAGsWithReplicasAndDbs", Namespace = "", IsNullable = false)]
  public class SQLAGsWithReplicasAndDbs : ProcessingInfoBase
  {
    /// <summary>
    /// Only the property setter assigns this. The empty list from getFieldValue is never stored
    /// here.
    /// </summary>
    private List<SQLAGWithReplicasAndDbs> agsWithReplicasAndDbsListField;

    /// <summary>
    /// Raised on any assignment of the list, including null, and never lowered by the code shown.
    /// </summary>
    private bool agsWithReplicasAndDbsListFieldSpecified;

    ///<summary>
    ///Get or set the list of agsWithReplicasAndDbsList held by this object
    ///<summary>
    [XmlElement("agsWithReplicasAndDbsList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("AppMsg.SQLAGWithReplicasAndDbs")]
    [ProtoMember(10477066L)]
    public System.Collections.Generic.List<SQLAGWithReplicasAndDbs> agsWithReplicasAndDbsList
    {
      get
      {
        return agsWithReplicasAndDbsListField;
      }
      set
      {
        agsWithReplicasAndDbsListField = value;
        // Replacing the whole list raises the flag. Adding items to the existing list leaves the
        // flag as it was.
        agsWithReplicasAndDbsListFieldSpecified = true;
      }
     }
     // Stub out for XmlSerializer
     public bool isagsWithReplicasAndDbsListSet
     {
       get
       {
         return agsWithReplicasAndDbsListFieldSpecified;
       }
       // Assignments are ignored, so only the list setter changes the flag.
       set { }
     }

    #region IMsg implementation

    public override Cdef getClassDef()
    {
      return new Cdef("SQLAGsWithReplicasAndDbs", "AppMsg", 504429150);
    }

    /// <summary>
    /// Only id 10477066 is handled here, under bucket 6 because 10477066 % 10 = 6. Everything else
    /// goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
      case 6 :
        {
          switch (fieldId)
          {
          case 10477066:
            {
              // For a null list the caller gets a new empty list and false. That list is not
              // stored, so adding to it leaves this object unchanged.
              if (agsWithReplicasAndDbsList == null)
              {
                fieldValue = new System.Collections.Generic.List
                <SQLAGWithReplicasAndDbs>();
                return false;
              }
              // An assigned but empty list still reports its flag, so an empty list and an absent
              // one stay distinguishable.
              fieldValue = agsWithReplicasAndDbsList;
              return agsWithReplicasAndDbsListFieldSpecified;
            }
          default:
            return base.getFieldValue(fieldId, ref fieldValue);
          }
        }
      default:
        return base.getFieldValue(fieldId, ref fieldValue);
      }
     }

    /// <summary>
    /// The value goes through the list setter and so marks the field specified. A list of another
    /// element type fails the cast with InvalidCastException, while null is accepted.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
      case 6 :
        {
          switch (fieldId)
          {
          case 10477066:
            {
              agsWithReplicasAndDbsList = (System.Collections.Generic.List<SQLAGWithReplicasAndDbs>)fieldValue;
              break;
            }
          default:
            {
              base.setFieldValue(fieldId, fieldValue);
              break;
            }
          }
          break;
        }
      default:
        {
          base.setFieldValue(fieldId, fieldValue);
          break;
        }
      }
    }

    /// <summary>
    /// No map fields here, so every id goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch (fieldId % 10)
      {
      default:
        {
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          break;
        }
      }
    }


    /// <summary>
    /// Supplies a blank element for the list field. The exact id 10477066 returns a new
    /// SQLAGWithReplicasAndDbs, and every other id returns null with no base-class fallback.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      case 6 :
        {
          switch (fieldId)
          {
          case 10477066:
            {
                    return new SQLAGWithReplicasAndDbs();
            }
          default:
                  return null;
          }
        }
      default:
            return null;
      }
    }

    /// <summary>
    /// Null for every id, since no field is a map.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      default:
            return null;
      }
    }

    /// <summary>
    /// Null for every id, as in getMapKeyInstance.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      default:
            return null;
      }
    }

    /// <summary>
    /// Exact, case-sensitive match on the property name. Other names are resolved by the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
      case "agsWithReplicasAndDbsList":
            return 10477066;
      default:
            return base.getNameToFieldId(fieldName);
      }
    }

    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
      case 6 :
        {
          switch (fieldId)
          {
          case 10477066:
            {
              // The first flag is true for this list-valued field, unlike the single-object fields
              // of SQLAGWithReplicasAndDbs.
              return new Fdef("agsWithReplicasAndDbsList", PrimitiveType.Message, 10477066u, true
              , false);
            }
          default:
            return base.getFieldDef(fieldId);
          }
        }
      default:
        return base.getFieldDef(fieldId);
      }
     }

    /// <summary>
    /// The base fields come first, then this type's single list field with the same values
    /// getFieldDef gives.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
       fdefList.Add(new Fdef("agsWithReplicasAndDbsList", PrimitiveType.Message, 10477066u
      , true, false));
      return fdefList;
    }

    /// <summary>
    /// Returns a new object on each call that mirrors the property's declared ProtoMember, named
    /// XmlElement or List attribute. Any other kind for this id returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
      case 6 :
        {
          switch (fieldId)
          {
          case 10477066:
            {
              switch (attributeName)
              {
              case AttributeEnum.ProtoMember:
                {
                  return new ProtoMember(10477066L);
                }
              case AttributeEnum.XmlElement:
                {
                  XmlElementAttribute tmpXmlElementAttr0 = new XmlElementAttribute("agsWithReplicasAndDbsList");
                  tmpXmlElementAttr0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return tmpXmlElementAttr0;
                }
              // Names the element type as a full type-name string, the same type
              // getElementInstance creates.
              case AttributeEnum.List:
                {
                  return new ListAttribute("AppMsg.SQLAGWithReplicasAndDbs");
                }
              default:
                  return null;
              }
            }
          default:
            return base.getFieldAttribute(fieldId, attributeName);
          }
        }
      default:
        return base.getFieldAttribute(fieldId, attributeName);
      }
     }

    /// <summary>
    /// Rebuilds the class-level attributes with the ProtoClass number 504429150 and root name
    /// declared on the class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
      case AttributeEnum.ProtoClass:
        {
          return new ProtoClass(504429150L);
        }
      case AttributeEnum.ProtoContract:
        {
          return new ProtoContract();
        }
      case AttributeEnum.Serializable:
        {
          return new System.SerializableAttribute();
        }
      case AttributeEnum.XmlRoot:
        {
          XmlRootAttribute tmpXmlRootAttribute = new XmlRootAttribute("App_SQLAGsWithReplicasAndDbs");
          tmpXmlRootAttribute.Namespace = "";
          tmpXmlRootAttribute.IsNullable = false;
          return tmpXmlRootAttribute;
        }
      // Unlisted kinds return null without asking the base class.
      default:
          return null;
      }
    }

    #endregion
  }
}
