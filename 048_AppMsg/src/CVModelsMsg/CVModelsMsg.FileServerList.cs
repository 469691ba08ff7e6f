/*
 * Defines three message classes that extend ProcessingInfoBase: one for a last backup job, one for
 * an SLA state and one for a file server list response. Each field is held in a backing field plus
 * a Specified flag, and is also exposed through id-keyed accessor methods. The property setter
 * stores the value and raises the flag. The matching is...Set property only reads that flag,
 * because its setter does nothing. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * route a numeric field id first by its last decimal digit, then by exact id, and pass anything
 * unmatched to the base class. getNameToFieldId turns a property name into that id, so names, ids,
 * types and attribute values must match in every method and in the property attributes.
 */
using JobStatus = DraveMex.JobStatus;
using ReasonDetails = DraveMex.ReasonDetails;
using SLAStatus = DraveMex.SLAStatus;
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;

namespace CVModelsMsg {
/// <summary>
/// Binding the Job Status with last backup job info
/// </summary>
[System.Serializable]
[ProtoContract]
[ProtoClass(2017923795)]
[XmlRootAttribute(ElementName=@"CVModels_LastBackupJobInfo", Namespace=@"", IsNullable=false)]
public class LastBackupJobInfo : ProcessingInfoBase {
  /// <summary>
  /// Backing store for jobId. It reads 0 until assigned, so only the paired flag, not the value,
  /// tells a real zero from an unset field.
  /// </summary>
  private int jobIdField;

  /// <summary>
  /// Becomes true on the first assignment through jobId or setFieldValue. No code here clears it,
  /// so once set the field is always reported as present.
  /// </summary>
  private bool jobIdFieldSpecified = false;

  /// <summary>
  /// Null until assigned. Assigning null through the property still marks the field as set.
  /// </summary>
  private string failureReasonField;

  private bool failureReasonFieldSpecified = false;

  /// <summary>
  /// Holds a 64-bit value, matching the type_int64 definition given for time in getFieldDef and
  /// getAllFields.
  /// </summary>
  private long timeField;

  private bool timeFieldSpecified = false;

  /// <summary>
  /// Holds the default (zero) member of JobStatus until assigned, so isstatusSet is the only way to
  /// tell that default from a chosen value.
  /// </summary>
  private JobStatus statusField;

  private bool statusFieldSpecified = false;

  /// <summary>
  /// Serialized as an XML attribute and as proto member 633272. That number is also the id that
  /// getFieldValue, setFieldValue, getFieldDef and getNameToFieldId use for this field.
  /// </summary>
  [TextAttribute(text=@"Returns the job id of the last backup job performed.")]
  [XmlAttribute]
  [LocaleMsgAttribute(messageId=39979955)]
  [ProtoMember(633272)]
  public int jobId {
    get {
      return this.jobIdField;
    }
    // Any assignment, even of 0, marks the field as present.
    set {
      this.jobIdField = value;
      this.jobIdFieldSpecified = true;
    }
  }
  
  /// <summary>Gets or sets a boolean indicating if the field has been set.</summary>
  public bool isjobIdSet {
    get {
      return this.jobIdFieldSpecified;
    }
    // Writes are discarded. The flag can only be raised through the jobId setter or setFieldValue,
    // and setting this property to false does not unset the field.
    set {
    }
  }
  
  /// <summary>
  /// Proto member 5890158 sits in the last-digit-8 bucket of the dispatch switches below.
  /// </summary>
  [TextAttribute(text=@"Gives the reason for the last backup job failing, if the last backup job fails.")]
  [XmlAttribute]
  [LocaleMsgAttribute(messageId=39979958)]
  [ProtoMember(5890158)]
  public string failureReason {
    get {
      return this.failureReasonField;
    }
    set {
      this.failureReasonField = value;
      this.failureReasonFieldSpecified = true;
    }
  }
  
