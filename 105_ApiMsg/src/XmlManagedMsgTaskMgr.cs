/*
 * Defines three job-manager messages, JobInfoReq, JobInfoResp and VMUpdateInfoReq, that serialize
 * two ways: through XmlSerializer and protobuf-style attributes, and through a table of integer
 * field IDs. Each public property writes a private backing field and raises a matching Specified
 * flag. The is...Set properties expose that flag and getFieldValue returns it, so callers can tell
 * an assigned value from a default. The field-table overrides pick a branch by fieldId % 10 and
 * then compare the full ID; most pass IDs they do not own to ProcessingInfoBase. getNameToFieldId,
 * getAllFields, getClassDef and getClassAttribute let generic code map names to IDs, list every
 * field and describe the class without reflection.
 */
using System; using System.Collections.Generic; using System.Text; using System.Xml; using System.Xml.Serialization; using XmlManagedMsg; namespace JobManagerMsg {
/// <summary>
/// Request carrying a commCell ID, a locale ID and a list of QueryInfo entries. The ProtoClass
/// number 356978355 is repeated in getClassDef and getClassAttribute, so all three must change
/// together.
/// </summary>
[System.SerializableAttribute()]
[XmlRoot("JobManager_JobInfoReq",Namespace="",IsNullable=false)]
[ProtoContract()]
[ProtoClass(356978355)]
public class JobInfoReq : ProcessingInfoBase {

    /// <summary>
    /// Starts at 2, matching the DefaultValue attribute on commCellID. The Specified flag stays
    /// false until the setter runs, so getFieldValue reports this 2 as unset.
    /// </summary>
    private int commCellIDField = 2;

    private bool commCellIDFieldSpecified = false;

    /// <summary>
    /// 1106985 is the ID the field-table overrides below use for this property. VMUpdateInfoReq
    /// reuses the same ID for its own commCellID.
    /// </summary>
    [XmlAttribute()]
    [DefaultValueAttribute(defaultValue = 2)]
    [ProtoMember(1106985)]
    public int commCellID {
        get {
            return this.commCellIDField;
        }
        set {
            // Any assignment, even of the default 2, marks the field as specified, and no member
            // of this class clears the flag again.
            this.commCellIDField = value;
            this.commCellIDFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter is empty, so assigning to this property is silently discarded; the flag changes
    /// only through commCellID's setter.
    /// </summary>
    public bool iscommCellIDSet {
        get { return this.commCellIDFieldSpecified;}
        set {}
    }

    /// <summary>
    /// Assigning null still marks the list as specified. getFieldValue checks for null first and
    /// then reports the field as unset anyway.
    /// </summary>
    [XmlElement("queryInfoList",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("JobManagerMsg.QueryInfo")]
    [ProtoMember(12564308)]
    public List<QueryInfo> queryInfoList {
        get {
            return this.queryInfoListField;
        }
        set {
            this.queryInfoListField = value;
            this.queryInfoListFieldSpecified = true;
        }
    }
    public bool isqueryInfoListSet {
        get { return this.queryInfoListFieldSpecified;}
        set {}
    }
    private List<QueryInfo> queryInfoListField;

    private bool queryInfoListFieldSpecified = false;

    /// <summary>
    /// Defaults to 0, the same value that its DefaultValue attribute and getFieldAttribute report.
    /// </summary>
    private int localeIDField = 0;

    private bool localeIDFieldSpecified = false;

    [XmlAttribute()]
    [DefaultValueAttribute(defaultValue = 0)]
    [ProtoMember(4974837)]
    public int localeID {
        get {
            return this.localeIDField;
        }
        set {
            this.localeIDField = value;
            this.localeIDFieldSpecified = true;
        }
    }
    public bool islocaleIDSet {
        get { return this.localeIDFieldSpecified;}
        set {}
    }
    /// <summary>
    /// The class name, namespace and ID returned here must agree with the ProtoClass attribute and
    /// with getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("JobInfoReq", "JobManagerMsg", 356978355);
    }




    /// <summary>
    /// Buckets by the last decimal digit before comparing the exact ID: 1106985 % 10 = 5, 4974837 %
    /// 10 = 7 and 12564308 % 10 = 8. The bool returned is the Specified flag, not a success code.
    /// An ID this class does not own, such as 1106986 in bucket 6, goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId,ref object fieldValue) { switch(fieldId%10) {
case 5:
    if (fieldId==(1106985)) { fieldValue = this.commCellID; return this.commCellIDFieldSpecified;}
    break;
case 7:
    if (fieldId==(4974837)) { fieldValue = this.localeID; return this.localeIDFieldSpecified;}
    break;
case 8:
    // A null list yields a fresh empty List<QueryInfo> together with false. Callers never receive
    // null for this field, even when the flag was set by assigning null.
    if (fieldId==(12564308)) { if (this.queryInfoList==null) { fieldValue=new List<QueryInfo>(); return false;} fieldValue = this.queryInfoList; return this.queryInfoListFieldSpecified;}
    break;
} return base.getFieldValue(fieldId,ref fieldValue);
} public override void setFieldValue(int fieldId,object fieldValue) {switch(fieldId%10) {
// Writes through the public setters, so every stored value also sets its Specified flag. The casts
// unbox exactly: a boxed long passed for commCellID throws InvalidCastException instead of
// converting.
case 5:
    if (fieldId==(1106985)) { this.commCellID = (int)fieldValue; return;}
    break;
case 7:
    if (fieldId==(4974837)) { this.localeID = (int)fieldValue; return;}
    break;
case 8:
    if (fieldId==(12564308)) {this.queryInfoList = (List<QueryInfo>)fieldValue; return;}
    break;
} base.setFieldValue(fieldId, fieldValue);
}public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)  {int n;  switch(fieldId%10) {} base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
} public override  Object getElementInstance(int fieldId) {switch(fieldId%10) {
// Supplies a blank QueryInfo that a reader fills for each queryInfoList element. Every other ID
// returns null without asking the base class. The class has no map fields, so the map key and
// value factories always return null, and addMapEntryInField passes straight to the base.
case 8:
    if (fieldId == (12564308)) { return new QueryInfo();}
    break;
} return null;
} public override  Object getMapKeyInstance(int fieldId) {switch(fieldId%10) {
} return null;
} public override  Object getMapValueInstance(int fieldId) {switch(fieldId%10) {
} return null;
}public override int getNameToFieldId(String fieldName){switch(fieldName) {
// Inverse of the ProtoMember IDs. Names match case-sensitively, so "commcellid" falls through to
// the base class.
case "commCellID": return 1106985;
case "queryInfoList": return 12564308;
case "localeID": return 4974837;
default: return base.getNameToFieldId(fieldName);
}} public override Fdef getFieldDef(int fieldId) {switch(fieldId%10) {
// Each Fdef repeats the property's name, primitive type and ID. The fourth argument is true only
// for queryInfoList, the one List-typed field.
case 5:
    if (fieldId==(1106985)) { return new Fdef("commCellID", PrimitiveType.ePm_Int32, 1106985, false, false);
}
    break;
case 7:
    if (fieldId==(4974837)) { return new Fdef("localeID", PrimitiveType.ePm_Int32, 4974837, false, false);
}
    break;
case 8:
    if (fieldId==(12564308)) { return new Fdef("queryInfoList", PrimitiveType.ePm_Service, 12564308, true, false);
}
    break;
} return base.getFieldDef(fieldId);
}public override List<Fdef> getAllFields() { List<Fdef> list = base.getAllFields();
// Appends this class's fields after the base class's entries in a fixed order. The order differs
// from declaration order: localeID comes before queryInfoList here.
list.Add(new Fdef("commCellID", PrimitiveType.ePm_Int32, 1106985, false, false));
list.Add(new Fdef("localeID", PrimitiveType.ePm_Int32, 4974837, false, false));
list.Add(new Fdef("queryInfoList", PrimitiveType.ePm_Service, 12564308, true, false));
return list;
}
/// <summary>
/// Rebuilds the attributes declared on each property as new instances on every call. An attribute
/// kind the property lacks returns null without asking the base; only an unknown ID reaches the
/// base.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {switch(fieldId%10) {
case 5:
    if (fieldId==(1106985)) { switch(attributeName) {
case AttributeEnum.XmlAttributeAttribute:  return new XmlAttributeAttribute();
case AttributeEnum.ProtoMember:  return new ProtoMember(1106985);
// Mirrors the property's DefaultValue of 2; keep it in step with the field initializer and the
// property attribute.
case AttributeEnum.DefaultValueAttribute:  var ret = new DefaultValueAttribute(); ret.defaultValue = 2;  return ret;
default: return null;
}
}
    break;
case 7:
    if (fieldId==(4974837)) { switch(attributeName) {
case AttributeEnum.XmlAttributeAttribute:  return new XmlAttributeAttribute();
case AttributeEnum.ProtoMember:  return new ProtoMember(4974837);
case AttributeEnum.DefaultValueAttribute:  var ret = new DefaultValueAttribute(); ret.defaultValue = 0;  return ret;
default: return null;
}
}
    break;
case 8:
    if (fieldId==(12564308)) { switch(attributeName) {
case AttributeEnum.ListAttribute:  return new ListAttribute("JobManagerMsg.QueryInfo");
case AttributeEnum.ProtoMember:  return new ProtoMember(12564308);
case AttributeEnum.XmlElementAttribute:  var ret = new XmlElementAttribute("queryInfoList"); ret.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;  return ret;
default: return null;
}
}
    break;
}
return base.getFieldAttribute(fieldId,attributeName);
} public override System.Attribute getClassAttribute(AttributeEnum attributeName) {switch(attributeName) {
// Recreates the four class-level attributes, and any other kind returns null. The XmlRoot name and
// empty namespace set the root element name in the XML form.
case AttributeEnum.ProtoContract:  return new ProtoContract();
case AttributeEnum.ProtoClass:  return new ProtoClass(356978355);
case AttributeEnum.SerializableAttribute:  return new System.SerializableAttribute();
case AttributeEnum.XmlRootAttribute:  var ret = new XmlRootAttribute("JobManager_JobInfoReq"); ret.Namespace=""; ret.IsNullable=false;  return ret;
}
return null;
} 
}
/// <summary>
/// Response carrying a list of JobInfo records and a GenericResp error. Both are reference fields
/// without initializers, so both start null and unset.
/// </summary>
[System.SerializableAttribute()]
[XmlRoot("JobManager_JobInfoResp",Namespace="",IsNullable=false)]
[ProtoContract()]
[ProtoClass(362465371)]
public class JobInfoResp : ProcessingInfoBase {

