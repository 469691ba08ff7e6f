/*
 * Defines four job-manager messages, each derived from ProcessingInfoBase, that carry their values
 * as XML attributes or elements and as Proto-tagged members. Every property setter stores the
 * value and raises a matching "specified" flag, which the is…Set properties expose. The overrides
 * give a name/id based access layer: getNameToFieldId turns a field name into its integer id, and
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance act on that
 * id. Ids a class does not know are passed to the base class. GetRunningJobsForMaResp holds a list
 * of RunningJobInfo and builds its elements through getElementInstance.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace JobManagerMsg
{
/// <summary>Info of the running job: a subset of the info in the job</summary>
///<remarks>
/// <xs:element name="jobId" type="Long64Bit" minOccurs="1" maxOccurs="1" nillable="false"/>
/// <xs:element name="idxAppType" type="UINT32" minOccurs="1" maxOccurs="1" nillable="false"/>
/// <xs:element name="appType" type="UINT32" minOccurs="1" maxOccurs="1" nillable="false" />
/// <xs:element name="controlHost" type="Text32Bytes" minOccurs="1" maxOccurs="1" nillable="false" />
/// <xs:element name="commCellNumber" type="UINT64" minOccurs="1" maxOccurs="1" nillable="false"/>
/// <xs:element name="bkpSetGuid" type="Text64Bytes" minOccurs="0" maxOccurs="1" nillable="false" />
///</remarks>
[ProtoContract, ProtoClass(354776940)]
    [XmlRoot("JobManager_RunningJobInfo", Namespace = "", IsNullable = false)]
[System.Serializable()]
    public class RunningJobInfo: ProcessingInfoBase
    {
/// <summary>
/// One flag per field, all false at construction. A flag becomes true on the first assignment
/// through the matching property, even when the value assigned is the default or null. None of the
/// code here sets a flag back to false.
/// </summary>
private bool jobIdFieldSpecified = false, idxAppTypeFieldSpecified = false, appTypeFieldSpecified = false, controlHostFieldSpecified = false, commCellNumberFieldSpecified = false, bkpSetGuidFieldSpecified = false, bkpTypeFieldSpecified = false, appGuidFieldSpecified = false;
/// <summary>
/// A new instance has every field at its default (0 or null) and every flag false, so getFieldValue
/// reports each field as unset.
/// </summary>
public RunningJobInfo() { }
/// <summary>
/// Each field id used by the switch statements below is the same number as the ProtoMember value on
/// the matching property, and the name strings match the property names. If a field is added or
/// renamed, every switch and getAllFields must change together.
/// </summary>
private long jobIdField;

/// <remarks/>
[XmlAttribute()]
[ProtoMember(633272)]
public long jobId {
            get {
                return this.jobIdField;
            }
            // Assignment marks the field as specified even when the value is 0. This lets a
            // receiver tell an explicit zero apart from a field that was never set.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
    }

/// <summary>
/// Reports whether jobId was ever assigned. The setter below throws the value away, so this flag
/// changes only through the jobId setter or setFieldValue.
/// </summary>
public bool isjobIdSet {
            get {
                return jobIdFieldSpecified;
            }
            // Assigning this property has no effect.
            set {  }
    }

private uint idxAppTypeField;

/// <remarks/>
[XmlAttribute()]
[ProtoMember(5105534)]
public uint idxAppType {
            get {
                return this.idxAppTypeField;
            }
            set {
                this.idxAppTypeField = value;
                this.idxAppTypeFieldSpecified = true;
            }
    }

public bool isidxAppTypeSet {
            get {
                return idxAppTypeFieldSpecified;
            }
            set {  }
    }

private int appTypeField;

/// <remarks/>
[XmlAttribute()]
[ProtoMember(11371771)]
public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
    }

public bool isappTypeSet {
            get {
                return appTypeFieldSpecified;
            }
            set {  }
    }

private string controlHostField;

/// <remarks/>
[XmlAttribute()]
[ProtoMember(12441765)]
public string controlHost {
            get {
                return this.controlHostField;
            }
            set {
                this.controlHostField = value;
                this.controlHostFieldSpecified = true;
            }
    }

public bool iscontrolHostSet {
            get {
                return controlHostFieldSpecified;
            }
            set {  }
    }

private ulong commCellNumberField;

/// <remarks/>
[XmlAttribute()]
[ProtoMember(11430775)]
public ulong commCellNumber {
            get {
                return this.commCellNumberField;
            }
            set {
                this.commCellNumberField = value;
                this.commCellNumberFieldSpecified = true;
            }
    }

public bool iscommCellNumberSet {
            get {
                return commCellNumberFieldSpecified;
            }
            set {  }
    }

private string bkpSetGuidField;

/// <remarks/>
[XmlAttribute()]
[ProtoMember(12497604)]
public string bkpSetGuid {
            get {
                return this.bkpSetGuidField;
            }
            set {
                this.bkpSetGuidField = value;
                this.bkpSetGuidFieldSpecified = true;
            }
    }

public bool isbkpSetGuidSet {
            get {
                return bkpSetGuidFieldSpecified;
            }
            set {  }
    }

private ulong bkpTypeField;

/// <remarks/>
[XmlAttribute()]
[ProtoMember(754977)]
public ulong bkpType {
            get {
                return this.bkpTypeField;
            }
            set {
                this.bkpTypeField = value;
                this.bkpTypeFieldSpecified = true;
            }
    }

public bool isbkpTypeSet {
            get {
                return bkpTypeFieldSpecified;
            }
            set {  }
    }

private string appGuidField;

/// <remarks/>
[XmlAttribute()]
[ProtoMember(10980426)]
public string appGuid {
            get {
                return this.appGuidField;
            }
            set {
                this.appGuidField = value;
                this.appGuidFieldSpecified = true;
            }
    }

public bool isappGuidSet {
            get {
                return appGuidFieldSpecified;
            }
            set {  }
    }

/// <summary>
/// Gives the class name, namespace and class id. The id matches the ProtoClass attribute on the
/// class and the value returned by getClassAttribute.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef()
{
    return new XmlManagedMsg.Cdef("RunningJobInfo", "JobManagerMsg", 354776940);
}

/// <summary>
/// Places the current value of the field in fieldValue and returns that field's specified flag. For
/// example, on a new instance getFieldValue(633272, ref v) sets v to a boxed 0L and returns false.
/// After jobId = 5 it sets v to 5L and returns true. Value-type fields are boxed, so the caller
/// must unbox them to the exact type.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
    switch (fieldId)
    {
        case 633272:
            fieldValue = jobId;
            return jobIdFieldSpecified;
        case 5105534:
            fieldValue = idxAppType;
            return idxAppTypeFieldSpecified;
        case 11371771:
            fieldValue = appType;
            return appTypeFieldSpecified;
        case 12441765:
            fieldValue = controlHost;
            return controlHostFieldSpecified;
        case 11430775:
            fieldValue = commCellNumber;
            return commCellNumberFieldSpecified;
        case 12497604:
            fieldValue = bkpSetGuid;
            return bkpSetGuidFieldSpecified;
        case 754977:
            fieldValue = bkpType;
            return bkpTypeFieldSpecified;
        case 10980426:
            fieldValue = appGuid;
            return appGuidFieldSpecified;
    }
    // Any id not matched above is handed to ProcessingInfoBase, which may own fields of its own.
    return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// Assigns through the public properties, so each call also raises the specified flag. The casts
/// are unboxing conversions and need the exact type: a boxed int 5 given for jobId (long) throws
/// InvalidCastException, and so does a long given for appType (int). For the string fields, a null
/// fieldValue is stored as null and still marked specified.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
    switch (fieldId)
    {
        case 633272:
            jobId = (long)fieldValue;
            return;
        case 5105534:
            idxAppType = (uint)fieldValue;
            return;
        case 11371771:
            appType = (int)fieldValue;
            return;
        case 12441765:
            controlHost = (string)fieldValue;
            return;
        case 11430775:
            commCellNumber = (ulong)fieldValue;
            return;
        case 12497604:
            bkpSetGuid = (string)fieldValue;
            return;
        case 754977:
            bkpType = (ulong)fieldValue;
            return;
        case 10980426:
            appGuid = (string)fieldValue;
            return;
    }
    // An unknown id goes to the base class, which handles the fields it declares.
    base.setFieldValue(fieldId, fieldValue);
}

/// <summary>
/// None of the fields here is a map, so every map entry goes to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// Returns null for every id because none of the fields here is a list of complex elements.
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

/// <summary>
/// Maps a property name to its field id, case-sensitively. For example, "controlHost" gives
/// 12441765, which getFieldDef then turns into a String field definition. Any other name is looked
/// up in the base class.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
    switch (fieldName)
    {
        case "jobId": return 633272;
        case "idxAppType": return 5105534;
        case "appType": return 11371771;
        case "controlHost": return 12441765;
        case "commCellNumber": return 11430775;
        case "bkpSetGuid": return 12497604;
        case "bkpType": return 754977;
        case "appGuid": return 10980426;
        default: return base.getNameToFieldId(fieldName);
    }
}

/// <summary>
/// Builds a new field definition on each call. The fourth argument is false for all eight fields
/// here, and the list fields in the other classes of this file pass true. The entries must match
/// the ones getAllFields adds.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
    switch (fieldId)
    {
        case 633272: return new XmlManagedMsg.Fdef("jobId", PrimitiveType.Int64, 633272u, false, false);
        case 5105534: return new XmlManagedMsg.Fdef("idxAppType", PrimitiveType.UInt32, 5105534u, false, false);
        case 11371771: return new XmlManagedMsg.Fdef("appType", PrimitiveType.Int32, 11371771u, false, false);
        case 12441765: return new XmlManagedMsg.Fdef("controlHost", PrimitiveType.String, 12441765u, false, false);
        case 11430775: return new XmlManagedMsg.Fdef("commCellNumber", PrimitiveType.UInt64, 11430775u, false, false);
        case 12497604: return new XmlManagedMsg.Fdef("bkpSetGuid", PrimitiveType.String, 12497604u, false, false);
        case 754977: return new XmlManagedMsg.Fdef("bkpType", PrimitiveType.UInt64, 754977u, false, false);
        case 10980426: return new XmlManagedMsg.Fdef("appGuid", PrimitiveType.String, 10980426u, false, false);
    }
    return base.getFieldDef(fieldId);
}

/// <summary>
/// Takes the base list first and appends this class's eight fields in declaration order, so base
/// fields always come before these. Each call builds new Fdef objects.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
    System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
    fields.Add(new XmlManagedMsg.Fdef("jobId", PrimitiveType.Int64, 633272u, false, false));
    fields.Add(new XmlManagedMsg.Fdef("idxAppType", PrimitiveType.UInt32, 5105534u, false, false));
    fields.Add(new XmlManagedMsg.Fdef("appType", PrimitiveType.Int32, 11371771u, false, false));
    fields.Add(new XmlManagedMsg.Fdef("controlHost", PrimitiveType.String, 12441765u, false, false));
    fields.Add(new XmlManagedMsg.Fdef("commCellNumber", PrimitiveType.UInt64, 11430775u, false, false));
    fields.Add(new XmlManagedMsg.Fdef("bkpSetGuid", PrimitiveType.String, 12497604u, false, false));
    fields.Add(new XmlManagedMsg.Fdef("bkpType", PrimitiveType.UInt64, 754977u, false, false));
    fields.Add(new XmlManagedMsg.Fdef("appGuid", PrimitiveType.String, 10980426u, false, false));
    return fields;
}

/// <summary>
/// All eight fields share one attribute layout: each is an XmlAttribute plus a ProtoMember. Any
/// other attribute kind returns null for these ids rather than asking the base class.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
    switch (fieldId)
    {
        case 633272:
        case 5105534:
        case 11371771:
        case 12441765:
        case 11430775:
        case 12497604:
        case 754977:
        case 10980426:
            switch (attributeName)
            {
                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                // Uses the incoming fieldId, which at this point is one of the eight case labels
                // and so equals the ProtoMember value declared on the property.
                case AttributeEnum.ProtoMember: return new ProtoMember(fieldId);
                default: return null;
            }
    }
    // Ids that are not in the case list above are resolved by the base class.
    return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Rebuilds the attributes declared on the class, with the same root name and class id. Unlike the
/// field-level methods, an unknown attribute kind returns null and is not passed to the base class.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
    switch (attributeName)
    {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(354776940L);
        case AttributeEnum.Serializable: return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot: return new XmlRootAttribute("JobManager_RunningJobInfo") { Namespace = "", IsNullable = false };
    }
    return null;
}
}

/// <summary>Contains list of running jobs</summary>
///<remarks>
/// <xs:element name="jobInfoList" type="RunningJobInfo" minOccurs="0" maxOccurs="unbounded" nillable="false" />
///</remarks>
[ProtoContract, ProtoClass(364901070)]
    [XmlRoot("JobManager_GetRunningJobsForMaResp", Namespace = "", IsNullable = false)]
[System.Serializable()]
    public class GetRunningJobsForMaResp: ProcessingInfoBase
    {
/// <summary>
/// Records whether jobInfoList was assigned, including an assignment of null.
/// </summary>
private bool jobInfoListFieldSpecified = false;
public GetRunningJobsForMaResp() { }
/// <summary>
/// A list of RunningJobInfo entries. It stays null until it is assigned, and no getter or
/// constructor here creates it.
/// </summary>
private System.Collections.Generic.List<RunningJobInfo> jobInfoListField;

/// <remarks/>
[XmlElement("jobInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("JobManagerMsg.RunningJobInfo")]
      [ProtoMember(3044681)]
public System.Collections.Generic.List<RunningJobInfo> jobInfoList {
            get {
                return this.jobInfoListField;
            }
            // Stores the reference as given, so later changes to that list made by the caller show
            // through this property.
            set {
                this.jobInfoListField = value;
                this.jobInfoListFieldSpecified = true;
            }
    }

/// <summary>
/// True once jobInfoList has been assigned through its setter or through setFieldValue. Assigning
/// this property does nothing.
/// </summary>
public bool isjobInfoListSet {
            get {
                return jobInfoListFieldSpecified;
            }
            set {  }
    }

/// <summary>
/// Class id 364901070, the same value as the ProtoClass attribute and the value in
/// getClassAttribute.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef()
{
    return new XmlManagedMsg.Cdef("GetRunningJobsForMaResp", "JobManagerMsg", 364901070);
}

/// <summary>
/// A list field reads as unset while it is null, whatever its flag says.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
    if (fieldId == 3044681)
    {
        // This check comes before the flag, so a list explicitly set to null still returns false,
        // and the caller receives a new empty list instead of null. For example, after jobInfoList
        // = null the method returns false with an empty list.
        if (jobInfoList == null)
        {
            // The empty list is created only for the caller. It is not stored in jobInfoListField,
            // so the property stays null.
            fieldValue = new System.Collections.Generic.List<RunningJobInfo>();
            return false;
        }
        fieldValue = jobInfoList;
        return jobInfoListFieldSpecified;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// The cast needs a List&lt;RunningJobInfo&gt;. Any other type throws InvalidCastException,
/// including another list type. A null fieldValue is accepted and sets the flag.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
    if (fieldId == 3044681)
    {
        jobInfoList = (System.Collections.Generic.List<RunningJobInfo>)fieldValue;
        return;
    }
    base.setFieldValue(fieldId, fieldValue);
}

public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// For the list field, returns a new RunningJobInfo to be filled and added as one list element.
/// Every other id gives null and is not passed to the base class.
/// </summary>
public override object getElementInstance(int fieldId)
{
    if (fieldId == 3044681)
    {
        return new RunningJobInfo();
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
/// Only "jobInfoList" is resolved here. All other names go to the base class.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
    switch (fieldName)
    {
        case "jobInfoList": return 3044681;
        default: return base.getNameToFieldId(fieldName);
    }
}

public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
    if (fieldId == 3044681)
    {
        // The fourth argument is true here, as for every list field in this file, and the type is
        // Complex because the elements are RunningJobInfo messages.
        return new XmlManagedMsg.Fdef("jobInfoList", PrimitiveType.Complex, 3044681u, true, false);
    }
    return base.getFieldDef(fieldId);
}

/// <summary>
/// Appends the single list field after the base fields. It must stay the same as getFieldDef.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
    System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
    fields.Add(new XmlManagedMsg.Fdef("jobInfoList", PrimitiveType.Complex, 3044681u, true, false));
    return fields;
}

/// <summary>
/// The list field is an XmlElement with an unqualified form, carries a ListAttribute naming the
/// element type "JobManagerMsg.RunningJobInfo", and has a ProtoMember id. Other kinds of attribute
/// return null for this id.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
    if (fieldId == 3044681)
    {
        switch (attributeName)
        {
            case AttributeEnum.XmlElement: return new XmlElementAttribute("jobInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("JobManagerMsg.RunningJobInfo");
            case AttributeEnum.ProtoMember: return new ProtoMember(3044681L);
            default: return null;
        }
    }
    return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Class attributes match those declared on GetRunningJobsForMaResp. Unknown kinds return null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
    switch (attributeName)
    {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(364901070L);
        case AttributeEnum.Serializable: return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot: return new XmlRootAttribute("JobManager_GetRunningJobsForMaResp") { Namespace = "", IsNullable = false };
    }
    return null;
}
}

/// <summary>Ids of the jobs and latest jobs in the current commcell  </summary>
///<remarks>
/// <xs:element name="jobIds" type="UINT64List" minOccurs="0" maxOccurs="1" nillable="false" />
/// <xs:element name="latestJobByApp" type="UINT64List" minOccurs="0" maxOccurs="1" nillable="false" />
///</remarks>
[ProtoContract, ProtoClass(363964120)]
    [XmlRoot("JobManager_GetRunningJobsIdList", Namespace = "", IsNullable = false)]
[System.Serializable()]
    public class GetRunningJobsIdList: ProcessingInfoBase
    {
/// <summary>
/// One flag for each of the two lists. Each becomes true on assignment, including an assignment of
/// null.
/// </summary>
private bool jobIdsFieldSpecified = false, latestJobByAppFieldSpecified = false;
public GetRunningJobsIdList() { }
/// <summary>
/// Job ids as a list of long. It stays null until assigned. The field definition types its elements
/// as Int64, and the ListAttribute names "long".
/// </summary>
private System.Collections.Generic.List<long> jobIdsField;

/// <remarks/>
[XmlElement("jobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("long")]
      [ProtoMember(2854331)]
public System.Collections.Generic.List<long> jobIds {
            get {
                return this.jobIdsField;
            }
            set {
                this.jobIdsField = value;
                this.jobIdsFieldSpecified = true;
            }
    }

public bool isjobIdsSet {
            get {
                return jobIdsFieldSpecified;
            }
            set {  }
    }

/// <summary>
/// A second list of long with the same null and flag rules as jobIds.
/// </summary>
private System.Collections.Generic.List<long> latestJobByAppField;

/// <remarks/>
[XmlElement("latestJobByApp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("long")]
      [ProtoMember(15712564)]
public System.Collections.Generic.List<long> latestJobByApp {
            get {
                return this.latestJobByAppField;
            }
            set {
                this.latestJobByAppField = value;
                this.latestJobByAppFieldSpecified = true;
            }
    }

public bool islatestJobByAppSet {
            get {
                return latestJobByAppFieldSpecified;
            }
            set {  }
    }

public override XmlManagedMsg.Cdef getClassDef()
{
    return new XmlManagedMsg.Cdef("GetRunningJobsIdList", "JobManagerMsg", 363964120);
}

/// <summary>
/// For both lists, a null list returns false and gives the caller a new, unstored empty
/// List&lt;long&gt;, even if the flag was set by assigning null. A non-null list is returned by
/// reference together with its flag.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
    switch (fieldId)
    {
        case 2854331:
            // For example, on a new instance this returns false with an empty list, and after
            // jobIds = new List<long>{1,2} it returns true with that same list.
            if (jobIds == null)
            {
                fieldValue = new System.Collections.Generic.List<long>();
                return false;
            }
            fieldValue = jobIds;
            return jobIdsFieldSpecified;
        case 15712564:
            if (latestJobByApp == null)
            {
                fieldValue = new System.Collections.Generic.List<long>();
                return false;
            }
            fieldValue = latestJobByApp;
            return latestJobByAppFieldSpecified;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// The cast needs exactly List&lt;long&gt;. Arrays and other list types throw InvalidCastException.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
    switch (fieldId)
    {
        case 2854331:
            jobIds = (System.Collections.Generic.List<long>)fieldValue;
            return;
        case 15712564:
            latestJobByApp = (System.Collections.Generic.List<long>)fieldValue;
            return;
    }
    base.setFieldValue(fieldId, fieldValue);
}

public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// Returns null for every id, including both list ids, because the elements are plain long values
/// and not message objects.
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
    switch (fieldName)
    {
        case "jobIds": return 2854331;
        case "latestJobByApp": return 15712564;
        default: return base.getNameToFieldId(fieldName);
    }
}

/// <summary>
/// Both list fields are described as Int64 with the fourth argument true, the same as the list
/// field in GetRunningJobsForMaResp.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
    switch (fieldId)
    {
        case 2854331: return new XmlManagedMsg.Fdef("jobIds", PrimitiveType.Int64, 2854331u, true, false);
        case 15712564: return new XmlManagedMsg.Fdef("latestJobByApp", PrimitiveType.Int64, 15712564u, true, false);
    }
    return base.getFieldDef(fieldId);
}

public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
    System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
    fields.Add(new XmlManagedMsg.Fdef("jobIds", PrimitiveType.Int64, 2854331u, true, false));
    fields.Add(new XmlManagedMsg.Fdef("latestJobByApp", PrimitiveType.Int64, 15712564u, true, false));
    return fields;
}

/// <summary>
/// Each list has its own XML element name but the same ListAttribute("long") and a ProtoMember
/// equal to its id. Other kinds of attribute return null for these ids.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
    switch (fieldId)
    {
        case 2854331:
            switch (attributeName)
            {
                case AttributeEnum.XmlElement: return new XmlElementAttribute("jobIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("long");
                case AttributeEnum.ProtoMember: return new ProtoMember(2854331L);
                default: return null;
            }
        case 15712564:
            switch (attributeName)
            {
                case AttributeEnum.XmlElement: return new XmlElementAttribute("latestJobByApp") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("long");
                case AttributeEnum.ProtoMember: return new ProtoMember(15712564L);
                default: return null;
            }
    }
    return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Class attributes match the ones declared on GetRunningJobsIdList. Unknown kinds return null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
    switch (attributeName)
    {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(363964120L);
        case AttributeEnum.Serializable: return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot: return new XmlRootAttribute("JobManager_GetRunningJobsIdList") { Namespace = "", IsNullable = false };
    }
    return null;
}
}

/// <summary>Get Archived PSTs Request </summary>
///<remarks>
///<xs:element name="jobId" type="Long64Bit" minOccurs="1" maxOccurs="1" nillable="false" /> 
///</remarks>
[ProtoContract, ProtoClass(367661348)]
    [XmlRoot("JobManager_GetArchivedPSTsReq", Namespace = "", IsNullable = false)]
[System.Serializable()]
    public class GetArchivedPSTsReq: ProcessingInfoBase
    {
/// <summary>
/// Records whether jobId was assigned. Because jobId is a long, the flag is the only way to tell an
/// unset request from a job id of 0.
/// </summary>
private bool jobIdFieldSpecified = false;
public GetArchivedPSTsReq() { }
/// <summary>
/// Uses the same field id and name as RunningJobInfo.jobId. Ids are looked up in the class that
/// receives the call, so the two do not clash.
/// </summary>
private long jobIdField;

/// <remarks/>
[XmlAttribute()]
[ProtoMember(633272)]
public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
    }

public bool isjobIdSet {
            get {
                return jobIdFieldSpecified;
            }
            set {  }
    }

public override XmlManagedMsg.Cdef getClassDef()
{
    return new XmlManagedMsg.Cdef("GetArchivedPSTsReq", "JobManagerMsg", 367661348);
}

/// <summary>
/// Returns the boxed long together with its flag. A new request gives 0L and false.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
    if (fieldId == 633272)
    {
        fieldValue = jobId;
        return jobIdFieldSpecified;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// fieldValue must be a boxed long. A boxed int throws InvalidCastException during unboxing.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
    if (fieldId == 633272)
    {
        jobId = (long)fieldValue;
        return;
    }
    base.setFieldValue(fieldId, fieldValue);
}

public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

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
    switch (fieldName)
    {
        case "jobId": return 633272;
        default: return base.getNameToFieldId(fieldName);
    }
}

/// <summary>
/// The single scalar field, with the same definition that RunningJobInfo uses for jobId.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
    if (fieldId == 633272)
    {
        return new XmlManagedMsg.Fdef("jobId", PrimitiveType.Int64, 633272u, false, false);
    }
    return base.getFieldDef(fieldId);
}

public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
    System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
    fields.Add(new XmlManagedMsg.Fdef("jobId", PrimitiveType.Int64, 633272u, false, false));
    return fields;
}

/// <summary>
/// jobId is an XmlAttribute with a ProtoMember of the same id. Other kinds of attribute give null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
    if (fieldId == 633272)
    {
        switch (attributeName)
        {
            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
            case AttributeEnum.ProtoMember: return new ProtoMember(633272L);
            default: return null;
        }
    }
    return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Class attributes match the ones declared on GetArchivedPSTsReq. Unknown kinds return null and
/// are not passed to the base class.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
    switch (attributeName)
    {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(367661348L);
        case AttributeEnum.Serializable: return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot: return new XmlRootAttribute("JobManager_GetArchivedPSTsReq") { Namespace = "", IsNullable = false };
    }
    return null;
}
}
}