  /// <summary>Gets or sets a boolean indicating if the field has been set.</summary>
  public bool isfailureReasonSet {
    get {
      return this.failureReasonFieldSpecified;
    }
    set {
    }
  }
  
  /// <summary>
  /// Proto member 3560141 sits in the last-digit-1 bucket of the dispatch switches below.
  /// </summary>
  [TextAttribute(text=@"Shows the time when the last back up job was carried out. The time is provided in unix time format.")]
  [XmlAttribute]
  [LocaleMsgAttribute(messageId=39979957)]
  [ProtoMember(3560141)]
  public long time {
    get {
      return this.timeField;
    }
    set {
      this.timeField = value;
      this.timeFieldSpecified = true;
    }
  }
  
  /// <summary>Gets or sets a boolean indicating if the field has been set.</summary>
  public bool istimeSet {
    get {
      return this.timeFieldSpecified;
    }
    set {
    }
  }
  
  /// <summary>
  /// Proto member 13488114 sits in the last-digit-4 bucket. The enum is written as an XML
  /// attribute.
  /// </summary>
  [TextAttribute(text=@"Status of the last backup job performed.")]
  [XmlAttribute]
  [LocaleMsgAttribute(messageId=39979956)]
  [ProtoMember(13488114)]
  public JobStatus status {
    get {
      return this.statusField;
    }
    set {
      this.statusField = value;
      this.statusFieldSpecified = true;
    }
  }
  
  /// <summary>Gets or sets a boolean indicating if the field has been set.</summary>
  public bool isstatusSet {
    get {
      return this.statusFieldSpecified;
    }
    set {
    }
  }
  
  /// <summary>
  /// Returns the class name, namespace and numeric id. The id equals the one in the ProtoClass
  /// attribute on the class and in getClassAttribute, so all three must change together.
  /// </summary>
  public override Cdef getClassDef() {
    return new Cdef(@"LastBackupJobInfo", @"CVModelsMsg", 2017923795);
  } 

