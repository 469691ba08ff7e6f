using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
/// <summary>
/// 
/// </summary>
///
/// Class Details 
/// Id: 508125760
/// Hex Id: 0x1E2ADE80
/// logicalName: App_GetJobResultsRequest
/// isResponse: false
/// hasSecret: false
/// location:  src/EvteToServices/SharedFiles/VEBackupApp.cs
///
/// <summary>
/// <para><b>Overview:</b><br></br>
/// Request used to fetch job results.<br></br></para>
/// 
/// <para><b>Xml Tag</b><br></br>
/// &lt;App_GetJobResultsRequest&gt;</br>
///    &lt;jobId/&gt;<i><b> required</b></i> <i><b> unique</b></i><br></br>
///    &lt;rmanLogs/&gt;<i>(minOccurs = 0)</i><br></br>
///    &lt;backedUpItems/&gt;<i>(minOccurs = 0)</i><br></br>
///    &lt;restoredItems/&gt;<i>(minOccurs = 0)</i><br></br>
///    &lt;offset?&gt;<i>(minOccurs = 0)</i><br></br>
///    &lt;restoreFilterType?&gt;<i>(minOccurs = 0)</i><br></br>
///    &lt;numRestoredItems?&gt;<i>(minOccurs = 0)</i><br></br>
///    &lt;failedItems/&gt;<i>(minOccurs = 0)</i><br></br>
///    &lt;isLastRequest?&gt;<i>(minOccurs = 0)</i><br></br>
///  &lt;/App_GetJobResultsRequest&gt;
/// </para>
///
/// <para><b>Field Details:</b></para>
///
/// <para><b>Name</b><br></br>
/// Type: ProcessingInfoBase<br></br>
/// inheritedFromClass: ProcessingInfoBase</para>
///
/// <para><b>Name</b><br></br>
/// Type: uintMask64<br></br>
/// Job Id for which results will be returned.<br></br>
/// Property Xml XPath = aJob/jobId<br></br>
/// inheritedFromClass: BackupRestoreBase<br></br>
/// fieldId: 633272</para>
///
/// <para><b>Name</b><br></br>
/// Type: bool<br></br>
/// Indicates whether to return rman logs in output.<br></br>
/// Property Xml XPath = aJob/specificBackupInfo[@type="rmanBackup"] or backupRestoreProperties/[@value="backupClient"]<br></br>
/// inheritedFromClass: BackupRestoreBase<br></br>
/// fieldId: 367991</para>
///
/// <para><b>Name</b><br></br>
/// Type: bool<br></br>
/// Flag to specify if service should send items backed up in job as result.<br></br>
/// This is applicable only in case of ONEPASS agent backup jobs.<br></br>
/// Property Xml XPath = backupSetProperty/[@value="backedUpItems"]<br></br>
/// inheritedFromClass: BackupRestoreBase<br></br>
/// fieldId: 6048575</para>
///
/// <para><b>Name</b><br></br>
/// Type: bool<br></br>
/// Flag to specify if service should return restored items in restore job.<br></br>
/// This also includes Failed, upSkipped and partiallyRestored items.<br></br>
/// Property Xml XPath = ""<br></br>
/// inheritedFromClass: BackupRestoreBase<br></br>
/// fieldId: 1689034</para>
///
/// <para><b>Name</b><br></br>
/// Type: int64<br></br>
/// offset for paging item list assumes only one ip specific backup per prcessng info<br></br>
/// Property Xml XPath = jobResult/specificBackupInfo/agentinfo/offset<br></br>
/// inheritedFromClass: BackupRestoreBase<br></br>
/// fieldId: 3630227</para>
///
/// <para><b>Name</b><br></br>
/// Type: int<br></br>
/// restoreFilterType for paging item list assumes only one ip specific restore per prcessng info<br></br>
/// Property Xml XPath = jobResult/specificRestoreInfo/agentinfo/restoreFilterType<br></br>
/// inheritedFromClass: BackupRestoreBase<br></br>
/// fieldId: 10987520</para>
///
/// <para><b>Name</b><br></br>
/// Type: int64<br></br>
/// number of items restored till now<br></br>
/// Property Xml XPath = jobResult/specificRestoreInfo/agentinfo/numRestoredItems<br></br>
/// inheritedFromClass: BackupRestoreBase<br></br>
/// fieldId: 1881060</para>
///
/// <para><b>Name</b><br></br>
/// Type: bool<br></br>
/// Flag to specify if service should return failed item list in RalnoRio restore job.<br></br>
/// Property Xml XPath = aJob/subclient/snapRestoreProperties[@failedItemRetrieve]<br></br>
/// inheritedFromClass: BackupRestoreBase<br></br>
/// fieldId: 12091779</para>
///
/// <para><b>Name</b><br></br>
/// Type: bool<br></br>
/// Indicates whether this is a last request to CSGW<br></br>
/// Property Xml XPath = aJob/[@isLastRequest]<br></br>
/// inheritedFromClass: BackupRestoreBase<br></br>
/// fieldId: 9543567</para>
///
/// </summary>

	[System.Xml.Serialization.XmlRootAttribute("App_GetJobResultsRequest", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(508125760L)]
public class GetJobResultsRequest : ProcessingInfoBase { 
	/// <summary>
	/// jobId is held as a signed long while its field def gives UINTMASK64_TYPE, so values above
	/// long.MaxValue show up as negative numbers.
	/// </summary>
	private long jobIdField;
	private bool jobIdFieldSpecified;
	private bool rmanLogsField;
	private bool rmanLogsFieldSpecified;
	private bool backedUpItemsField;
	private bool backedUpItemsFieldSpecified;
	private bool restoredItemsField;
	private bool restoredItemsFieldSpecified;
	/// <summary>
	/// offset is a paging position; it stays 0 and is reported unset until assigned.
	/// </summary>
	private long offsetField;
	private bool offsetFieldSpecified;
	/// <summary>
	/// restoreFilterType defaults to 0, which cannot be told apart from a chosen 0 without
	/// isrestoreFilterTypeSet.
	/// </summary>
	private int restoreFilterTypeField;
	private bool restoreFilterTypeFieldSpecified;
	private long numRestoredItemsField;
	private bool numRestoredItemsFieldSpecified;
	private bool failedItemsField;
	private bool failedItemsFieldSpecified;
	private bool isLastRequestField;
	private bool isLastRequestFieldSpecified;
    /// <summary>
    /// All nine fields are XML attributes, even though the class summary lists them as child tags.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(633272L)]
    public long jobId {
        get {
            return this.jobIdField;
        }
        set {
            // Setting any value marks the field present, so sending jobId 0 still counts as given.
            this.jobIdField = value;
            this.jobIdFieldSpecified = true;
        }
    }

    public bool isjobIdSet {
        get {
            return jobIdFieldSpecified;
        }
        // Every is...Set setter has no effect; only the matching value setter changes its flag.
        set {
            //Empty set so that XMLSerializer doesn't complain
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(367991L)]
    public bool rmanLogs {
        get {
            return this.rmanLogsField;
        }
        set {
            this.rmanLogsField = value;
            this.rmanLogsFieldSpecified = true;
        }
    }

    public bool isrmanLogsSet {
        get {
            return rmanLogsFieldSpecified;
        }
        set {
            //Empty set so that XMLSerializer doesn't complain
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6048575L)]
    public bool backedUpItems {
        get {
            return this.backedUpItemsField;
        }
        set {
            this.backedUpItemsField = value;
            this.backedUpItemsFieldSpecified = true;
        }
    }

    public bool isbackedUpItemsSet {
        get {
            return backedUpItemsFieldSpecified;
        }
        set {
            //Empty set so that XMLSerializer doesn't complain
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1689034L)]
    public bool restoredItems {
        get {
            return this.restoredItemsField;
        }
        set {
            this.restoredItemsField = value;
            this.restoredItemsFieldSpecified = true;
        }
    }

    public bool isrestoredItemsSet {
        get {
            return restoredItemsFieldSpecified;
        }
        set {
            //Empty set so that XMLSerializer doesn't complain
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3630227L)]
    public long offset {
        get {
            return this.offsetField;
        }
        set {
            // Setting offset to 0 still marks it set, which differs from leaving it unset.
            this.offsetField = value;
            this.offsetFieldSpecified = true;
        }
    }

    public bool isoffsetSet {
        get {
            return offsetFieldSpecified;
        }
        set {
            //Empty set so that XMLSerializer doesn't complain
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10987520L)]
    public int restoreFilterType {
        get {
            return this.restoreFilterTypeField;
        }
        set {
            this.restoreFilterTypeField = value;
            this.restoreFilterTypeFieldSpecified = true;
        }
    }

    public bool isrestoreFilterTypeSet {
        get {
            return restoreFilterTypeFieldSpecified;
        }
        set {
            //Empty set so that XMLSerializer doesn't complain
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1881060L)]
    public long numRestoredItems {
        get {
            return this.numRestoredItemsField;
        }
        set {
            this.numRestoredItemsField = value;
            this.numRestoredItemsFieldSpecified = true;
        }
    }

    public bool isnumRestoredItemsSet {
        get {
            return numRestoredItemsFieldSpecified;
        }
        set {
            //Empty set so that XMLSerializer doesn't complain
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12091779L)]
    public bool failedItems {
        get {
            return this.failedItemsField;
        }
        set {
            this.failedItemsField = value;
            this.failedItemsFieldSpecified = true;
        }
    }

    public bool isfailedItemsSet {
        get {
            return failedItemsFieldSpecified;
        }
        set {
            //Empty set so that XMLSerializer doesn't complain
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9543567L)]
    public bool isLastRequest {
        get {
            return this.isLastRequestField;
        }
        set {
            this.isLastRequestField = value;
            this.isLastRequestFieldSpecified = true;
        }
    }

    /// <summary>
    /// The name doubles the prefix because the property itself is called isLastRequest.
    /// </summary>
    public bool isisLastRequestSet {
        get {
            return isLastRequestFieldSpecified;
        }
        set {
            //Empty set so that XMLSerializer doesn't complain
        }
    }

    /// <summary>
    /// This function returns class definition.
    /// </summary>
    public override Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("GetJobResultsRequest", "AppMsg", 508125760); 
    }
    
    /// <summary>
    /// This function returns feild value given fieldId.
    /// <param name="fieldId">
    /// Unique id of a field for a messages.
    /// </param>
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Buckets by last digit: 10987520 and 1881060 both end in 0; 3630227 and 9543567 both end
        // in 7; each bucket then checks exact ids.
        int v__tag = (int)fieldId % 10;

        if (v__tag ==0) {
            if (fieldId ==10987520) {
                // Value types are boxed, so fieldValue carries a copy of the current value.
                fieldValue = this.restoreFilterType;
                // An unset field still writes its default into fieldValue; the return value is
                // what marks it absent.
                return this.restoreFilterTypeFieldSpecified;
            }
            if (fieldId ==1881060) {
                fieldValue = this.numRestoredItems;
                return this.numRestoredItemsFieldSpecified;
            }
        }

        if (v__tag ==1) {
            if (fieldId ==367991) {
                fieldValue = this.rmanLogs;
                return this.rmanLogsFieldSpecified;
            }
        }

        if (v__tag ==2) {
            if (fieldId ==633272) {
                fieldValue = this.jobId;
                return this.jobIdFieldSpecified;
            }
        }

        if (v__tag ==4) {
            if (fieldId ==1689034) {
                fieldValue = this.restoredItems;
                return this.restoredItemsFieldSpecified;
            }
        }

        if (v__tag ==5) {
            if (fieldId ==6048575) {
                fieldValue = this.backedUpItems;
                return this.backedUpItemsFieldSpecified;
            }
        }

        if (v__tag ==7) {
            if (fieldId ==3630227) {
                fieldValue = this.offset;
                return this.offsetFieldSpecified;
            }
            if (fieldId ==9543567) {
                fieldValue = this.isLastRequest;
                return this.isLastRequestFieldSpecified;
            }
        }

        if (v__tag ==9) {
            if (fieldId ==12091779) {
                fieldValue = this.failedItems;
                return this.failedItemsFieldSpecified;
            }
        }

        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// This function sets field value given fieldId.
    /// <param name="fieldId">
    /// Unique id of a field of a messages.
    /// </param>
    /// <param name="fieldValue">
    /// Value of a field of a messages.
    /// </param>
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        int v__tag = (int)fieldId % 10;

        if (v__tag ==0) {
            if (fieldId ==10987520) {
                // Each unboxing cast needs the exact type; a boxed long for this int field, or an
                // int for the long fields, throws InvalidCastException.
                this.restoreFilterType = (int) fieldValue;
                return;
            }
            if (fieldId ==1881060) {
                this.numRestoredItems = (long) fieldValue;
                return;
            }
        }

        if (v__tag ==1) {
            if (fieldId ==367991) {
                this.rmanLogs = (bool) fieldValue;
                return;
            }
        }

        if (v__tag ==2) {
            if (fieldId ==633272) {
                // jobId needs a boxed long even though its field def type is UINTMASK64.
                this.jobId = (long) fieldValue;
                return;
            }
        }

        if (v__tag ==4) {
            if (fieldId ==1689034) {
                this.restoredItems = (bool) fieldValue;
                return;
            }
        }

        if (v__tag ==5) {
            if (fieldId ==6048575) {
                this.backedUpItems = (bool) fieldValue;
                return;
            }
        }

        if (v__tag ==7) {
            if (fieldId ==3630227) {
                this.offset = (long) fieldValue;
                return;
            }
            if (fieldId ==9543567) {
                this.isLastRequest = (bool) fieldValue;
                return;
            }
        }

        if (v__tag ==9) {
            if (fieldId ==12091779) {
                this.failedItems = (bool) fieldValue;
                return;
            }
        }

        // Any id not matched above, including one whose last digit matches but whose value
        // differs, goes to the base class.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This function adds a map entry in a field of type map of a Message.
    /// <param name="fieldId">
    /// Unique id of a field of a messages.
    /// </param>
    /// <param name="fieldKeyContent">
    /// Key of a field of a message.
    /// </param>
    /// <param name="fieldValueContent">
    /// Value of a field of a message.
    /// </param>
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
        // This class has no map fields; every call goes to the base class.
        int v__tag = (int)fieldId % 10;

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// This function returns instance of a field.
    /// <param name="fieldId">
    /// Unique id of a field.
    /// </param>
    /// </summary>
    public override object getElementInstance(int fieldId) {
        // No list fields here, so this never makes an element and always gives null.
        int v__tag = (int)fieldId % 10;

        return null;
    }

    /// <summary>
    /// This function returns instance of a key field of type map.
    /// <param name="fieldId">
    /// Unique id of a key of type map.
    /// </param>
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        int v__tag = (int)fieldId % 10;

        return null;
    }
    
    /// <summary>
    /// This function returns instance of a value field of type map.
    /// <param name="fieldId">
    /// Unique id of a value of type map.
    /// </param>
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        int v__tag = (int)fieldId % 10;

        return null;
    }

     /// <summary>
    /// This function returns fieldId given name of field.
    /// <param name="fieldName">
    /// Name of a field of a messages.
    /// </param>
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName){
        // Each name and id must match the ProtoMember on the property and the entries in
        // getFieldDef and getAllFields.
        case "jobId": return (int)(633272L); //$NON-NLS-1$
        case "rmanLogs": return (int)(367991L); //$NON-NLS-1$
        case "backedUpItems": return (int)(6048575L); //$NON-NLS-1$
        case "restoredItems": return (int)(1689034L); //$NON-NLS-1$
        case "offset": return (int)(3630227L); //$NON-NLS-1$
        case "restoreFilterType": return (int)(10987520L); //$NON-NLS-1$
        case "numRestoredItems": return (int)(1881060L); //$NON-NLS-1$
        case "failedItems": return (int)(12091779L); //$NON-NLS-1$
        case "isLastRequest": return (int)(9543567L); //$NON-NLS-1$
        }
        return base.getNameToFieldId(fieldName); //$NON-NLS-1$
    }

    /// <summary>
    /// This function returns field definition given fieldId.
    /// <param name="fieldId">
    /// Unique id of a field of a message class.
    /// </param>
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        int v__tag = (int)fieldId % 10;

        // Buckets are checked in rising digit order; order between them does not matter because
        // each checks exact ids.
        if (v__tag == 0) {
            if (fieldId == 10987520) { 
                return new XmlManagedMsg.Fdef("restoreFilterType", XmlManagedMsg.PrimitiveType.INT32_TYPE, 10987520, false, false); //$NON-NLS-1$
            }
            if (fieldId == 1881060) { 
                return new XmlManagedMsg.Fdef("numRestoredItems", XmlManagedMsg.PrimitiveType.INT64_TYPE, 1881060, false, false); //$NON-NLS-1$
            }
        }
        
        if (v__tag == 1) {
            if (fieldId == 367991) { 
                return new XmlManagedMsg.Fdef("rmanLogs", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 367991, false, false); //$NON-NLS-1$
            }
        }
        
        if (v__tag == 2) {
            if (fieldId == 633272) { 
                // jobId is described as UINTMASK64 while the property is a long; callers going by
                // this type see a different kind from the CLR value.
                return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UINTMASK64_TYPE, 633272, false, false); //$NON-NLS-1$
            }
        }
        
        if (v__tag == 4) {
            if (fieldId == 1689034) { 
                return new XmlManagedMsg.Fdef("restoredItems", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 1689034, false, false); //$NON-NLS-1$
            }
        }
        
        if (v__tag == 5) {
            if (fieldId == 6048575) { 
                return new XmlManagedMsg.Fdef("backedUpItems", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 6048575, false, false); //$NON-NLS-1$
            }
        }
        
        if (v__tag == 7) {
            if (fieldId == 3630227) { 
                return new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.INT64_TYPE, 3630227, false, false); //$NON-NLS-1$
            }
            if (fieldId == 9543567) { 
                return new XmlManagedMsg.Fdef("isLastRequest", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 9543567, false, false); //$NON-NLS-1$
            }
        }
        
        if (v__tag == 9) {
            if (fieldId == 12091779) { 
                return new XmlManagedMsg.Fdef("failedItems", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 12091779, false, false); //$NON-NLS-1$
            }
        }

        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// This function returns all fields(including fields of super classes).
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> v_fields = base.getAllFields();
        // Appended in declaration order after the inherited fields; this differs from the bucket
        // order used in the lookups.
        v_fields.Add(new XmlManagedMsg.Fdef("jobId", (XmlManagedMsg.PrimitiveType.UINTMASK64_TYPE), (633272), false, false)); //$NON-NLS-1$
        v_fields.Add(new XmlManagedMsg.Fdef("rmanLogs", (XmlManagedMsg.PrimitiveType.BOOL_TYPE), (367991), false, false)); //$NON-NLS-1$
        v_fields.Add(new XmlManagedMsg.Fdef("backedUpItems", (XmlManagedMsg.PrimitiveType.BOOL_TYPE), (6048575), false, false)); //$NON-NLS-1$
        v_fields.Add(new XmlManagedMsg.Fdef("restoredItems", (XmlManagedMsg.PrimitiveType.BOOL_TYPE), (1689034), false, false)); //$NON-NLS-1$
        v_fields.Add(new XmlManagedMsg.Fdef("offset", (XmlManagedMsg.PrimitiveType.INT64_TYPE), (3630227), false, false)); //$NON-NLS-1$
        v_fields.Add(new XmlManagedMsg.Fdef("restoreFilterType", (XmlManagedMsg.PrimitiveType.INT32_TYPE), (10987520), false, false)); //$NON-NLS-1$
        v_fields.Add(new XmlManagedMsg.Fdef("numRestoredItems", (XmlManagedMsg.PrimitiveType.INT64_TYPE), (1881060), false, false)); //$NON-NLS-1$
        v_fields.Add(new XmlManagedMsg.Fdef("failedItems", (XmlManagedMsg.PrimitiveType.BOOL_TYPE), (12091779), false, false)); //$NON-NLS-1$
        v_fields.Add(new XmlManagedMsg.Fdef("isLastRequest", (XmlManagedMsg.PrimitiveType.BOOL_TYPE), (9543567), false, false)); //$NON-NLS-1$
       return v_fields;
    }
    
    /// <summary>
    /// This function returns attribute given fieldId and attributeName.
    /// <param name="fieldId">
    /// Unique id of a field of a messages.
    /// </param>
    /// <param name="attributeName">
    /// Name of attribute('BsonId','ProtoMember','Map','List','XmlElement','XmlIgnore' etc.).
    /// </param>
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        int v__tag = (int)fieldId % 10;

        if (v__tag == 0) {
            if (fieldId == 10987520) { 
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10987520L);
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                // Only ProtoMember and XmlAttribute are described for each field; other names give
                // null and do not reach the base class.
                default: return null;
                }
            }
            if (fieldId == 1881060) { 
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1881060L);
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                default: return null;
                }
            }
        }
        
        if (v__tag == 1) {
            if (fieldId == 367991) { 
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(367991L);
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                default: return null;
                }
            }
        }
        
        if (v__tag == 2) {
            if (fieldId == 633272) { 
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(633272L);
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                default: return null;
                }
            }
        }
        
        if (v__tag == 4) {
            if (fieldId == 1689034) { 
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1689034L);
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                default: return null;
                }
            }
        }
        
        if (v__tag == 5) {
            if (fieldId == 6048575) { 
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6048575L);
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                default: return null;
                }
            }
        }
        
        if (v__tag == 7) {
            if (fieldId == 3630227) { 
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3630227L);
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                default: return null;
                }
            }
            if (fieldId == 9543567) { 
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9543567L);
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                default: return null;
                }
            }
        }
        
        if (v__tag == 9) {
            if (fieldId == 12091779) { 
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12091779L);
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                default: return null;
                }
            }
        }
        
        // Ids not owned by this class go to the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// This function returns class attributes 
    /// e.g. attribute("ProtoContract"), attribute("AdaptMessage",...)
    /// <param name="attributeName">
    /// Name of the attribute.
    /// </param>
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(508125760L);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        // This must match the XmlRootAttribute on the class. Unlike GetIndexServerProperties, this
        // class has no stored procedure attribute.
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetJobResultsRequest") { Namespace = "", IsNullable = false };
        default: return null;
        }
    }
}

}
