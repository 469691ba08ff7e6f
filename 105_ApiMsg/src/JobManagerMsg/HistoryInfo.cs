/*
 * Holds one job history entry. Scalar ids, counters and a flag are written as XML attributes,
 * while a status list and two nested messages are written as elements, under the XML root
 * JobManager_HistoryInfo or through Proto encoding. Every field is also exposed through generic
 * accessors keyed by numeric id. Each setter marks its field as assigned, and getFieldValue
 * returns that mark, substituting empty objects for null references. Lookups branch on the id's
 * last decimal digit and then on the exact id, and digits 7 and 8 each hold two fields, so a new
 * field belongs in the branch matching its last digit. Each id must agree across the ProtoMember
 * attributes and every lookup method. Unmatched ids and names go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace JobManagerMsg {
  [Serializable()]
  [ProtoContract(), ProtoClass(358611778)]
  [XmlRoot(ElementName="JobManager_HistoryInfo", Namespace="", IsNullable=false)]
  public class HistoryInfo : ProcessingInfoBase
  {
    /// <summary>
    /// Backing value for jobId. Its flag starts false and only the jobId setter turns it true.
    /// </summary>
    private long jobIdField;
    private bool jobIdFieldSpecified = false;

    [XmlAttribute()]
    [ProtoMember(633272)]
    public long jobId
    {
      get { return this.jobIdField; }
      set {
        this.jobIdField = value;
        this.jobIdFieldSpecified = true;
      }
    }

    /// <summary>
    /// Assignments are ignored; only the jobId setter changes this flag.
    /// </summary>
    public bool isjobIdSet
    {
      get { return this.jobIdFieldSpecified; }
      set { ;}
    }

    /// <summary>
    /// The flag records assignment of the whole list, not changes to its contents. Adding items to
    /// a list obtained from the getter leaves the flag unchanged.
    /// </summary>
    private List<JobSubStatus> statusListField;
    private bool statusListFieldSpecified = false;

    /// <summary>
    /// XmlElement on a list makes XmlSerializer write each item as its own statusList element, with
    /// no wrapping element.
    /// </summary>
    [XmlElement("statusList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("JobManagerMsg.JobSubStatus")]
    [ProtoMember(12889008)]
    public List<JobSubStatus> statusList
    {
      get { return this.statusListField; }
      set {
        this.statusListField = value;
        this.statusListFieldSpecified = true;
      }
    }

    /// <summary>
    /// Assignments are ignored; only assigning statusList itself sets this flag.
    /// </summary>
    public bool isstatusListSet
    {
      get { return this.statusListFieldSpecified; }
      set { ;}
    }

    /// <summary>
    /// Stored as long; setFieldValue requires a boxed long here.
    /// </summary>
    private long totalUncompBytesField;
    private bool totalUncompBytesFieldSpecified = false;

    [XmlAttribute()]
    [ProtoMember(15358527)]
    public long totalUncompBytes
    {
      get { return this.totalUncompBytesField; }
      set {
        this.totalUncompBytesField = value;
        this.totalUncompBytesFieldSpecified = true;
      }
    }

    public bool istotalUncompBytesSet
    {
      get { return this.totalUncompBytesFieldSpecified; }
      set { ;}
    }

    private long totalCompBytesField;
    private bool totalCompBytesFieldSpecified = false;

    [XmlAttribute()]
    [ProtoMember(16638904)]
    public long totalCompBytes
    {
      get { return this.totalCompBytesField; }
      set {
        this.totalCompBytesField = value;
        this.totalCompBytesFieldSpecified = true;
      }
    }

    public bool istotalCompBytesSet
    {
      get { return this.totalCompBytesFieldSpecified; }
      set { ;}
    }

    /// <summary>
    /// The only int field in this class. setFieldValue unboxes it as int, so a boxed long passed
    /// for it throws InvalidCastException.
    /// </summary>
    private int fullCycleNumField;
    private bool fullCycleNumFieldSpecified = false;

    [XmlAttribute()]
    [ProtoMember(16363631)]
    public int fullCycleNum
    {
      get { return this.fullCycleNumField; }
      set {
        this.fullCycleNumField = value;
        this.fullCycleNumFieldSpecified = true;
      }
    }

    public bool isfullCycleNumSet
    {
      get { return this.fullCycleNumFieldSpecified; }
      set { ;}
    }

    private CvEntitiesMsg.SubClientEntity subclientField;
    private bool subclientFieldSpecified = false;

    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(14483979)]
    public CvEntitiesMsg.SubClientEntity subclient
    {
      get { return this.subclientField; }
      set {
        this.subclientField = value;
        this.subclientFieldSpecified = true;
      }
    }

    public bool issubclientSet
    {
      get { return this.subclientFieldSpecified; }
      set { ;}
    }

    /// <summary>
    /// Because false is also the default value, isbTopOneSet is the only way to tell an explicit
    /// false from an absent one.
    /// </summary>
    private bool bTopOneField;
    private bool bTopOneFieldSpecified = false;

    [XmlAttribute()]
    [ProtoMember(13243347)]
    public bool bTopOne
    {
      get { return this.bTopOneField; }
      set {
        this.bTopOneField = value;
        this.bTopOneFieldSpecified = true;
      }
    }

    /// <summary>
    /// Assignments are ignored; only the bTopOne setter changes this flag.
    /// </summary>
    public bool isbTopOneSet
    {
      get { return this.bTopOneFieldSpecified; }
      set { ;}
    }

    private long jobIdActedOnField;
    private bool jobIdActedOnFieldSpecified = false;

    [XmlAttribute()]
    [ProtoMember(4544920)]
    public long jobIdActedOn
    {
      get { return this.jobIdActedOnField; }
      set {
        this.jobIdActedOnField = value;
        this.jobIdActedOnFieldSpecified = true;
      }
    }

    public bool isjobIdActedOnSet
    {
      get { return this.jobIdActedOnFieldSpecified; }
      set { ;}
    }

    private JobInfo jobInfField;
    private bool jobInfFieldSpecified = false;

    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(2854628)]
    public JobInfo jobInf
    {
      get { return this.jobInfField; }
      set {
        this.jobInfField = value;
        this.jobInfFieldSpecified = true;
      }
    }

    public bool isjobInfSet
    {
      get { return this.jobInfFieldSpecified; }
      set { ;}
    }


    /// <summary>
    /// The id given to Cdef equals the ProtoClass value 358611778; keep them in step.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("HistoryInfo", "JobManagerMsg", 358611778);
    }

    /// <summary>
    /// Returns whether the field was assigned and puts its value in fieldValue. For example,
    /// 13243347 % 10 = 7, so it enters the digit-7 branch, fails the 15358527 test and matches
    /// bTopOne. 12889008 and 2854628 both end in 8 and share one branch. An id that enters a branch
    /// without matching, or a negative id, falls through to the base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      int fk_bits = fieldId % 10;
      if (fk_bits == 0) {
        if (fieldId == 4544920) {
          // jobIdActedOn
          fieldValue = this.jobIdActedOn;
          // An unset value-type field still yields its default, such as 0 or false, together with
          // false.
          return this.jobIdActedOnFieldSpecified;
        }
      }
      else if (fk_bits == 1) {
        if (fieldId == 16363631) {
          // fullCycleNum
          fieldValue = this.fullCycleNum;
          return this.fullCycleNumFieldSpecified;
        }
      }
      else if (fk_bits == 2) {
        if (fieldId == 633272) {
          // jobId
          fieldValue = this.jobId;
          return this.jobIdFieldSpecified;
        }
      }
      else if (fk_bits == 4) {
        if (fieldId == 16638904) {
          // totalCompBytes
          fieldValue = this.totalCompBytes;
          return this.totalCompBytesFieldSpecified;
        }
      }
      else if (fk_bits == 7) {
        if (fieldId == 15358527) {
          // totalUncompBytes
          fieldValue = this.totalUncompBytes;
          return this.totalUncompBytesFieldSpecified;
        }
        if (fieldId == 13243347) {
          // bTopOne
          fieldValue = this.bTopOne;
          return this.bTopOneFieldSpecified;
        }
      }
      else if (fk_bits == 8) {
        if (fieldId == 12889008) {
          // statusList
          if (this.statusList == null) {
            // A null statusList is reported as a new empty list with false. That list is not
            // stored, so items added to it are lost.
            fieldValue = new List<JobSubStatus>();
            return false;
          }
          fieldValue = this.statusList;
          return this.statusListFieldSpecified;
        }
        if (fieldId == 2854628) {
          // jobInf
          if (this.jobInf == null) {
            // A null jobInf is reported as a fresh JobInfo with false, and the field stays null.
            fieldValue = new JobInfo();
            return false;
          }
          fieldValue = this.jobInf;
          return this.jobInfFieldSpecified;
        }
      }
      else if (fk_bits == 9) {
        if (fieldId == 14483979) {
          // subclient
          if (this.subclient == null) {
            // The same substitution applies to subclient: an empty SubClientEntity is returned
            // with false, and nothing is stored.
            fieldValue = new CvEntitiesMsg.SubClientEntity();
            return false;
          }
          fieldValue = this.subclient;
          return this.subclientFieldSpecified;
        }
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties, marking each field as set. The boxed type must match
    /// exactly: passing (object)5 for totalCompBytes throws InvalidCastException because 5 is boxed
    /// as int. A null passed for a value-type field throws NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      int fk_bits = fieldId % 10;
      if (fk_bits == 0) {
        if (fieldId == 4544920) {
          this.jobIdActedOn = (long)fieldValue;
          return;
        }
      }
      else if (fk_bits == 1) {
        if (fieldId == 16363631) {
          this.fullCycleNum = (int)fieldValue;
          return;
        }
      }
      else if (fk_bits == 2) {
        if (fieldId == 633272) {
          this.jobId = (long)fieldValue;
          return;
        }
      }
      else if (fk_bits == 4) {
        if (fieldId == 16638904) {
          this.totalCompBytes = (long)fieldValue;
          return;
        }
      }
      else if (fk_bits == 7) {
        if (fieldId == 15358527) {
          this.totalUncompBytes = (long)fieldValue;
          return;
        }
        if (fieldId == 13243347) {
          this.bTopOne = (bool)fieldValue;
          return;
        }
      }
      else if (fk_bits == 8) {
        if (fieldId == 12889008) {
          // The list is stored by reference, so later changes the caller makes to it are seen
          // here.
          this.statusList = (List<JobSubStatus>)fieldValue;
          return;
        }
        if (fieldId == 2854628) {
          this.jobInf = (JobInfo)fieldValue;
          return;
        }
      }
      else if (fk_bits == 9) {
        if (fieldId == 14483979) {
          this.subclient = (CvEntitiesMsg.SubClientEntity)fieldValue;
          return;
        }
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields are declared here; every call is passed to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a prototype element for list fields, and statusList is the only one. Any other id
    /// yields null without consulting the base.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      int fk_bits = fieldId % 10;
      if (fk_bits == 8) {
        if (fieldId == 12889008) {
          // getFieldDef declares statusList as an enumeration, so this returns its zero value
          // boxed rather than null.
          return default(JobSubStatus);
        }
      }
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

    /// <summary>
    /// Case-sensitive name lookup. For example, "jobIdActedOn" gives 4544920, which the digit-0
    /// branches then match.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "jobId":
          return 633272;
        case "statusList":
          return 12889008;
        case "totalUncompBytes":
          return 15358527;
        case "totalCompBytes":
          return 16638904;
        case "fullCycleNum":
          return 16363631;
        case "subclient":
          return 14483979;
        case "bTopOne":
          return 13243347;
        case "jobIdActedOn":
          return 4544920;
        case "jobInf":
          return 2854628 ;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// Routes the id the same way as getFieldValue and returns a new Fdef with the name, primitive
    /// kind and id.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      int fk_bits = fieldId % 10;
      if (fk_bits == 0) {
        if (fieldId == 4544920) {
          return new XmlManagedMsg.Fdef("jobIdActedOn", XmlManagedMsg.PrimitiveType.int64TypeDef, 4544920, false, false);  // part of class HistoryInfo
        }
      }
      else if (fk_bits == 1) {
        if (fieldId == 16363631) {
          return new XmlManagedMsg.Fdef("fullCycleNum", XmlManagedMsg.PrimitiveType.int32TypeDef, 16363631, false, false);  // part of class HistoryInfo
        }
      }
      else if (fk_bits == 2) {
        if (fieldId == 633272) {
          return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int64TypeDef, 633272, false, false);  // part of class HistoryInfo
        }
      }
      else if (fk_bits == 4) {
        if (fieldId == 16638904) {
          return new XmlManagedMsg.Fdef("totalCompBytes", XmlManagedMsg.PrimitiveType.int64TypeDef, 16638904, false, false);  // part of class HistoryInfo
        }
      }
      else if (fk_bits == 7) {
        if (fieldId == 15358527) {
          return new XmlManagedMsg.Fdef("totalUncompBytes", XmlManagedMsg.PrimitiveType.int64TypeDef, 15358527, false, false);  // part of class HistoryInfo
        }
        if (fieldId == 13243347) {
          return new XmlManagedMsg.Fdef("bTopOne", XmlManagedMsg.PrimitiveType.booleanTypeDef, 13243347, false, false);  // part of class HistoryInfo
        }
      }
      else if (fk_bits == 8) {
        if (fieldId == 12889008) {
          // statusList is described by its element kind, enumerationTypeDef, and is the only entry
          // here with both flags true.
          return new XmlManagedMsg.Fdef("statusList", XmlManagedMsg.PrimitiveType.enumerationTypeDef, 12889008, true, true);  // part of class HistoryInfo
        }
        if (fieldId == 2854628) {
          return new XmlManagedMsg.Fdef("jobInf", XmlManagedMsg.PrimitiveType.messageTypeDef, 2854628, false, false);  // part of class HistoryInfo
        }
      }
      else if (fk_bits == 9) {
        if (fieldId == 14483979) {
          return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.messageTypeDef, 14483979, false, false);  // part of class HistoryInfo
        }
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Base definitions come first, then the scalar fields, then statusList, subclient and jobInf.
    /// This order differs from the property declaration order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> aFields = base.getAllFields();
      aFields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int64TypeDef, 633272, false, false));  // part of class HistoryInfo
      aFields.Add(new XmlManagedMsg.Fdef("totalUncompBytes", XmlManagedMsg.PrimitiveType.int64TypeDef, 15358527, false, false));  // part of class HistoryInfo
      aFields.Add(new XmlManagedMsg.Fdef("totalCompBytes", XmlManagedMsg.PrimitiveType.int64TypeDef, 16638904, false, false));  // part of class HistoryInfo
      aFields.Add(new XmlManagedMsg.Fdef("fullCycleNum", XmlManagedMsg.PrimitiveType.int32TypeDef, 16363631, false, false));  // part of class HistoryInfo
      aFields.Add(new XmlManagedMsg.Fdef("bTopOne", XmlManagedMsg.PrimitiveType.booleanTypeDef, 13243347, false, false));  // part of class HistoryInfo
      aFields.Add(new XmlManagedMsg.Fdef("jobIdActedOn", XmlManagedMsg.PrimitiveType.int64TypeDef, 4544920, false, false));  // part of class HistoryInfo
      aFields.Add(new XmlManagedMsg.Fdef("statusList", XmlManagedMsg.PrimitiveType.enumerationTypeDef, 12889008, true, true));  // part of class HistoryInfo
      aFields.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.messageTypeDef, 14483979, false, false));  // part of class HistoryInfo
      aFields.Add(new XmlManagedMsg.Fdef("jobInf", XmlManagedMsg.PrimitiveType.messageTypeDef, 2854628, false, false));  // part of class HistoryInfo
      return aFields;
    }

    /// <summary>
    /// Rebuilds the attributes declared on each property. Scalar fields answer xmlAttribute and
    /// protoMember, and element fields answer xmlElement and protoMember. statusList also answers
    /// xmlArray. Any other kind requested for a known id returns null rather than reaching the
    /// base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      int fk_bits = fieldId % 10;
      if (fk_bits == 0) {
        if (fieldId == 4544920) {
          if (attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute) {     // part of class HistoryInfo
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          if (attributeName == XmlManagedMsg.AttributeEnum.protoMember) {     // part of class HistoryInfo
            return new XmlManagedMsg.ProtoMember(4544920);
          }
          return null;
        }
      }
      else if (fk_bits == 1) {
        if (fieldId == 16363631) {
          if (attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute) {     // part of class HistoryInfo
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          if (attributeName == XmlManagedMsg.AttributeEnum.protoMember) {     // part of class HistoryInfo
            return new XmlManagedMsg.ProtoMember(16363631);
          }
          return null;
        }
      }
      else if (fk_bits == 2) {
        if (fieldId == 633272) {
          if (attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute) {     // part of class HistoryInfo
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          if (attributeName == XmlManagedMsg.AttributeEnum.protoMember) {     // part of class HistoryInfo
            return new XmlManagedMsg.ProtoMember(633272);
          }
          return null;
        }
      }
      else if (fk_bits == 4) {
        if (fieldId == 16638904) {
          if (attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute) {     // part of class HistoryInfo
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          if (attributeName == XmlManagedMsg.AttributeEnum.protoMember) {     // part of class HistoryInfo
            return new XmlManagedMsg.ProtoMember(16638904);
          }
          return null;
        }
      }
      else if (fk_bits == 7) {
        if (fieldId == 15358527) {
          if (attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute) {     // part of class HistoryInfo
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          if (attributeName == XmlManagedMsg.AttributeEnum.protoMember) {     // part of class HistoryInfo
            return new XmlManagedMsg.ProtoMember(15358527);
          }
          return null;
        }
        if (fieldId == 13243347) {
          if (attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute) {     // part of class HistoryInfo
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          if (attributeName == XmlManagedMsg.AttributeEnum.protoMember) {     // part of class HistoryInfo
            return new XmlManagedMsg.ProtoMember(13243347);
          }
          return null;
        }
      }
      else if (fk_bits == 8) {
        if (fieldId == 12889008) {
          if (attributeName == XmlManagedMsg.AttributeEnum.xmlElement) {     // part of class HistoryInfo
            // The element name statusList is passed explicitly, matching the property's XmlElement
            // declaration.
            return new System.Xml.Serialization.XmlElementAttribute("statusList") { Form = XmlSchemaForm.Unqualified };
          }
          if (attributeName == XmlManagedMsg.AttributeEnum.xmlArray) {     // part of class HistoryInfo
            // An xmlArray request returns the ListAttribute naming the element type, not an
            // XmlArrayAttribute, mirroring the ListAttribute on the property.
            return new XmlManagedMsg.ListAttribute("JobManagerMsg.JobSubStatus");
          }
          if (attributeName == XmlManagedMsg.AttributeEnum.protoMember) {     // part of class HistoryInfo
            return new XmlManagedMsg.ProtoMember(12889008);
          }
          return null;
        }
        if (fieldId == 2854628) {
          if (attributeName == XmlManagedMsg.AttributeEnum.xmlElement) {     // part of class HistoryInfo
            return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
          }
          if (attributeName == XmlManagedMsg.AttributeEnum.protoMember) {     // part of class HistoryInfo
            return new XmlManagedMsg.ProtoMember(2854628);
          }
          return null;
        }
      }
      else if (fk_bits == 9) {
        if (fieldId == 14483979) {
          if (attributeName == XmlManagedMsg.AttributeEnum.xmlElement) {     // part of class HistoryInfo
            return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
          }
          if (attributeName == XmlManagedMsg.AttributeEnum.protoMember) {     // part of class HistoryInfo
            return new XmlManagedMsg.ProtoMember(14483979);
          }
          return null;
        }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Only the four class-level kinds are answered; any other returns null without consulting the
    /// base.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      if (attributeName == XmlManagedMsg.AttributeEnum.protoContract) {        // class HistoryInfo
        return new XmlManagedMsg.ProtoContract();
      }
      if (attributeName == XmlManagedMsg.AttributeEnum.protoClass) {        // class HistoryInfo
        return new XmlManagedMsg.ProtoClass(358611778);
      }
      if (attributeName == XmlManagedMsg.AttributeEnum.serializable) {      // class HistoryInfo
        return new System.SerializableAttribute();
      }
      if (attributeName == XmlManagedMsg.AttributeEnum.xmlRoot) {        // class HistoryInfo
        return new System.Xml.Serialization.XmlRootAttribute("JobManager_HistoryInfo") { Namespace = "", IsNullable = false };
      }
      return null;
    }

  }
}
