/*
 * Holds one availability-group record with three optional parts: the group itself, its replicas
 * and its databases. Each part can be read and written as a typed property or by an integer field
 * id. Each property setter stores the value and raises a matching specified flag, and the is…Set
 * properties expose that flag so an assigned part can be told apart from an untouched one. The
 * overridden methods answer by id: getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe fields, getFieldValue and setFieldValue read and write them, and the
 * attribute methods rebuild what the members declare. Ids this type does not own fall through to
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
   /// Top level XML type: App_SQLAGWithReplicasAndDbs
   ///</summary>
   [System.Serializable]
   [ProtoContract]
   [ProtoClass(504248531)]
   [XmlRoot("App_SQLAGWithReplicasAndDbs", Namespace = "", IsNullable = false)]
  public class SQLAGWithReplicasAndDbs : ProcessingInfoBase
  {
    /// <summary>
    /// Stays null until something assigns it, and getFieldValue treats a null here as an absent
    /// field.
    /// </summary>
    private SQLAvailabilityGroup agField;

    /// <summary>
    /// Raised by the ag setter even when the assigned value is null. Nothing shown lowers it again,
    /// so once set the field stays specified for the life of the object.
    /// </summary>
    private bool agFieldSpecified;

    private SQLAvailabilityReplicas replicasField;

    private bool replicasFieldSpecified;

    private SQLAvailabilityDatabases agDbsField;

    private bool agDbsFieldSpecified;

    ///<summary>
    ///Get or set ag
    ///<summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(3110L)]
    public SQLAvailabilityGroup ag
    {
      get
      {
        return agField;
      }
      set
      {
        agField = value;
        // Setting the flag here is what lets getFieldValue report true. Writing agField directly
        // would leave the field looking unset.
        agFieldSpecified = true;
      }
     }
     // Stub out for XmlSerializer
     public bool isagSet
     {
       get
       {
         return agFieldSpecified;
       }
       // Assignments are discarded, so the flag can change only through the ag setter.
       set { }
     }
  
    ///<summary>
    ///Get or set replicas
    ///<summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(6112955L)]
    public SQLAvailabilityReplicas replicas
    {
      get
      {
        return replicasField;
      }
      set
      {
        replicasField = value;
        replicasFieldSpecified = true;
      }
     }
     // Stub out for XmlSerializer
     public bool isreplicasSet
     {
       get
       {
         return replicasFieldSpecified;
       }
       set { }
     }
  
    ///<summary>
    ///Get or set agDbs
    ///<summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(8832431L)]
    public SQLAvailabilityDatabases agDbs
    {
      get
      {
        return agDbsField;
      }
      set
      {
        agDbsField = value;
        agDbsFieldSpecified = true;
      }
     }
     // Stub out for XmlSerializer
     public bool isagDbsSet
     {
       get
       {
         return agDbsFieldSpecified;
       }
       set { }
     }

    #region IMsg implementation

    /// <summary>
    /// Names this type and carries the same number as its ProtoClass attribute, 504248531.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("SQLAGWithReplicasAndDbs", "AppMsg", 504248531);
    }

    /// <summary>
    /// Passes the value for an id out through fieldValue and returns whether that field counts as
    /// present. For a null backing field it hands out a fresh empty instance of the field's type
    /// and returns false, so these three ids never yield a null object. Otherwise it returns the
    /// stored value together with its specified flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // The id's last decimal digit picks a bucket before the exact match: 3110 % 10 = 0, 8832431
      // % 10 = 1 and 6112955 % 10 = 5. An id in a bucket that matches nothing, such as 20, still
      // reaches the base class through the inner default.
      switch (fieldId % 10)
      {
      case 0 :
        {
          switch (fieldId)
          {
          case 3110:
            {
              if (agField == null)
              {
                fieldValue = new SQLAvailabilityGroup();
                return false;
              }
              fieldValue = ag;
              return agFieldSpecified;
            }
          default:
            // Ids in this bucket that are not ag belong to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
          }
        }
      case 1 :
        {
          switch (fieldId)
          {
          case 8832431:
            {
              if (agDbsField == null)
              {
                fieldValue = new SQLAvailabilityDatabases();
                return false;
              }
              fieldValue = agDbs;
              return agDbsFieldSpecified;
            }
          default:
            return base.getFieldValue(fieldId, ref fieldValue);
          }
        }
      case 5 :
        {
          switch (fieldId)
          {
          case 6112955:
            {
              if (replicasField == null)
              {
                fieldValue = new SQLAvailabilityReplicas();
                return false;
              }
              fieldValue = replicas;
              return replicasFieldSpecified;
            }
          default:
            return base.getFieldValue(fieldId, ref fieldValue);
          }
        }
      default:
        // Any other last digit cannot be one of this type's own fields.
        return base.getFieldValue(fieldId, ref fieldValue);
      }
     }

    /// <summary>
    /// Writes through the typed setters, so the specified flag is raised just as for a direct
    /// assignment. When fieldValue has another type, the cast throws InvalidCastException. A null
    /// passes the cast and is stored as a specified null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
      case 0 :
        {
          switch (fieldId)
          {
          case 3110:
            {
              ag = (SQLAvailabilityGroup)fieldValue;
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
      case 1 :
        {
          switch (fieldId)
          {
          case 8832431:
            {
              agDbs = (SQLAvailabilityDatabases)fieldValue;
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
      case 5 :
        {
          switch (fieldId)
          {
          case 6112955:
            {
              replicas = (SQLAvailabilityReplicas)fieldValue;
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
    /// No field of this type is a map, so every id goes to the base class.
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
    /// No field here is a list, so there is no element type to create. Null is returned for every
    /// id without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      default:
            return null;
      }
    }

    /// <summary>
    /// Null for every id, because this type declares no map fields. The base class is not
    /// consulted.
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
    /// Same as getMapKeyInstance: null for any id.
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
    /// The lookup is exact and case-sensitive on the property names. Any other name is resolved by
    /// the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
      case "ag":
            return 3110;
      case "replicas":
            return 6112955;
      case "agDbs":
            return 8832431;
      default:
            return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// Uses the same digit bucketing as getFieldValue. All three fields are PrimitiveType.Message
    /// with false in both trailing flags, whereas the list-valued fields of the other types pass
    /// true in the first.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
      case 0 :
        {
          switch (fieldId)
          {
          case 3110:
            {
              return new Fdef("ag", PrimitiveType.Message, 3110u, false
              , false);
            }
          default:
            return base.getFieldDef(fieldId);
          }
        }
      case 1 :
        {
          switch (fieldId)
          {
          case 8832431:
            {
              return new Fdef("agDbs", PrimitiveType.Message, 8832431u, false
              , false);
            }
          default:
            return base.getFieldDef(fieldId);
          }
        }
      case 5 :
        {
          switch (fieldId)
          {
          case 6112955:
            {
              return new Fdef("replicas", PrimitiveType.Message, 6112955u, false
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
    /// Takes the base list first and then appends ag, replicas and agDbs in that order, with the
    /// same values getFieldDef returns for each id.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
       fdefList.Add(new Fdef("ag", PrimitiveType.Message, 3110u
      , false, false));
      fdefList.Add(new Fdef("replicas", PrimitiveType.Message, 6112955u
      , false, false));
      fdefList.Add(new Fdef("agDbs", PrimitiveType.Message, 8832431u
      , false, false));
      return fdefList;
    }

    /// <summary>
    /// Builds a new attribute object on each call to mirror what the matching property declares: a
    /// ProtoMember carrying the field id, or an XmlElement with unqualified form. That XmlElement
    /// gives no element name, so XmlSerializer falls back to the property name.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
      case 0 :
        {
          switch (fieldId)
          {
          case 3110:
            {
              switch (attributeName)
              {
              case AttributeEnum.ProtoMember:
                {
                  return new ProtoMember(3110L);
                }
              case AttributeEnum.XmlElement:
                {
                  XmlElementAttribute tmpXmlElementAttr0 = new XmlElementAttribute();
                  tmpXmlElementAttr0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return tmpXmlElementAttr0;
                }
              // For this type's own fields, an attribute kind the property does not declare yields
              // null rather than a base-class answer.
              default:
                  return null;
              }
            }
          default:
            return base.getFieldAttribute(fieldId, attributeName);
          }
        }
      case 1 :
        {
          switch (fieldId)
          {
          case 8832431:
            {
              switch (attributeName)
              {
              case AttributeEnum.ProtoMember:
                {
                  return new ProtoMember(8832431L);
                }
              case AttributeEnum.XmlElement:
                {
                  XmlElementAttribute tmpXmlElementAttr0 = new XmlElementAttribute();
                  tmpXmlElementAttr0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return tmpXmlElementAttr0;
                }
              default:
                  return null;
              }
            }
          default:
            return base.getFieldAttribute(fieldId, attributeName);
          }
        }
      case 5 :
        {
          switch (fieldId)
          {
          case 6112955:
            {
              switch (attributeName)
              {
              case AttributeEnum.ProtoMember:
                {
                  return new ProtoMember(6112955L);
                }
              case AttributeEnum.XmlElement:
                {
                  XmlElementAttribute tmpXmlElementAttr0 = new XmlElementAttribute();
                  tmpXmlElementAttr0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return tmpXmlElementAttr0;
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
    /// Rebuilds the four class-level attributes with the same ProtoClass number, root name, empty
    /// namespace and non-nullable root as declared above.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
      case AttributeEnum.ProtoClass:
        {
          return new ProtoClass(504248531L);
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
          XmlRootAttribute tmpXmlRootAttribute = new XmlRootAttribute("App_SQLAGWithReplicasAndDbs");
          tmpXmlRootAttribute.Namespace = "";
          tmpXmlRootAttribute.IsNullable = false;
          return tmpXmlRootAttribute;
        }
      // Other kinds yield null. The base class is not asked.
      default:
          return null;
      }
    }

    #endregion
  }
}
