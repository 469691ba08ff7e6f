/*
 * Carries a response whose only own content is a list of RMANJobDetails. XmlSerializer reads it
 * through the attributes, and a generic message layer reads it through overrides keyed on numeric
 * field ids. Every override answers for field id 3267670 and passes other ids and names to
 * ProcessingInfoBase, so inherited fields resolve there. Writing jobs through its property also
 * records that it was set, and getFieldValue hands that flag back. The id must match in the
 * ProtoMember attribute, every switch and each Fdef, because each method finds the field only by
 * that number.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace CVModelsMsg 
{
  /// <summary>
  ///Protocol buffers helper
  /// </summary>
  [Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(2027811751)]
  [XmlRoot("CVModels_BrowseRMANPiecesResp", Namespace="", IsNullable=false)]
  public class BrowseRMANPiecesResp : CVModelsMsg.ProcessingInfoBase
  {
    /// <summary>
    /// Because the list has XmlElement and no array wrapper, XmlSerializer writes each entry as its
    /// own jobs element. Element objects for the generic reader come from getElementInstance.
    /// </summary>
    [XmlElement("jobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CVModelsMsg.RMANJobDetails")]
    [XmlManagedMsg.ProtoMember(3267670)]
    public List<RMANJobDetails> jobs
    {
      get { return jobsField; }
      // Any assignment, null included, marks the field as set, and no code here ever clears the
      // flag again.
      set { jobsField = value; jobsFieldSpecified = true; }
    }

    private List<RMANJobDetails> jobsField;
    private bool jobsFieldSpecified;
    /// <summary>
    /// Read-only in effect: its setter discards the value, so the flag changes only through the
    /// jobs property.
    /// </summary>
    public bool isjobsSet
    {
      get { return jobsFieldSpecified; }
      set { }
    }
    #region ProtoHelper methods 
    /// <summary>
    /// The class id matches the ProtoClass attribute value, and the two must change together.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("BrowseRMANPiecesResp", "CVModelsMsg" , 2027811751); }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId)
      {
        case 3267670: //array of jobs in fileIndex conforming to the request
          {
            // A null list yields an empty placeholder and false, even when jobs was explicitly
            // assigned null, so callers never receive null for this id; the placeholder is not
            // stored.
            if (jobs == null) {fieldValue = new List<RMANJobDetails>();return false;}
            fieldValue = jobs;
            return jobsFieldSpecified;
          }
        default:
          return base.getFieldValue(fieldId, ref fieldValue);
      }
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId)
      {
        case 3267670: // array of jobs in fileIndex conforming to the request
          {
            // Casts the object to the list type, so any other type throws InvalidCastException;
            // null is accepted and still marks the field as set.
            jobs = (List<RMANJobDetails>) fieldValue;
            break;
          }
        default:
          base.setFieldValue(fieldId, fieldValue);
          break;
      }
    }

    /// <summary>
    /// There are no map fields here, so every id goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
    {
      switch (fieldId)
      {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          break;
      }
    }

    /// <summary>
    /// Supplies a fresh empty RMANJobDetails for each list element a reader must fill. Every other
    /// id gets null without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId)
      {
        case 3267670: //array of jobs in fileIndex conforming to the request
          return new CVModelsMsg.RMANJobDetails();
        default:
          return null;
      }
    }

    public override object getMapKeyInstance(int fieldId)
    {

      switch (fieldId)
      {
        default:
          return null;
      }
    }

    public override object getMapValueInstance(int fieldId)
    {
      switch (fieldId)
      {
        default:
          return null;
      }
    }

    public override int getNameToFieldId(string fieldName)
    { 
      int result;
      // Matching is exact and case-sensitive, so "Jobs" falls through to the base lookup.
      switch (fieldName)
      {
        case "jobs": return  3267670; //array of jobs in fileIndex conforming to the request
        default:
          result = base.getNameToFieldId(fieldName); // try ancestor
          break;
      }
      return result;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId)
      {
        case 3267670: //array of jobs in fileIndex conforming to the request
            // The fourth argument is true only for list-valued fields in these classes, here
            // matching the List attribute on jobs.
            return new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.CUSTOMOBJECT, 3267670u, true, false);
        default:
          return base.getFieldDef(fieldId);
      }
    }

    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> lFieldDefs = base.getAllFields();
    // Appends after the inherited definitions and repeats getFieldDef's values, so the two must be
    // kept in sync.
    lFieldDefs.Add(new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.CUSTOMOBJECT, 3267670u, true, false));
      return lFieldDefs;
    }

    /// <summary>
    /// Rebuilds on demand the attributes declared on the jobs property.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId)
      {
        case 3267670: //array of jobs in fileIndex conforming to the request
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.LIST:
                return new XmlManagedMsg.ListAttribute("CVModelsMsg.RMANJobDetails");
              case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                return new XmlManagedMsg.ProtoMember(3267670);
              case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                return new XmlElementAttribute("jobs")
                       {
                           Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                       };
            }
            break;
          }
        default:
          return base.getFieldAttribute(fieldId, attributeName);
      }
      // Reached when jobs is asked for an attribute kind it does not declare, such as TEXT or
      // LOCALEMSG.
      return null;  
    }

    /// <summary>
    /// Mirrors the class-level attributes; any other kind returns null without consulting the base
    /// class.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.PROTOCONTRACT: return
          new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.PROTOCLASS: return
          new XmlManagedMsg.ProtoClass(2027811751);
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return
          new SerializableAttribute() ;
        case XmlManagedMsg.AttributeEnum.XMLROOT: return
          new XmlRootAttribute("CVModels_BrowseRMANPiecesResp")
          {
             Namespace="",
             IsNullable=false
          };
      }
      return null;
    }
    #endregion

  }
}