    private List<JobInfo> jobInfoListField;

    private GenericResp errorField;

    private bool jobInfoListFieldSpecified = false;

    private bool errorFieldSpecified = false;

    [XmlElement("jobInfoList",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("JobManagerMsg.JobInfo")]
    [ProtoMember(3044681)]
    public List<JobInfo> jobInfoList {
        get {
            return this.jobInfoListField;
        }
        set {
            this.jobInfoListField = value;
            this.jobInfoListFieldSpecified = true;
        }
    }
    public bool isjobInfoListSet {
        get { return this.jobInfoListFieldSpecified;}
        set {}
    }

    /// <summary>
    /// This XmlElement has no name, so XmlSerializer uses the property name error as the element
    /// name. getFieldAttribute likewise builds this attribute without a name.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(12898824)]
    public GenericResp error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }
    public bool iserrorSet {
        get { return this.errorFieldSpecified;}
        set {}
    }
    public override Cdef getClassDef() {
        return new Cdef("JobInfoResp", "JobManagerMsg", 362465371);
    }




    /// <summary>
    /// 3044681 ends in 1 and 12898824 ends in 4, which gives the two cases. Both fields are
    /// references, so null is replaced by a fresh empty List&lt;JobInfo&gt; or GenericResp, paired
    /// with false.
    /// </summary>
    public override bool getFieldValue(int fieldId,ref object fieldValue) { switch(fieldId%10) {
case 1:
    if (fieldId==(3044681)) { if (this.jobInfoList==null) { fieldValue=new List<JobInfo>(); return false;} fieldValue = this.jobInfoList; return this.jobInfoListFieldSpecified;}
    break;
case 4:
    if (fieldId==(12898824)) { if (this.error==null) { fieldValue=new GenericResp(); return false;} fieldValue = this.error; return this.errorFieldSpecified;}
    break;
} return base.getFieldValue(fieldId,ref fieldValue);
} public override void setFieldValue(int fieldId,object fieldValue) {switch(fieldId%10) {
case 1:
    if (fieldId==(3044681)) {this.jobInfoList = (List<JobInfo>)fieldValue; return;}
    break;
case 4:
    // Null is accepted and marks error as specified. Any non-GenericResp object throws
    // InvalidCastException.
    if (fieldId==(12898824)) { this.error = (GenericResp)fieldValue; return;}
    break;
} base.setFieldValue(fieldId, fieldValue);
}public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)  {int n;  switch(fieldId%10) {} base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
} public override  Object getElementInstance(int fieldId) {switch(fieldId%10) {
// Only jobInfoList gets an element factory; error is a single nested object, not a list.
case 1:
    if (fieldId == (3044681)) { return new JobInfo();}
    break;
} return null;
} public override  Object getMapKeyInstance(int fieldId) {switch(fieldId%10) {
} return null;
} public override  Object getMapValueInstance(int fieldId) {switch(fieldId%10) {
} return null;
}public override int getNameToFieldId(String fieldName){switch(fieldName) {
case "jobInfoList": return 3044681;
case "error": return 12898824;
default: return base.getNameToFieldId(fieldName);
}} public override Fdef getFieldDef(int fieldId) {switch(fieldId%10) {
case 1:
    if (fieldId==(3044681)) { return new Fdef("jobInfoList", PrimitiveType.ePm_Service, 3044681, true, false);
}
    break;
case 4:
    if (fieldId==(12898824)) { return new Fdef("error", PrimitiveType.ePm_Service, 12898824, false, false);
}
    break;
} return base.getFieldDef(fieldId);
}public override List<Fdef> getAllFields() { List<Fdef> list = base.getAllFields();
// Unlike the other two classes, this order follows declaration order: jobInfoList, then error.
list.Add(new Fdef("jobInfoList", PrimitiveType.ePm_Service, 3044681, true, false));
list.Add(new Fdef("error", PrimitiveType.ePm_Service, 12898824, false, false));
return list;
}
public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {switch(fieldId%10) {
case 1:
    if (fieldId==(3044681)) { switch(attributeName) {
case AttributeEnum.ListAttribute:  return new ListAttribute("JobManagerMsg.JobInfo");
case AttributeEnum.ProtoMember:  return new ProtoMember(3044681);
case AttributeEnum.XmlElementAttribute:  var ret = new XmlElementAttribute("jobInfoList"); ret.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;  return ret;
default: return null;
}
}
    break;
case 4:
    if (fieldId==(12898824)) { switch(attributeName) {
case AttributeEnum.ProtoMember:  return new ProtoMember(12898824);
case AttributeEnum.XmlElementAttribute:  var ret = new XmlElementAttribute(); ret.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;  return ret;
default: return null;
}
}
    break;
}
return base.getFieldAttribute(fieldId,attributeName);
} public override System.Attribute getClassAttribute(AttributeEnum attributeName) {switch(attributeName) {
case AttributeEnum.ProtoContract:  return new ProtoContract();
case AttributeEnum.ProtoClass:  return new ProtoClass(362465371);
case AttributeEnum.SerializableAttribute:  return new System.SerializableAttribute();
case AttributeEnum.XmlRootAttribute:  var ret = new XmlRootAttribute("JobManager_JobInfoResp"); ret.Namespace=""; ret.IsNullable=false;  return ret;
}
return null;
} 
}
/// <summary>
/// Request carrying a job ID, a job token, an application ID, a commCell ID, a region flag and a
/// list of VMUpdateInfo entries. Unlike JobInfoReq, commCellID here has no initializer and no
/// DefaultValue attribute, so it starts at 0.
/// </summary>
[System.SerializableAttribute()]
[XmlRoot("JobManager_VMUpdateInfoReq",Namespace="",IsNullable=false)]
[ProtoContract()]
[ProtoClass(366253712)]
public class VMUpdateInfoReq : ProcessingInfoBase {