  /// <summary>
  /// Writes the field's current value into fieldValue and returns whether the field was explicitly
  /// set, so an unset field yields its default value paired with false. The outer switch on fieldId
  /// % 10 narrows the search before the exact match. For example, 3560141 % 10 is 1, so it reaches
  /// case 1 and matches time, while any other id ending in 1 goes to the base class.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch (fieldId % 10) {
    case 1:
      switch (fieldId) {
      case 3560141:
        // Boxed as long, because time is a long property.
        fieldValue =  this.time;
        return this.timeFieldSpecified;
      // An id that shares a last digit with a field here but belongs to the base class is passed
      // on at this point, so base fields stay reachable.
      default:
        return base.getFieldValue(fieldId, ref fieldValue);
      }
    case 2:
      switch (fieldId) {
      case 633272:
        fieldValue =  this.jobId;
        return this.jobIdFieldSpecified;
      default:
        return base.getFieldValue(fieldId, ref fieldValue);
      }
    case 4:
      switch (fieldId) {
      case 13488114:
        // The enum is boxed as JobStatus, not as its underlying integer type.
        fieldValue =  this.status;
        return this.statusFieldSpecified;
      default:
        return base.getFieldValue(fieldId, ref fieldValue);
      }
    case 8:
      switch (fieldId) {
      case 5890158:
        fieldValue =  this.failureReason;
        return this.failureReasonFieldSpecified;
      default:
        return base.getFieldValue(fieldId, ref fieldValue);
      }
    default:
      return base.getFieldValue(fieldId, ref fieldValue);
    }
  }

  /// <summary>
  /// Casts the object to the field's exact type and assigns it through the property, which also
  /// raises the Specified flag. These casts unbox, so a boxed value of another type throws instead
  /// of converting. A boxed int given for time is one such case, and null given for a value-type
  /// field also throws.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId % 10) {
    case 1:
      switch (fieldId) {
      case 3560141:
        this.time = (long)fieldValue;
        break;
      default:
        base.setFieldValue(fieldId, fieldValue);
        break;
      }
      break;
    case 2:
      switch (fieldId) {
      case 633272:
        this.jobId = (int)fieldValue;
        break;
      default:
        base.setFieldValue(fieldId, fieldValue);
        break;
      }
      break;
    case 4:
      switch (fieldId) {
      case 13488114:
        this.status = (JobStatus)fieldValue;
        break;
      default:
        base.setFieldValue(fieldId, fieldValue);
        break;
      }
      break;
    case 8:
      switch (fieldId) {
      case 5890158:
        // A null fieldValue passes this cast and still marks failureReason as set.
        this.failureReason = (string)fieldValue;
        break;
      default:
        base.setFieldValue(fieldId, fieldValue);
        break;
      }
      break;
    default:
      base.setFieldValue(fieldId, fieldValue);
      break;      
    }
  }

  /// <summary>
  /// This class has no map fields, so every id is forwarded to the base class.
  /// </summary>
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    switch(fieldId) {
    default:
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      break;
    }
  }

  /// <summary>
  /// This class has no list fields, so every id yields null. Unlike the value and definition
  /// methods, it does not consult the base class.
  /// </summary>
  public override System.Object getElementInstance(int fieldId) {
    switch(fieldId) {
    default:
      return null;
    }
  }

  /// <summary>
  /// Returns null for every id, because there are no map fields and the base class is not asked.
  /// </summary>
  public override System.Object getMapKeyInstance(int fieldId) {
    switch(fieldId) {
    default:
      return null;
    }
  }

  /// <summary>
  /// Returns null for every id, as getMapKeyInstance does.
  /// </summary>
  public override System.Object getMapValueInstance(int fieldId) {
    switch(fieldId) {
    default:
      return null;
    }
  }

  /// <summary>
  /// Maps a property name, matched case-sensitively, to the id the accessors above expect. Unknown
  /// names go to the base class.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
    switch(fieldName) {
      case "jobId" : return 633272;
      case "failureReason" : return 5890158;
      case "time" : return 3560141;
      case "status" : return 13488114;
      default: return base.getNameToFieldId(fieldName);
    }
  } 

  /// <summary>
  /// Builds a new Fdef on each call. Across this file, the fourth constructor argument is true only
  /// for list fields and the fifth only for enum fields, so here only status sets the fifth.
  /// </summary>
  public override Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
    case 1:
      switch (fieldId) {
      case 3560141:
        return new Fdef("time", PrimitiveType.type_int64, 3560141, false, false);
      default:
        return base.getFieldDef(fieldId);
      }
    case 2:
      switch (fieldId) {
      case 633272:
        return new Fdef("jobId", PrimitiveType.type_int32, 633272, false, false);
      default:
        return base.getFieldDef(fieldId);
      }
    case 4:
      switch (fieldId) {
      case 13488114:
        return new Fdef("status", PrimitiveType.type_enum, 13488114, false, true);
      default:
        return base.getFieldDef(fieldId);
      }
    case 8:
      switch (fieldId) {
      case 5890158:
        return new Fdef("failureReason", PrimitiveType.type_string, 5890158, false, false);
      default:
        return base.getFieldDef(fieldId);
      }
    default:
      return base.getFieldDef(fieldId);
    }
  }

  /// <summary>
  /// Starts from the base class list and appends four definitions in property declaration order.
  /// Each entry must equal what getFieldDef returns for the same id.
  /// </summary>
  public override List<Fdef> getAllFields() {
    var listField = base.getAllFields();
    listField.Add(new Fdef("jobId", PrimitiveType.type_int32, 633272, false, false));
    listField.Add(new Fdef("failureReason", PrimitiveType.type_string, 5890158, false, false));
    listField.Add(new Fdef("time", PrimitiveType.type_int64, 3560141, false, false));
    listField.Add(new Fdef("status", PrimitiveType.type_enum, 13488114, false, true));
    return listField;
  }

  /// <summary>
  /// Rebuilds at run time the attributes declared on each property, with the same text, locale
  /// message id and proto member number. A known field asked for an attribute it does not carry
  /// gets null rather than a base-class answer; XmlElementAttribute for time is one example.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch (fieldId % 10) {
    case 1:
      switch (fieldId) {
      case 3560141 : 
        switch (attributeName) {
        case AttributeEnum.TextAttribute : return new TextAttribute() {text = @"Shows the time when the last back up job was carried out. The time is provided in unix time format."};
        case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); 
        case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() {messageId = 39979957};
        case AttributeEnum.ProtoMember : return new ProtoMember(3560141);
        default: return null;
        }
      default:
        return base.getFieldAttribute(fieldId, attributeName);
      }
    case 2:
      switch (fieldId) {
      case 633272 : 
        switch (attributeName) {
        case AttributeEnum.TextAttribute : return new TextAttribute() {text = @"Returns the job id of the last backup job performed."};
        case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); 
        case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() {messageId = 39979955};
        case AttributeEnum.ProtoMember : return new ProtoMember(633272);
        default: return null;
        }
      default:
        return base.getFieldAttribute(fieldId, attributeName);
      }
    case 4:
      switch (fieldId) {
      case 13488114 : 
        switch (attributeName) {
        case AttributeEnum.TextAttribute : return new TextAttribute() {text = @"Status of the last backup job performed."};
        case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); 
        case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() {messageId = 39979956};
        case AttributeEnum.ProtoMember : return new ProtoMember(13488114);
        default: return null;
        }
      default:
        return base.getFieldAttribute(fieldId, attributeName);
      }
    case 8:
      switch (fieldId) {
      case 5890158 : 
        switch (attributeName) {
        case AttributeEnum.TextAttribute : return new TextAttribute() {text = @"Gives the reason for the last backup job failing, if the last backup job fails."};
        case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); 
        case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() {messageId = 39979958};
        case AttributeEnum.ProtoMember : return new ProtoMember(5890158);
        default: return null;
        }
      default:
        return base.getFieldAttribute(fieldId, attributeName);
      }
    default:
      return base.getFieldAttribute(fieldId, attributeName);
    }
  }

  /// <summary>
  /// Returns new instances of the class-level attributes. The ProtoClass number and XML root name
  /// must match the declarations on the class and the id in getClassDef. Any other attribute kind
  /// gives null without asking the base class.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName) {
    switch (attributeName) {
      case AttributeEnum.ProtoContract: return new ProtoContract();
      case AttributeEnum.ProtoClass: return new ProtoClass(2017923795);
      case AttributeEnum.Serializable : return new System.SerializableAttribute();
      case AttributeEnum.XmlRootAttribute : return new XmlRootAttribute("CVModels_LastBackupJobInfo") {  Namespace = "", IsNullable = false};
      default: return null;
    }
  }
}

