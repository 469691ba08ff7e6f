/*
 * Describes a job-index request message and lets a generic framework read and write its seven
 * fields by numeric id instead of by reflection. Each property setter stores the value and raises
 * a matching Specified flag, and the is…Set properties expose that flag. getFieldValue,
 * setFieldValue and getFieldDef find a field by taking the last decimal digit of its id, then
 * comparing the full id. getNameToFieldId maps names to the same ids, and the attribute methods
 * rebuild the attributes declared on the class and properties. Ids this class does not own are
 * passed to ProcessingInfoBase, so inherited fields still resolve.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace JobManagerMsg
{
  /// <summary>
  /// The class id 364547319 is repeated in getClassDef and getClassAttribute. The XmlRoot name and
  /// empty namespace are repeated in getClassAttribute, so all of these copies must change
  /// together.
  /// </summary>
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(364547319)]
  [XmlRoot("JobManager_JobGetIndexInfoReq", Namespace = "", IsNullable = false)]
  [Serializable()]
  public class JobGetIndexInfoReq : ProcessingInfoBase
  {
    private long jobIdField;
    /// <summary>
    /// Each value field has a Specified flag that starts false and turns true on the first
    /// assignment through the property setter, even when the assigned value is 0, false or null.
    /// Nothing in this class sets a flag back to false.
    /// </summary>
    private bool jobIdFieldSpecified = false;
    private CvEntitiesMsg.GallaTo jobTimeRangeField;
    private bool jobTimeRangeFieldSpecified = false;
    private bool getBackupCopyInfoField;
    private bool getBackupCopyInfoFieldSpecified = false;
    private CvEntitiesMsg.CommCellEntity commcellField;
    private bool commcellFieldSpecified = false;
    private long archFileIdField;
    private bool archFileIdFieldSpecified = false;
    private CvEntitiesMsg.GenericEntity vmClientField;
    private bool vmClientFieldSpecified = false;
    private CvEntitiesMsg.GenericEntity vmSourceClientField;
    private bool vmSourceClientFieldSpecified = false;

    /// <summary>
    /// Serialized as an XML attribute. The ProtoMember number 633272 is the field id that every
    /// switch below uses for this property.
    /// </summary>
    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(633272)]
    public long jobId
    {
      get
      {
        return this.jobIdField;
      }
      set
      {
        this.jobIdField = value;
        this.jobIdFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Exposes whether jobId was ever assigned. The setter body is empty, so assigning to this
    /// property is silently ignored and the flag changes only through the jobId setter.
    /// </summary>
    public bool isjobIdSet
    {
      get
      {
        return jobIdFieldSpecified;
      }
      set
      {
      }
    }
    /// <summary>
    /// Written as an unqualified child element with field id 11999027. Because 11999027 % 10 is 7,
    /// it is the only entry in case 7 of the dispatch switches.
    /// </summary>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(11999027)]
    public CvEntitiesMsg.GallaTo jobTimeRange
    {
      get
      {
        return this.jobTimeRangeField;
      }
      set
      {
        this.jobTimeRangeField = value;
        this.jobTimeRangeFieldSpecified = true;
      }
    }
    
    public bool isjobTimeRangeSet
    {
      get
      {
        return jobTimeRangeFieldSpecified;
      }
      set
      {
      }
    }
    /// <summary>
    /// The flag is the only way to tell an explicit false from a value that was never set, because
    /// both read back as false.
    /// </summary>
    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(10259099)]
    public bool getBackupCopyInfo
    {
      get
      {
        return this.getBackupCopyInfoField;
      }
      set
      {
        this.getBackupCopyInfoField = value;
        this.getBackupCopyInfoFieldSpecified = true;
      }
    }
    
    public bool isgetBackupCopyInfoSet
    {
      get
      {
        return getBackupCopyInfoFieldSpecified;
      }
      set
      {
      }
    }
    /// <summary>
    /// A message-typed field. getFieldValue substitutes an empty CommCellEntity when this is null.
    /// </summary>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(1495662)]
    public CvEntitiesMsg.CommCellEntity commcell
    {
      get
      {
        return this.commcellField;
      }
      set
      {
        this.commcellField = value;
        this.commcellFieldSpecified = true;
      }
    }
    
    public bool iscommcellSet
    {
      get
      {
        return commcellFieldSpecified;
      }
      set
      {
      }
    }
    /// <summary>
    /// An XML attribute with id 5714861, which ends in 1 and so falls under case 1 of the switches.
    /// </summary>
    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(5714861)]
    public long archFileId
    {
      get
      {
        return this.archFileIdField;
      }
      set
      {
        this.archFileIdField = value;
        this.archFileIdFieldSpecified = true;
      }
    }
    
    public bool isarchFileIdSet
    {
      get
      {
        return archFileIdFieldSpecified;
      }
      set
      {
      }
    }
    /// <summary>
    /// vmClient and vmSourceClient share the GenericEntity type but have separate ids, 4835682 and
    /// 3313693, so the id alone decides which one a generic call touches.
    /// </summary>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(4835682)]
    public CvEntitiesMsg.GenericEntity vmClient
    {
      get
      {
        return this.vmClientField;
      }
      set
      {
        this.vmClientField = value;
        this.vmClientFieldSpecified = true;
      }
    }
    
    public bool isvmClientSet
    {
      get
      {
        return vmClientFieldSpecified;
      }
      set
      {
      }
    }
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3313693)]
    public CvEntitiesMsg.GenericEntity vmSourceClient
    {
      get
      {
        return this.vmSourceClientField;
      }
      set
      {
        this.vmSourceClientField = value;
        this.vmSourceClientFieldSpecified = true;
      }
    }
    
    public bool isvmSourceClientSet
    {
      get
      {
        return vmSourceClientFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Returns the class name, namespace and the same numeric id used in the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("JobGetIndexInfoReq", "JobManagerMsg", 364547319);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // The last digit narrows the search before the full id is compared. For example, 1495662 %
      // 10 is 2, so it is checked only against the three ids ending in 2.
      int sel = fieldId % 10;
      switch (sel)
      {
        case 1:
          if (fieldId == 5714861)
          {
              // Returns the stored value as the out value and the Specified flag as the result. An
              // unset archFileId therefore yields 0 and false.
              fieldValue = this.archFileId; return this.archFileIdFieldSpecified;
          }
          break;
        case 2:
          if (fieldId == 633272)
          {
              fieldValue = this.jobId; return this.jobIdFieldSpecified;
          }
          if (fieldId == 1495662)
          {
              // A null message field yields a fresh empty instance and false, even when the flag
              // is true after commcell = null was assigned. Callers always receive a non-null
              // object for these four message fields.
              if (this.commcell == null) { fieldValue = new CvEntitiesMsg.CommCellEntity(); return false; }
              fieldValue = this.commcell; return this.commcellFieldSpecified;
          }
          if (fieldId == 4835682)
          {
              if (this.vmClient == null) { fieldValue = new CvEntitiesMsg.GenericEntity(); return false; }
              fieldValue = this.vmClient; return this.vmClientFieldSpecified;
          }
          break;
        case 3:
          if (fieldId == 3313693)
          {
              if (this.vmSourceClient == null) { fieldValue = new CvEntitiesMsg.GenericEntity(); return false; }
              fieldValue = this.vmSourceClient; return this.vmSourceClientFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 11999027)
          {
              if (this.jobTimeRange == null) { fieldValue = new CvEntitiesMsg.GallaTo(); return false; }
              fieldValue = this.jobTimeRange; return this.jobTimeRangeFieldSpecified;
          }
          break;
        case 9:
          if (fieldId == 10259099)
          {
              fieldValue = this.getBackupCopyInfo; return this.getBackupCopyInfoFieldSpecified;
          }
          break;
      }
      // Reached for any id that this class does not own, including ids whose last digit matches a
      // case but whose full value does not.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Uses the same last-digit dispatch as getFieldValue, so a new field must be added to both
      // switches under the case for its final digit.
      int sel = fieldId % 10;
      switch (sel)
      {
        case 1:
          if (fieldId == 5714861)
          {
              // Unboxing requires a boxed long exactly. A boxed int throws InvalidCastException
              // and null throws NullReferenceException. Every path goes through the property
              // setter, so the Specified flag is raised.
              this.archFileId = (long)fieldValue; return;
          }
          break;
        case 2:
          if (fieldId == 633272)
          {
              this.jobId = (long)fieldValue; return;
          }
          if (fieldId == 1495662)
          {
              // A reference cast, so null is accepted here and still marks commcell as set.
              this.commcell = (CvEntitiesMsg.CommCellEntity)fieldValue; return;
          }
          if (fieldId == 4835682)
          {
              this.vmClient = (CvEntitiesMsg.GenericEntity)fieldValue; return;
          }
          break;
        case 3:
          if (fieldId == 3313693)
          {
              this.vmSourceClient = (CvEntitiesMsg.GenericEntity)fieldValue; return;
          }
          break;
        case 7:
          if (fieldId == 11999027)
          {
              this.jobTimeRange = (CvEntitiesMsg.GallaTo)fieldValue; return;
          }
          break;
        case 9:
          if (fieldId == 10259099)
          {
              this.getBackupCopyInfo = (bool)fieldValue; return;
          }
          break;
      }
      // Ids this class does not own are left for ProcessingInfoBase to assign.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This message has no map fields of its own, so every map entry is handled by the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id, including inherited ones, because none of this class's fields is
    /// a repeated field.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
      return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
      return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
      // The string match is case-sensitive and uses the property names exactly. Any other name,
      // including a different casing, goes to the base lookup.
      switch (fieldName)
      {
        case "jobId":
          return 633272;
        case "jobTimeRange":
          return 11999027;
        case "getBackupCopyInfo":
          return 10259099;
        case "commcell":
          return 1495662;
        case "archFileId":
          return 5714861;
        case "vmClient":
          return 4835682;
        case "vmSourceClient":
          return 3313693;
      }
      return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      // The same last-digit dispatch as the getters, returning the field's name, wire type and id.
      int sel = fieldId % 10;
      switch (sel)
      {
        case 1:
          if (fieldId == 5714861) return new XmlManagedMsg.Fdef("archFileId", XmlManagedMsg.PrimitiveType.INT64, 5714861u, false, false);
          break;
        case 2:
          // jobId is described as UINT64 while archFileId is described as INT64, although both are
          // held in a long property.
          if (fieldId == 633272) return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UINT64, 633272u, false, false);
          if (fieldId == 1495662) return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.MSG, 1495662u, false, false);
          if (fieldId == 4835682) return new XmlManagedMsg.Fdef("vmClient", XmlManagedMsg.PrimitiveType.MSG, 4835682u, false, false);
          break;
        case 3:
          if (fieldId == 3313693) return new XmlManagedMsg.Fdef("vmSourceClient", XmlManagedMsg.PrimitiveType.MSG, 3313693u, false, false);
          break;
        case 7:
          if (fieldId == 11999027) return new XmlManagedMsg.Fdef("jobTimeRange", XmlManagedMsg.PrimitiveType.MSG, 11999027u, false, false);
          break;
        case 9:
          if (fieldId == 10259099) return new XmlManagedMsg.Fdef("getBackupCopyInfo", XmlManagedMsg.PrimitiveType.BOOLEAN, 10259099u, false, false);
          break;
      }
      return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
      // Starts from the base class's list and appends the three XML-attribute fields first, then
      // the four element fields. The order differs from the declaration order of the properties.
      List<XmlManagedMsg.Fdef> flst = base.getAllFields();
      flst.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UINT64, 633272u, false, false));
      flst.Add(new XmlManagedMsg.Fdef("getBackupCopyInfo", XmlManagedMsg.PrimitiveType.BOOLEAN, 10259099u, false, false));
      flst.Add(new XmlManagedMsg.Fdef("archFileId", XmlManagedMsg.PrimitiveType.INT64, 5714861u, false, false));
      flst.Add(new XmlManagedMsg.Fdef("jobTimeRange", XmlManagedMsg.PrimitiveType.MSG, 11999027u, false, false));
      flst.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.MSG, 1495662u, false, false));
      flst.Add(new XmlManagedMsg.Fdef("vmClient", XmlManagedMsg.PrimitiveType.MSG, 4835682u, false, false));
      flst.Add(new XmlManagedMsg.Fdef("vmSourceClient", XmlManagedMsg.PrimitiveType.MSG, 3313693u, false, false));
      return flst;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      int sel = fieldId % 10;
      switch (sel)
      {
        case 1:
          if (fieldId == 5714861)
          {
            // Within a matched id, only the attribute kinds actually declared on that property are
            // rebuilt. For example, asking for XmlElementAttribute on archFileId returns null
            // instead of consulting the base class.
            switch(attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                  return new ProtoMember(5714861);
            }
            return null;
          }
          break;
        case 2:
          if (fieldId == 633272)
          {
            switch(attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                  return new ProtoMember(633272);
            }
            return null;
          }
          if (fieldId == 1495662)
          {
            switch(attributeName)
            {
              // Returns a new instance carrying Form = Unqualified, to match the XmlElement
              // attribute declared on the commcell property.
              case AttributeEnum.XmlElementAttribute:
                  return new XmlElementAttribute()
                  {
                    Form = XmlSchemaForm.Unqualified
                  };
              case AttributeEnum.ProtoMember:
                  return new ProtoMember(1495662);
            }
            return null;
          }
          if (fieldId == 4835682)
          {
            switch(attributeName)
            {
              case AttributeEnum.XmlElementAttribute:
                  return new XmlElementAttribute()
                  {
                    Form = XmlSchemaForm.Unqualified
                  };
              case AttributeEnum.ProtoMember:
                  return new ProtoMember(4835682);
            }
            return null;
          }
          break;
        case 3:
          if (fieldId == 3313693)
          {
            switch(attributeName)
            {
              case AttributeEnum.XmlElementAttribute:
                  return new XmlElementAttribute()
                  {
                    Form = XmlSchemaForm.Unqualified
                  };
              case AttributeEnum.ProtoMember:
                  return new ProtoMember(3313693);
            }
            return null;
          }
          break;
        case 7:
          if (fieldId == 11999027)
          {
            switch(attributeName)
            {
              case AttributeEnum.XmlElementAttribute:
                  return new XmlElementAttribute()
                  {
                    Form = XmlSchemaForm.Unqualified
                  };
              case AttributeEnum.ProtoMember:
                  return new ProtoMember(11999027);
            }
            return null;
          }
          break;
        case 9:
          if (fieldId == 10259099)
          {
            switch(attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                  return new ProtoMember(10259099);
            }
            return null;
          }
          break;
      }
      // Only ids this class does not own reach the base lookup.
      return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // Rebuilds the four class-level attributes, with the XmlRoot name, namespace and nullability
      // copied from the declaration.
      switch(attributeName)
      {
        case AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(364547319);
        case AttributeEnum.SerializableAttribute:
            return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            return new XmlRootAttribute("JobManager_JobGetIndexInfoReq")
            {
              Namespace = "",
              IsNullable = false
            };
      }
      // Any other attribute kind yields null without asking the base class.
      return null;
    }
  }
}