    private long jobIDField;

    private string jobTokenField;

    private int appIdField;

    private List<VMUpdateInfo> vmUpdateInfoListField;

    private int commCellIDField;

    private bool regionBasedBackupField;

    private bool jobIDFieldSpecified = false;

    private bool jobTokenFieldSpecified = false;

    private bool appIdFieldSpecified = false;

    private bool vmUpdateInfoListFieldSpecified = false;

    private bool commCellIDFieldSpecified = false;

    private bool regionBasedBackupFieldSpecified = false;

    /// <summary>
    /// Leaves every field at its CLR default (0, false or null) and every Specified flag false.
    /// </summary>
    public VMUpdateInfoReq() {
    }

    [XmlAttribute()]
    [ProtoMember(633240)]
    public long jobID {
        get {
            return this.jobIDField;
        }
        set {
            this.jobIDField = value;
            this.jobIDFieldSpecified = true;
        }
    }
    public bool isjobIDSet {
        get { return this.jobIDFieldSpecified;}
        set {}
    }

    /// <summary>
    /// getFieldAttribute reproduces SensitiveAttribute for AttributeEnum.Sensitive. No other field
    /// in these three classes carries it.
    /// </summary>
    [XmlAttribute()]
    [SensitiveAttribute()]
    [ProtoMember(2030652)]
    public string jobToken {
        get {
            return this.jobTokenField;
        }
        set {
            this.jobTokenField = value;
            this.jobTokenFieldSpecified = true;
        }
    }
    public bool isjobTokenSet {
        get { return this.jobTokenFieldSpecified;}
        set {}
    }