/// <summary>
/// Details corresponding to the SLA state of the client
/// </summary>
[System.Serializable]
[ProtoContract]
[ProtoClass(2019463194)]
[XmlRootAttribute(ElementName=@"CVModels_SLADetails", Namespace=@"", IsNullable=false)]
public class SLADetails : ProcessingInfoBase {
  /// <summary>
  /// Null until assigned. The property and setFieldValue both store the list reference as given, so
  /// the caller and this object share one list.
  /// </summary>
  private List<ReasonDetails> reasonListField;

  private bool reasonListFieldSpecified = false;

  /// <summary>
  /// Holds the default SLAStatus member until assigned. Only isstatusSet distinguishes that default
  /// from a chosen value.
  /// </summary>
  private SLAStatus statusField;

  private bool statusFieldSpecified = false;

  /// <summary>
  /// Serialized as repeated unqualified reasonList elements, not as an XML attribute, because the
  /// property is a list.
  /// </summary>
  [XmlElement(@"reasonList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [TextAttribute(text=@"Provides a reason on why the SLA might not be met.")]
  [ListAttribute("CVModelsMsg.ReasonDetails")]
  [LocaleMsgAttribute(messageId=39979960)]
  [ProtoMember(980226)]
  public List<ReasonDetails> reasonList {
    get {
      return this.reasonListField;
    }
    set {
      this.reasonListField = value;
      this.reasonListFieldSpecified = true;
    }
  }
  
  /// <summary>Gets or sets a boolean indicating if the field has been set.</summary>
  public bool isreasonListSet {
    get {
      return this.reasonListFieldSpecified;
    }
    set {
    }
  }

  /// <summary>
  /// Uses proto member 13488114, the same number as status in LastBackupJobInfo. The switches below
  /// resolve it only within this class and its base.
  /// </summary>
  [TextAttribute(text=@"Provides the SLA status.")]
  [XmlAttribute]
  [LocaleMsgAttribute(messageId=39979959)]
  [ProtoMember(13488114)]
  public SLAStatus status {
    get {
      return this.statusField;
    }
    set {
      this.statusField = value;
      this.statusFieldSpecified = true;
    }
  }
  
  /// <summary>Gets or sets a boolean indicating if the field has been set.</summary>
  public bool isstatusSet {
    get {
      return this.statusFieldSpecified;
    }
    set {
    }
  }
  
  /// <summary>
  /// The id here must stay equal to the ProtoClass number on the class and in getClassAttribute.
  /// </summary>
  public override Cdef getClassDef() {
    return new Cdef(@"SLADetails", @"CVModelsMsg", 2019463194);
  } 

  /// <summary>
  /// 13488114 % 10 = 4 selects status, and 980226 % 10 = 6 selects reasonList. Any other id goes to
  /// the base class.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch (fieldId % 10) {
    case 4:
      switch (fieldId) {
      case 13488114:
        fieldValue =  this.status;
        return this.statusFieldSpecified;
      default:
        return base.getFieldValue(fieldId, ref fieldValue);
      }
    case 6:
      switch (fieldId) {
      case 980226: {
        // This null check runs before the flag is read. A list explicitly set to null has its flag
        // true, yet this path still reports a new empty list with false, so callers never receive
        // null here.
        if (this.reasonList == null) {
          fieldValue =  new System.Collections.Generic.List<ReasonDetails>();
          return false;
        }
        fieldValue =  this.reasonList;
        return this.reasonListFieldSpecified;
      }
      default:
        return base.getFieldValue(fieldId, ref fieldValue);
      }
    default:
      return base.getFieldValue(fieldId, ref fieldValue);
    }
  }

