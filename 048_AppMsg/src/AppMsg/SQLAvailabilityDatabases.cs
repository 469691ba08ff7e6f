/*
 * Holds the databases of an availability group as a list of SQLAvailabilityDatabase and lets them
 * be reached through the same id-based accessors as the other message types. Assigning the list
 * raises a specified flag that getFieldValue returns. getElementInstance supplies a blank
 * SQLAvailabilityDatabase for the list. Unlike the single-object fields of
 * SQLAGWithReplicasAndDbs, this field also carries a LocaleMsg attribute, which getFieldAttribute
 * rebuilds with the same messageId. Ids this type does not own go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

//this class is generated
namespace AppMsg
{
   ///<summary>
   /// Top level XML type: App_SQLAvailabilityDatabases
   ///</summary>
   [System.Serializable]
   [ProtoContract]
   [ProtoClass(503678511)]
   [XmlRoot("App_SQLAvailabilityDatabases", Namespace = "", IsNullable = false)]
  public class SQLAvailabilityDatabases : ProcessingInfoBase
  {
    /// <summary>
    /// Null until the property setter assigns it. Nothing else here stores a list in it.
    /// </summary>
    private List<SQLAvailabilityDatabase> availabilityDatabasesListField;

    /// <summary>
    /// Raised by every assignment of the list, null included. The code shown never clears it.
    /// </summary>
    private bool availabilityDatabasesListFieldSpecified;

    ///<summary>
    ///Get or set the list of availabilityDatabasesList held by this object
    ///<summary>
    [XmlElement("availabilityDatabasesList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("AppMsg.SQLAvailabilityDatabase")]
    [LocaleMsg(messageId = 36312307L)]
    [ProtoMember(10894715L)]
    public System.Collections.Generic.List<SQLAvailabilityDatabase> availabilityDatabasesList
    {
      get
      {
        return availabilityDatabasesListField;
      }
      set
      {
        availabilityDatabasesListField = value;
        // Only replacing the whole list marks it specified. Adding items to the list already held
        // leaves the flag as it was.
        availabilityDatabasesListFieldSpecified = true;
      }
     }
     // Stub out for XmlSerializer
     public bool isavailabilityDatabasesListSet
     {
       get
       {
         return availabilityDatabasesListFieldSpecified;
       }
       // Assigned values are dropped, so the flag follows the list setter alone.
       set { }
     }

    #region IMsg implementation

    public override Cdef getClassDef()
    {
      return new Cdef("SQLAvailabilityDatabases", "AppMsg", 503678511);
    }

    /// <summary>
    /// Handles only id 10894715, which falls in bucket 5 because 10894715 % 10 = 5. Other ids are
    /// answered by the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
      case 5 :
        {
          switch (fieldId)
          {
          case 10894715:
            {
              // A null list is reported as a fresh empty list and false. That list is not kept, so
              // filling it changes nothing here.
              if (availabilityDatabasesList == null)
              {
                fieldValue = new System.Collections.Generic.List
                <SQLAvailabilityDatabase>();
                return false;
              }
              fieldValue = availabilityDatabasesList;
              // An empty but assigned list still returns true, so emptiness is not confused with
              // absence.
              return availabilityDatabasesListFieldSpecified;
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
    /// The list setter raises the specified flag. A value that is not a
    /// List&lt;SQLAvailabilityDatabase&gt; throws InvalidCastException, while null is accepted and
    /// marked specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
      case 5 :
        {
          switch (fieldId)
          {
          case 10894715:
            {
              availabilityDatabasesList = (System.Collections.Generic.List<SQLAvailabilityDatabase>)fieldValue;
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
    /// This type has no map fields, so every id goes to the base class.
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
    /// For 10894715 it returns a new SQLAvailabilityDatabase to serve as a list element. Every
    /// other id gets null, with no base-class fallback.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      case 5 :
        {
          switch (fieldId)
          {
          case 10894715:
            {
                    return new SQLAvailabilityDatabase();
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
    /// Null for any id, since there are no map fields.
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
    /// Null for any id, matching getMapKeyInstance.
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
    /// Case-sensitive match on the property name. Other names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
      case "availabilityDatabasesList":
            return 10894715;
      default:
            return base.getNameToFieldId(fieldName);
      }
    }

    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
      case 5 :
        {
          switch (fieldId)
          {
          case 10894715:
            {
              // The true flag marks this list-valued field, as in the other list-holding types.
              // Single-object fields pass false.
              return new Fdef("availabilityDatabasesList", PrimitiveType.Message, 10894715u, true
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
    /// Appends the one list field after the base fields, with the same values getFieldDef returns.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
       fdefList.Add(new Fdef("availabilityDatabasesList", PrimitiveType.Message, 10894715u
      , true, false));
      return fdefList;
    }

    /// <summary>
    /// Creates a new attribute on each call to mirror the property: LocaleMsg with messageId
    /// 36312307, ProtoMember, the named XmlElement, or the List attribute. Other kinds for this id
    /// give null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
      case 5 :
        {
          switch (fieldId)
          {
          case 10894715:
            {
              switch (attributeName)
              {
              case AttributeEnum.LocaleMsg:
                {
                  return new LocaleMsgAttribute { messageId = 36312307L };
                }
              case AttributeEnum.ProtoMember:
                {
                  return new ProtoMember(10894715L);
                }
              case AttributeEnum.XmlElement:
                {
                  XmlElementAttribute tmpXmlElementAttr0 = new XmlElementAttribute("availabilityDatabasesList");
                  tmpXmlElementAttr0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return tmpXmlElementAttr0;
                }
              case AttributeEnum.List:
                {
                  // Names the element type by its full name as a string, consistent with what
                  // getElementInstance creates.
                  return new ListAttribute("AppMsg.SQLAvailabilityDatabase");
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
    /// Reproduces the class attributes, with ProtoClass number 503678511 and root name
    /// App_SQLAvailabilityDatabases, empty namespace and non-nullable root.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
      case AttributeEnum.ProtoClass:
        {
          return new ProtoClass(503678511L);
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
          XmlRootAttribute tmpXmlRootAttribute = new XmlRootAttribute("App_SQLAvailabilityDatabases");
          tmpXmlRootAttribute.Namespace = "";
          tmpXmlRootAttribute.IsNullable = false;
          return tmpXmlRootAttribute;
        }
      // Unknown kinds return null. The base class is not asked.
      default:
          return null;
      }
    }

    #endregion
  }
}