    [XmlAttribute()]
    [ProtoMember(9142044)]
    public int appId {
        get {
            return this.appIdField;
        }
        set {
            this.appIdField = value;
            this.appIdFieldSpecified = true;
        }
    }
    public bool isappIdSet {
        get { return this.appIdFieldSpecified;}
        set {}
    }

    [XmlElement("vmUpdateInfoList",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("JobManagerMsg.VMUpdateInfo")]
    [ProtoMember(6591724)]
    public List<VMUpdateInfo> vmUpdateInfoList {
        get {
            return this.vmUpdateInfoListField;
        }
        set {
            this.vmUpdateInfoListField = value;
            this.vmUpdateInfoListFieldSpecified = true;
        }
    }
    public bool isvmUpdateInfoListSet {
        get { return this.vmUpdateInfoListFieldSpecified;}
        set {}
    }

    [XmlAttribute()]
    [ProtoMember(1106985)]
    public int commCellID {
        get {
            return this.commCellIDField;
        }
        set {
            this.commCellIDField = value;
            this.commCellIDFieldSpecified = true;
        }
    }
    public bool iscommCellIDSet {
        get { return this.commCellIDFieldSpecified;}
        set {}
    }

    [XmlAttribute()]
    [ProtoMember(574401)]
    public bool regionBasedBackup {
        get {
            return this.regionBasedBackupField;
        }
        set {
            this.regionBasedBackupField = value;
            this.regionBasedBackupFieldSpecified = true;
        }
    }
    public bool isregionBasedBackupSet {
        get { return this.regionBasedBackupFieldSpecified;}
        set {}
    }
    public override Cdef getClassDef() {
        return new Cdef("VMUpdateInfoReq", "JobManagerMsg", 366253712);
    }




    /// <summary>
    /// Bucket 4 holds two IDs, 9142044 and 6591724, so that case tests them in turn. The other
    /// buckets: 633240 is 0, 574401 is 1, 2030652 is 2 and 1106985 is 5. Value-type fields return
    /// their current value even when unset, so the flag is the only sign that jobID, appId or
    /// commCellID was never assigned.
    /// </summary>
    public override bool getFieldValue(int fieldId,ref object fieldValue) { switch(fieldId%10) {
case 0:
    if (fieldId==(633240)) { fieldValue = this.jobID; return this.jobIDFieldSpecified;}
    break;
case 1:
    if (fieldId==(574401)) { fieldValue = this.regionBasedBackup; return this.regionBasedBackupFieldSpecified;}
    break;
case 2:
    // A jobToken assigned null comes back as null with true. The string is not replaced the way a
    // null list is.
    if (fieldId==(2030652)) { fieldValue = this.jobToken; return this.jobTokenFieldSpecified;}
    break;
case 4:
    if (fieldId==(9142044)) { fieldValue = this.appId; return this.appIdFieldSpecified;}
    if (fieldId==(6591724)) { if (this.vmUpdateInfoList==null) { fieldValue=new List<VMUpdateInfo>(); return false;} fieldValue = this.vmUpdateInfoList; return this.vmUpdateInfoListFieldSpecified;}
    break;
case 5:
    if (fieldId==(1106985)) { fieldValue = this.commCellID; return this.commCellIDFieldSpecified;}
    break;
} return base.getFieldValue(fieldId,ref fieldValue);
} public override void setFieldValue(int fieldId,object fieldValue) {switch(fieldId%10) {
case 0:
    // jobID must arrive boxed as a long; a boxed int fails this unboxing cast.
    if (fieldId==(633240)) { this.jobID = (long)fieldValue; return;}
    break;
case 1:
    if (fieldId==(574401)) { this.regionBasedBackup = (bool)fieldValue; return;}
    break;
case 2:
    if (fieldId==(2030652)) { this.jobToken = (string)fieldValue; return;}
    break;
case 4:
    if (fieldId==(9142044)) { this.appId = (int)fieldValue; return;}
    if (fieldId==(6591724)) {this.vmUpdateInfoList = (List<VMUpdateInfo>)fieldValue; return;}
    break;
case 5:
    if (fieldId==(1106985)) { this.commCellID = (int)fieldValue; return;}
    break;
} base.setFieldValue(fieldId, fieldValue);
}public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)  {int n;  switch(fieldId%10) {} base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
} public override  Object getElementInstance(int fieldId) {switch(fieldId%10) {
// vmUpdateInfoList is the only list in this class, so it alone gets an element factory; the scalar
// IDs return null.
case 4:
    if (fieldId == (6591724)) { return new VMUpdateInfo();}
    break;
} return null;
} public override  Object getMapKeyInstance(int fieldId) {switch(fieldId%10) {
} return null;
} public override  Object getMapValueInstance(int fieldId) {switch(fieldId%10) {
} return null;
}public override int getNameToFieldId(String fieldName){switch(fieldName) {
case "jobID": return 633240;
case "jobToken": return 2030652;
case "appId": return 9142044;
case "vmUpdateInfoList": return 6591724;
case "commCellID": return 1106985;
case "regionBasedBackup": return 574401;
default: return base.getNameToFieldId(fieldName);
}} public override Fdef getFieldDef(int fieldId) {switch(fieldId%10) {
case 0:
    if (fieldId==(633240)) { return new Fdef("jobID", PrimitiveType.ePm_Int64, 633240, false, false);
}
    break;
case 1:
    if (fieldId==(574401)) { return new Fdef("regionBasedBackup", PrimitiveType.ePm_Boolean, 574401, false, false);
}
    break;
case 2:
    if (fieldId==(2030652)) { return new Fdef("jobToken", PrimitiveType.ePm_String, 2030652, false, false);
}
    break;
case 4:
    if (fieldId==(9142044)) { return new Fdef("appId", PrimitiveType.ePm_Int32, 9142044, false, false);
}
    if (fieldId==(6591724)) { return new Fdef("vmUpdateInfoList", PrimitiveType.ePm_Service, 6591724, true, false);
}
    break;
case 5:
    if (fieldId==(1106985)) { return new Fdef("commCellID", PrimitiveType.ePm_Int32, 1106985, false, false);
}
    break;
} return base.getFieldDef(fieldId);
}public override List<Fdef> getAllFields() { List<Fdef> list = base.getAllFields();
// Lists all scalar fields first and vmUpdateInfoList last, whereas the properties declare the list
// before commCellID.
list.Add(new Fdef("jobID", PrimitiveType.ePm_Int64, 633240, false, false));
list.Add(new Fdef("jobToken", PrimitiveType.ePm_String, 2030652, false, false));
list.Add(new Fdef("appId", PrimitiveType.ePm_Int32, 9142044, false, false));
list.Add(new Fdef("commCellID", PrimitiveType.ePm_Int32, 1106985, false, false));
list.Add(new Fdef("regionBasedBackup", PrimitiveType.ePm_Boolean, 574401, false, false));
list.Add(new Fdef("vmUpdateInfoList", PrimitiveType.ePm_Service, 6591724, true, false));
return list;
}
/// <summary>
/// Branches mirror getFieldValue's buckets, including the shared bucket 4. The scalar fields report
/// only XmlAttribute and ProtoMember, and jobToken also reports Sensitive.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {switch(fieldId%10) {
case 0:
    if (fieldId==(633240)) { switch(attributeName) {
case AttributeEnum.ProtoMember:  return new ProtoMember(633240);
case AttributeEnum.XmlAttributeAttribute:  return new XmlAttributeAttribute();
default: return null;
}
}
    break;
case 1:
    if (fieldId==(574401)) { switch(attributeName) {
case AttributeEnum.ProtoMember:  return new ProtoMember(574401);
case AttributeEnum.XmlAttributeAttribute:  return new XmlAttributeAttribute();
default: return null;
}
}
    break;
case 2:
    if (fieldId==(2030652)) { switch(attributeName) {
case AttributeEnum.ProtoMember:  return new ProtoMember(2030652);
case AttributeEnum.XmlAttributeAttribute:  return new XmlAttributeAttribute();
case AttributeEnum.Sensitive:  return new SensitiveAttribute();
default: return null;
}
}
    break;
case 4:
    if (fieldId==(9142044)) { switch(attributeName) {
case AttributeEnum.ProtoMember:  return new ProtoMember(9142044);
case AttributeEnum.XmlAttributeAttribute:  return new XmlAttributeAttribute();
default: return null;
}
}
    if (fieldId==(6591724)) { switch(attributeName) {
case AttributeEnum.ListAttribute:  return new ListAttribute("JobManagerMsg.VMUpdateInfo");
case AttributeEnum.ProtoMember:  return new ProtoMember(6591724);
case AttributeEnum.XmlElementAttribute:  var ret = new XmlElementAttribute("vmUpdateInfoList"); ret.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;  return ret;
default: return null;
}
}
    break;
case 5:
    if (fieldId==(1106985)) { switch(attributeName) {
case AttributeEnum.ProtoMember:  return new ProtoMember(1106985);
case AttributeEnum.XmlAttributeAttribute:  return new XmlAttributeAttribute();
default: return null;
}
}
    break;
}
return base.getFieldAttribute(fieldId,attributeName);
} public override System.Attribute getClassAttribute(AttributeEnum attributeName) {switch(attributeName) {
// The number 366253712 must match both the ProtoClass attribute and getClassDef.
case AttributeEnum.ProtoContract:  return new ProtoContract();
case AttributeEnum.ProtoClass:  return new ProtoClass(366253712);
case AttributeEnum.SerializableAttribute:  return new System.SerializableAttribute();
case AttributeEnum.XmlRootAttribute:  var ret = new XmlRootAttribute("JobManager_VMUpdateInfoReq"); ret.Namespace=""; ret.IsNullable=false;  return ret;
}
return null;
} 
}}