  /// <summary>
  /// Routes by last digit as getFieldValue does, and assigns through the properties so the flags
  /// are raised.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId % 10) {
    case 4:
      switch (fieldId) {
      case 13488114:
        this.status = (SLAStatus)fieldValue;
        break;
      default:
        base.setFieldValue(fieldId, fieldValue);
        break;
      }
      break;
    case 6:
      switch (fieldId) {
      case 980226:
        // The list is cast, not copied. A null value passes the cast and marks reasonList as set
        // while leaving it null.
        this.reasonList = (System.Collections.Generic.List<ReasonDetails>)fieldValue;
        break;
      default:
        base.setFieldValue(fieldId, fieldValue);
        break;
      }
      break;
    default:
      base.setFieldValue(fieldId, fieldValue);
      break;      
    }
  }

  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    switch(fieldId) {
    default:
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      break;
    }
  }

  /// <summary>
  /// Supplies a new, empty ReasonDetails for the reasonList id. Every other id, including
  /// base-class ids, gives null.
  /// </summary>
  public override System.Object getElementInstance(int fieldId) {
    switch(fieldId) {
    case 980226:
    return new ReasonDetails();
    default:
      return null;
    }
  }

  public override System.Object getMapKeyInstance(int fieldId) {
    switch(fieldId) {
    default:
      return null;
    }
  }

  public override System.Object getMapValueInstance(int fieldId) {
    switch(fieldId) {
    default:
      return null;
    }
  }

  /// <summary>
  /// Names are matched case-sensitively. Anything other than these two property names goes to the
  /// base class.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
    switch(fieldName) {
      case "reasonList" : return 980226;
      case "status" : return 13488114;
      default: return base.getNameToFieldId(fieldName);
    }
  } 

  /// <summary>
  /// reasonList is defined as type_message with the fourth argument true, and status as type_enum
  /// with the fifth argument true.
  /// </summary>
  public override Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
    case 4:
      switch (fieldId) {
      case 13488114:
        return new Fdef("status", PrimitiveType.type_enum, 13488114, false, true);
      default:
        return base.getFieldDef(fieldId);
      }
    case 6:
      switch (fieldId) {
      case 980226:
        return new Fdef("reasonList", PrimitiveType.type_message, 980226, true, false);
      default:
        return base.getFieldDef(fieldId);
      }
    default:
      return base.getFieldDef(fieldId);
    }
  }

  /// <summary>
  /// Appends status before reasonList, the reverse of the property declaration order. The entries
  /// must still equal getFieldDef's.
  /// </summary>
  public override List<Fdef> getAllFields() {
    var listField = base.getAllFields();
    listField.Add(new Fdef("status", PrimitiveType.type_enum, 13488114, false, true));
    listField.Add(new Fdef("reasonList", PrimitiveType.type_message, 980226, true, false));
    return listField;
  }

  /// <summary>
  /// reasonList reports XmlElementAttribute and ListAttribute instead of XmlAttributeAttribute,
  /// matching its declaration. Asking it for XmlAttributeAttribute returns null.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch (fieldId % 10) {
    case 4:
      switch (fieldId) {
      case 13488114 : 
        switch (attributeName) {
        case AttributeEnum.TextAttribute : return new TextAttribute() {text = @"Provides the SLA status."};
        case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); 
        case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() {messageId = 39979959};
        case AttributeEnum.ProtoMember : return new ProtoMember(13488114);
        default: return null;
        }
      default:
        return base.getFieldAttribute(fieldId, attributeName);
      }
    case 6:
      switch (fieldId) {
      case 980226 : 
        switch (attributeName) {
        case AttributeEnum.TextAttribute : return new TextAttribute() {text = @"Provides a reason on why the SLA might not be met."};
        case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("reasonList") {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        case AttributeEnum.ListAttribute : return new ListAttribute("CVModelsMsg.ReasonDetails"); 
        case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() {messageId = 39979960};
        case AttributeEnum.ProtoMember : return new ProtoMember(980226);
        default: return null;
        }
      default:
        return base.getFieldAttribute(fieldId, attributeName);
      }
    default:
      return base.getFieldAttribute(fieldId, attributeName);
    }
  }

  /// <summary>
  /// Class-level attributes only. The root element name carries the CVModels_ prefix used by all
  /// three classes here.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName) {
    switch (attributeName) {
      case AttributeEnum.ProtoContract: return new ProtoContract();
      case AttributeEnum.ProtoClass: return new ProtoClass(2019463194);
      case AttributeEnum.Serializable : return new System.SerializableAttribute();
      case AttributeEnum.XmlRootAttribute : return new XmlRootAttribute("CVModels_SLADetails") {  Namespace = "", IsNullable = false};
      default: return null;
    }
  }
}

