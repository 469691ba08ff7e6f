/*
 * Holds the replicas of an availability group as a list of SQLAvailabilityReplica, reachable both
 * through a typed property and through integer field ids. Assigning the list raises a specified
 * flag, which getFieldValue returns alongside the list. getElementInstance produces a blank
 * SQLAvailabilityReplica for that list. The field's declared attributes, including a LocaleMsg
 * messageId, are rebuilt on request by getFieldAttribute. Ids this type does not own are forwarded
 * to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

//this class is generated
namespace AppMsg
{
   ///<summary>
   /// Top level XML type: App_SQLAvailabilityReplicas
   ///</summary>
   [System.Serializable]
   [ProtoContract]
   [ProtoClass(508102660)]
   [XmlRoot("App_SQLAvailabilityReplicas", Namespace = "", IsNullable = false)]
  public class SQLAvailabilityReplicas : ProcessingInfoBase
  {
    /// <summary>
    /// Null until the property setter assigns a list. No other code here stores into it.
    /// </summary>
    private List<SQLAvailabilityReplica> SQLAvailabilityReplicasListField;

    /// <summary>
    /// Raised by each assignment of the list, including null. Nothing shown resets it.
    /// </summary>
    private bool SQLAvailabilityReplicasListFieldSpecified;

    ///<summary>
    ///Get or set the list of SQLAvailabilityReplicasList held by this object
    ///<summary>
    [XmlElement("SQLAvailabilityReplicasList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("AppMsg.SQLAvailabilityReplica")]
    [LocaleMsg(messageId = 36312317L)]
    [ProtoMember(14781122L)]
    public System.Collections.Generic.List<SQLAvailabilityReplica> SQLAvailabilityReplicasList
    {
      get
      {
        return SQLAvailabilityReplicasListField;
      }
      set
      {
        SQLAvailabilityReplicasListField = value;
        // The flag follows whole-list assignment only. Adding or removing replicas in the held
        // list does not change it.
        SQLAvailabilityReplicasListFieldSpecified = true;
      }
     }
     // Stub out for XmlSerializer
     public bool isSQLAvailabilityReplicasListSet
     {
       get
       {
         return SQLAvailabilityReplicasListFieldSpecified;
       }
       // The setter discards its value, leaving the list setter as the only way to change the
       // flag.
       set { }
     }

    #region IMsg implementation

    public override Cdef getClassDef()
    {
      return new Cdef("SQLAvailabilityReplicas", "AppMsg", 508102660);
    }

    /// <summary>
    /// Only id 14781122 is handled locally, in bucket 2 because 14781122 % 10 = 2. Other ids are
    /// answered by the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
      case 2 :
        {
          switch (fieldId)
          {
          case 14781122:
            {
              // When no list is held, the caller receives a new empty list and false. That list is
              // not stored back.
              if (SQLAvailabilityReplicasList == null)
              {
                fieldValue = new System.Collections.Generic.List
                <SQLAvailabilityReplica>();
                return false;
              }
              fieldValue = SQLAvailabilityReplicasList;
              // An assigned empty list still reports true, so the caller can tell it apart from no
              // list at all.
              return SQLAvailabilityReplicasListFieldSpecified;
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
    /// Goes through the list setter and so marks the field specified. Anything other than a
    /// List&lt;SQLAvailabilityReplica&gt; throws InvalidCastException, and null is accepted.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
      case 2 :
        {
          switch (fieldId)
          {
          case 14781122:
            {
              SQLAvailabilityReplicasList = (System.Collections.Generic.List<SQLAvailabilityReplica>)fieldValue;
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
    /// Without map fields, every id is passed to the base class.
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
    /// The list id returns a new SQLAvailabilityReplica for use as an element. All other ids return
    /// null, and the base class is not consulted.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      case 2 :
        {
          switch (fieldId)
          {
          case 14781122:
            {
                    return new SQLAvailabilityReplica();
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
    /// Null for every id, since there are no map fields.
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
    /// Null for every id, like getMapKeyInstance.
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
    /// Exact, case-sensitive match, including the leading capitals of the property name. Other
    /// names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
      case "SQLAvailabilityReplicasList":
            return 14781122;
      default:
            return base.getNameToFieldId(fieldName);
      }
    }

    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
      case 2 :
        {
          switch (fieldId)
          {
          case 14781122:
            {
              // The true flag here matches the other list-valued fields. Single-object fields pass
              // false.
              return new Fdef("SQLAvailabilityReplicasList", PrimitiveType.Message, 14781122u, true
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
    /// Adds the single list field after the base fields, with the values getFieldDef returns for
    /// 14781122.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
       fdefList.Add(new Fdef("SQLAvailabilityReplicasList", PrimitiveType.Message, 14781122u
      , true, false));
      return fdefList;
    }

    /// <summary>
    /// Returns a new attribute object on each call to mirror the property: LocaleMsg with messageId
    /// 36312317, ProtoMember, the named XmlElement, or List. Undeclared kinds for this id return
    /// null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
      case 2 :
        {
          switch (fieldId)
          {
          case 14781122:
            {
              switch (attributeName)
              {
              case AttributeEnum.LocaleMsg:
                {
                  return new LocaleMsgAttribute { messageId = 36312317L };
                }
              case AttributeEnum.ProtoMember:
                {
                  return new ProtoMember(14781122L);
                }
              case AttributeEnum.XmlElement:
                {
                  XmlElementAttribute tmpXmlElementAttr0 = new XmlElementAttribute("SQLAvailabilityReplicasList");
                  tmpXmlElementAttr0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return tmpXmlElementAttr0;
                }
              case AttributeEnum.List:
                {
                  // The element type is given as a full type-name string, matching what
                  // getElementInstance builds.
                  return new ListAttribute("AppMsg.SQLAvailabilityReplica");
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
    /// Rebuilds the class attributes, with ProtoClass number 508102660 and root name
    /// App_SQLAvailabilityReplicas, empty namespace and non-nullable root.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
      case AttributeEnum.ProtoClass:
        {
          return new ProtoClass(508102660L);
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
          XmlRootAttribute tmpXmlRootAttribute = new XmlRootAttribute("App_SQLAvailabilityReplicas");
          tmpXmlRootAttribute.Namespace = "";
          tmpXmlRootAttribute.IsNullable = false;
          return tmpXmlRootAttribute;
        }
      // Other kinds return null, with no base-class fallback.
      default:
          return null;
      }
    }

    #endregion
  }
}