/// <summary>
/// This contains the file server list response  
/// </summary>
[System.Serializable]
[ProtoContract]
[ProtoClass(2018236077)]
[XmlRootAttribute(ElementName=@"CVModels_FileServerListResp", Namespace=@"", IsNullable=false)]
public class FileServerListResp : ProcessingInfoBase {
  /// <summary>
  /// Null until assigned. The reference is stored as given, not copied.
  /// </summary>
  private List<FileServerSummary> fileServersField;

  private bool fileServersFieldSpecified = false;

  /// <summary>
  /// Kept separately from fileServers. Nothing here derives it from the list length or checks it
  /// against that length, so a count of 10 alongside a 3-item list can be stored.
  /// </summary>
  private int fileServerCountField;

  private bool fileServerCountFieldSpecified = false;

  /// <summary>
  /// Serialized as repeated unqualified fileServers elements, one per FileServerSummary.
  /// </summary>
  [XmlElement(@"fileServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [TextAttribute(text=@"This returns the file server list.")]
  [ListAttribute("CVModelsMsg.FileServerSummary")]
  [LocaleMsgAttribute(messageId=39979962)]
  [ProtoMember(7370868)]
  public List<FileServerSummary> fileServers {
    get {
      return this.fileServersField;
    }
    set {
      this.fileServersField = value;
      this.fileServersFieldSpecified = true;
    }
  }
  
  /// <summary>Gets or sets a boolean indicating if the field has been set.</summary>
  public bool isfileServersSet {
    get {
      return this.fileServersFieldSpecified;
    }
    set {
    }
  }

  /// <summary>
  /// Proto member 6746224 sits in the last-digit-4 bucket of the dispatch switches below.
  /// </summary>
  [TextAttribute(text=@"This returns the total number of file servers.")]
  [XmlAttribute]
  [LocaleMsgAttribute(messageId=39979961)]
  [ProtoMember(6746224)]
  public int fileServerCount {
    get {
      return this.fileServerCountField;
    }
    set {
      this.fileServerCountField = value;
      this.fileServerCountFieldSpecified = true;
    }
  }
  
  /// <summary>Gets or sets a boolean indicating if the field has been set.</summary>
  public bool isfileServerCountSet {
    get {
      return this.fileServerCountFieldSpecified;
    }
    set {
    }
  }
  
  /// <summary>
  /// The id here must stay equal to the ProtoClass number on the class and in getClassAttribute.
  /// </summary>
  public override Cdef getClassDef() {
    return new Cdef(@"FileServerListResp", @"CVModelsMsg", 2018236077);
  } 

  /// <summary>
  /// 7370868 % 10 = 8 selects fileServers, and 6746224 % 10 = 4 selects fileServerCount.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch (fieldId % 10) {
    case 4:
      switch (fieldId) {
      case 6746224:
        fieldValue =  this.fileServerCount;
        return this.fileServerCountFieldSpecified;
      default:
        return base.getFieldValue(fieldId, ref fieldValue);
      }
    case 8:
      switch (fieldId) {
      case 7370868: {
        // A null list, including one explicitly set to null, is reported as a new empty list with
        // false. A non-null list is returned by reference with its flag.
        if (this.fileServers == null) {
          fieldValue =  new System.Collections.Generic.List<FileServerSummary>();
          return false;
        }
        fieldValue =  this.fileServers;
        return this.fileServersFieldSpecified;
      }
      default:
        return base.getFieldValue(fieldId, ref fieldValue);
      }
    default:
      return base.getFieldValue(fieldId, ref fieldValue);
    }
  }

  /// <summary>
  /// Casts and assigns through the properties, raising the matching flag. The (int) cast for
  /// fileServerCount needs a boxed int; a boxed long throws.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId % 10) {
    case 4:
      switch (fieldId) {
      case 6746224:
        this.fileServerCount = (int)fieldValue;
        break;
      default:
        base.setFieldValue(fieldId, fieldValue);
        break;
      }
      break;
    case 8:
      switch (fieldId) {
      case 7370868:
        // A null value passes this cast and marks fileServers as set while leaving it null.
        this.fileServers = (System.Collections.Generic.List<FileServerSummary>)fieldValue;
        break;
      default:
        base.setFieldValue(fieldId, fieldValue);
        break;
      }
      break;
    default:
      base.setFieldValue(fieldId, fieldValue);
      break;      
    }
  }

  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    switch(fieldId) {
    default:
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      break;
    }
  }

  /// <summary>
  /// Supplies a new, empty FileServerSummary for the fileServers id. Every other id gives null
  /// without asking the base class.
  /// </summary>
  public override System.Object getElementInstance(int fieldId) {
    switch(fieldId) {
    case 7370868:
    return new FileServerSummary();
    default:
      return null;
    }
  }

  public override System.Object getMapKeyInstance(int fieldId) {
    switch(fieldId) {
    default:
      return null;
    }
  }

  public override System.Object getMapValueInstance(int fieldId) {
    switch(fieldId) {
    default:
      return null;
    }
  }

  /// <summary>
  /// Names are matched case-sensitively. Unknown names go to the base class.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
    switch(fieldName) {
      case "fileServers" : return 7370868;
      case "fileServerCount" : return 6746224;
      default: return base.getNameToFieldId(fieldName);
    }
  } 

  /// <summary>
  /// fileServerCount is a plain int32 with both flags false. fileServers is type_message with the
  /// fourth argument true.
  /// </summary>
  public override Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
    case 4:
      switch (fieldId) {
      case 6746224:
        return new Fdef("fileServerCount", PrimitiveType.type_int32, 6746224, false, false);
      default:
        return base.getFieldDef(fieldId);
      }
    case 8:
      switch (fieldId) {
      case 7370868:
        return new Fdef("fileServers", PrimitiveType.type_message, 7370868, true, false);
      default:
        return base.getFieldDef(fieldId);
      }
    default:
      return base.getFieldDef(fieldId);
    }
  }

  /// <summary>
  /// Appends fileServerCount before fileServers, which is not the property declaration order. Each
  /// entry must equal getFieldDef's.
  /// </summary>
  public override List<Fdef> getAllFields() {
    var listField = base.getAllFields();
    listField.Add(new Fdef("fileServerCount", PrimitiveType.type_int32, 6746224, false, false));
    listField.Add(new Fdef("fileServers", PrimitiveType.type_message, 7370868, true, false));
    return listField;
  }

  /// <summary>
  /// fileServers reports XmlElementAttribute and ListAttribute. fileServerCount reports
  /// XmlAttributeAttribute. An attribute kind a field does not carry gives null.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch (fieldId % 10) {
    case 4:
      switch (fieldId) {
      case 6746224 : 
        switch (attributeName) {
        case AttributeEnum.TextAttribute : return new TextAttribute() {text = @"This returns the total number of file servers."};
        case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); 
        case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() {messageId = 39979961};
        case AttributeEnum.ProtoMember : return new ProtoMember(6746224);
        default: return null;
        }
      default:
        return base.getFieldAttribute(fieldId, attributeName);
      }
    case 8:
      switch (fieldId) {
      case 7370868 : 
        switch (attributeName) {
        case AttributeEnum.TextAttribute : return new TextAttribute() {text = @"This returns the file server list."};
        case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("fileServers") {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        case AttributeEnum.ListAttribute : return new ListAttribute("CVModelsMsg.FileServerSummary"); 
        case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() {messageId = 39979962};
        case AttributeEnum.ProtoMember : return new ProtoMember(7370868);
        default: return null;
        }
      default:
        return base.getFieldAttribute(fieldId, attributeName);
      }
    default:
      return base.getFieldAttribute(fieldId, attributeName);
    }
  }

  /// <summary>
  /// Returns null for any attribute kind other than these four, without asking the base class.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName) {
    switch (attributeName) {
      case AttributeEnum.ProtoContract: return new ProtoContract();
      case AttributeEnum.ProtoClass: return new ProtoClass(2018236077);
      case AttributeEnum.Serializable : return new System.SerializableAttribute();
      case AttributeEnum.XmlRootAttribute : return new XmlRootAttribute("CVModels_FileServerListResp") {  Namespace = "", IsNullable = false};
      default: return null;
    }
  }
}
} // namespace CVModelsMsg

#pragma warning restore 1591
