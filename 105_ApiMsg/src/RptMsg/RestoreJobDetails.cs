/*
 * Holds one restore job's report record as a set of optional, mostly text-valued properties, and
 * lets a generic message layer read and write those properties by numeric field id instead of by
 * name. Each property setter stores the value and raises a matching public ...FieldSpecified flag,
 * so the object remembers which fields were ever assigned, even when the value assigned is null,
 * zero or false. The id-based override methods share one lookup scheme: an id is first grouped by
 * its last decimal digit (fieldId % 10) and then matched exactly, and any id or name not handled
 * here is passed to the ProcessingInfoBase implementation. getNameToFieldId turns a property name
 * into its id, which getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then accept,
 * while getAllFields and getClassAttribute describe the type as a whole.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using EvveTix;
using MNumber = System.UInt32;

namespace RptMsg
{
/// <summary>
/// These class attributes are returned again, as new instances, by getClassAttribute at the end of
/// the class, and the ProtoClass number 1029129427 also appears in getClassDef, so the three places
/// carry the same values and must change together.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(1029129427)]
[System.Xml.Serialization.XmlRoot("Rpt_RestoreJobDetails", Namespace = "", IsNullable = false)]
    public class RestoreJobDetails : ProcessingInfoBase {

    /// <summary>
    /// Starts false and turns true on the first assignment through the commcellId property; nothing
    /// in this class sets it back to false. Because it is a public field, outside code can set or
    /// clear it directly without touching the value, and getFieldValue then reports whatever the
    /// flag says. Every property below follows the same value-plus-flag pattern.
    /// </summary>
    public bool commcellIdFieldSpecified = false;
    /// <summary>
    /// Defaults to 0, so reading commcellId on a fresh object gives 0 while the flag is still
    /// false; only the flag tells an assigned 0 apart from a field never set.
    /// </summary>
    private Int32 commcellIdField;
    /// <summary>
    /// The ProtoMember number 11270185 is the id this property uses in every switch further down;
    /// since 11270185 % 10 = 5, its cases sit in the bucket for digit 5.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(11270185)]
    public Int32 commcellId
    {
        get
        {
            return this.commcellIdField;
        }
        // The flag is raised after the store for every value, including 0, so a caller who wants
        // the field to stay unspecified must not go through this setter.
        set
        {
        commcellIdField=value;
        commcellIdFieldSpecified=true;
        }
    }
    /// <summary>
    /// Reads the specified flag; the setter body is empty, so assigning to this property changes
    /// neither the flag nor the value.
    /// </summary>
    public bool iscommcellIdSet { get {
            return commcellIdFieldSpecified; } set {}}


    /// <summary>
    /// instanceName is null until assigned, yet assigning null through the property still sets this
    /// flag to true, after which getFieldValue returns null together with true.
    /// </summary>
    public bool instanceNameFieldSpecified = false;
    private String instanceNameField;
    /// <summary>
    /// Id 340160 ends in 0, and it is the only id of this class in that bucket, so bucket 0 of each
    /// switch holds just this one case.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(340160)]
    public String instanceName
    {
        get
        {
            return this.instanceNameField;
        }
        set
        {
        instanceNameField=value;
        instanceNameFieldSpecified=true;
        }
    }
    public bool isinstanceNameSet { get {
            return instanceNameFieldSpecified; } set {}}


    /// <summary>
    /// Tracks assignment of the whole list only; adding or removing items through the getter leaves
    /// this flag as it was.
    /// </summary>
    public bool restoreFileListFieldSpecified = false;
    /// <summary>
    /// The setter stores the caller's List reference itself, so later changes the caller makes to
    /// that list show up here and the other way round.
    /// </summary>
    private List<String> restoreFileListField;
    /// <summary>
    /// Written as repeated restoreFileList child elements rather than as an attribute, since a list
    /// of strings cannot be one XML attribute; the ListAttribute text "String" is the same value
    /// getFieldAttribute returns for this field.
    /// </summary>
    [System.Xml.Serialization.XmlElement("restoreFileList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
    [ProtoMember(7193832)]
    public List<String> restoreFileList
    {
        get
        {
            return this.restoreFileListField;
        }
        set
        {
        restoreFileListField=value;
        restoreFileListFieldSpecified=true;
        }
    }
    public bool isrestoreFileListSet { get {
            return restoreFileListFieldSpecified; } set {}}


    /// <summary>
    /// Id 15478251 ends in 1 and shares that bucket with appType (11371771) and destinationClient
    /// (1204601).
    /// </summary>
    public bool backupSetNameFieldSpecified = false;
    private String backupSetNameField;
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(15478251)]
    public String backupSetName
    {
        get
        {
            return this.backupSetNameField;
        }
        set
        {
        backupSetNameField=value;
        backupSetNameFieldSpecified=true;
        }
    }
    public bool isbackupSetNameSet { get {
            return backupSetNameFieldSpecified; } set {}}


    /// <summary>
    /// Id 9493017 falls in bucket 7 together with isSRSysRecovery and user.
    /// </summary>
    public bool commcellNameFieldSpecified = false;
    private String commcellNameField;
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(9493017)]
    public String commcellName
    {
        get
        {
            return this.commcellNameField;
        }
        set
        {
        commcellNameField=value;
        commcellNameFieldSpecified=true;
        }
    }
    public bool iscommcellNameSet { get {
            return commcellNameFieldSpecified; } set {}}


    /// <summary>
    /// Held as free text; nothing in this class restricts which values it may contain.
    /// </summary>
    public bool mediaFieldSpecified = false;
    private String mediaField;
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(3108836)]
    public String media
    {
        get
        {
            return this.mediaField;
        }
        set
        {
        mediaField=value;
        mediaFieldSpecified=true;
        }
    }
    public bool ismediaSet { get {
            return mediaFieldSpecified; } set {}}


    /// <summary>
    /// The size is held as text; this class neither parses it nor relates it to sizeUnit, which is
    /// a separate string field with its own flag.
    /// </summary>
    public bool sizeStrFieldSpecified = false;
    private String sizeStrField;
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(8378992)]
    public String sizeStr
    {
        get
        {
            return this.sizeStrField;
        }
        set
        {
        sizeStrField=value;
        sizeStrFieldSpecified=true;
        }
    }
    public bool issizeStrSet { get {
            return sizeStrFieldSpecified; } set {}}


    /// <summary>
    /// Kept as a string like the other timing fields; no conversion to a numeric or time type
    /// happens here.
    /// </summary>
    public bool durationFieldSpecified = false;
    private String durationField;
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(4476308)]
    public String duration
    {
        get
        {
            return this.durationField;
        }
        set
        {
        durationField=value;
        durationFieldSpecified=true;
        }
    }
    public bool isdurationSet { get {
            return durationFieldSpecified; } set {}}


    /// <summary>
    /// Id 2390833 lands in bucket 3, the bucket that also holds the two object-valued fields
    /// jobOptions and associatedEvents.
    /// </summary>
    public bool clientDescriptionFieldSpecified = false;
    private String clientDescriptionField;
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(2390833)]
    public String clientDescription
    {
        get
        {
            return this.clientDescriptionField;
        }
        set
        {
        clientDescriptionField=value;
        clientDescriptionFieldSpecified=true;
        }
    }
    public bool isclientDescriptionSet { get {
            return clientDescriptionFieldSpecified; } set {}}


    /// <summary>
    /// appType is plain text with its own flag; no list of allowed values is checked in this class.
    /// </summary>
    public bool appTypeFieldSpecified = false;
    private String appTypeField;
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(11371771)]
    public String appType
    {
        get
        {
            return this.appTypeField;
        }
        set
        {
        appTypeField=value;
        appTypeFieldSpecified=true;
        }
    }
    public bool isappTypeSet { get {
            return appTypeFieldSpecified; } set {}}


    /// <summary>
    /// A Boolean whose default false looks the same as an explicit false except through this flag;
    /// after setFieldValue(11101118, false) the value is still false but the flag becomes true.
    /// </summary>
    public bool isSchedInitiatedFieldSpecified = false;
    private Boolean isSchedInitiatedField;
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(11101118)]
    public Boolean isSchedInitiated
    {
        get
        {
            return this.isSchedInitiatedField;
        }
        set
        {
        isSchedInitiatedField=value;
        isSchedInitiatedFieldSpecified=true;
        }
    }
    public bool isisSchedInitiatedSet { get {
            return isSchedInitiatedFieldSpecified; } set {}}


    /// <summary>
    /// The object counts (total, successful, failed, skipped) are separate strings; this class does
    /// not parse them or check that they add up.
    /// </summary>
    public bool totalObjectsFieldSpecified = false;
    private String totalObjectsField;
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(2690352)]
    public String totalObjects
    {
        get
        {
            return this.totalObjectsField;
        }
        set
        {
        totalObjectsField=value;
        totalObjectsFieldSpecified=true;
        }
    }
    public bool istotalObjectsSet { get {
            return totalObjectsFieldSpecified; } set {}}


    public bool failedObjectsFieldSpecified = false;
    private String failedObjectsField;
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(9370135)]
    public String failedObjects
    {
        get
        {
            return this.failedObjectsField;
        }
        set
        {
        failedObjectsField=value;
        failedObjectsFieldSpecified=true;
        }
    }
    public bool isfailedObjectsSet { get {
            return failedObjectsFieldSpecified; } set {}}


    /// <summary>
    /// The unit travels as its own string beside sizeStr, and nothing here ties the two together.
    /// </summary>
    public bool sizeUnitFieldSpecified = false;
    private String sizeUnitField;
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(8144165)]
    public String sizeUnit
    {
        get
        {
            return this.sizeUnitField;
        }
        set
        {
        sizeUnitField=value;
        sizeUnitFieldSpecified=true;
        }
    }
    public bool issizeUnitSet { get {
            return sizeUnitFieldSpecified; } set {}}


    /// <summary>
    /// Start, end and last-seen times are stored as strings, so no ordering between them is checked
    /// and any text is accepted.
    /// </summary>
    public bool startTimeFieldSpecified = false;
    private String startTimeField;
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(1411663)]
    public String startTime
    {
        get
        {
            return this.startTimeField;
        }
        set
        {
        startTimeField=value;
        startTimeFieldSpecified=true;
        }
    }
    public bool isstartTimeSet { get {
            return startTimeFieldSpecified; } set {}}


    /// <summary>
    /// Id 16769182 ends in 2 and belongs to bucket 2, the largest group with seven ids.
    /// </summary>
    public bool lastSeenTimeFieldSpecified = false;
    private String lastSeenTimeField;
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(16769182)]
    public String lastSeenTime
    {
        get
        {
            return this.lastSeenTimeField;
        }
        set
        {
        lastSeenTimeField=value;
        lastSeenTimeFieldSpecified=true;
        }
    }
    public bool islastSeenTimeSet { get {
            return lastSeenTimeFieldSpecified; } set {}}


    /// <summary>
    /// Source and destination client, and their groups, are four independent string fields; setting
    /// one never changes another.
    /// </summary>
    public bool sourceClientFieldSpecified = false;
    private String sourceClientField;
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(6457286)]
    public String sourceClient
    {
        get
        {
            return this.sourceClientField;
        }
        set
        {
        sourceClientField=value;
        sourceClientFieldSpecified=true;
        }
    }
    public bool issourceClientSet { get {
            return sourceClientFieldSpecified; } set {}}


    /// <summary>
    /// Id 3933336 falls in bucket 6 with media (3108836) and sourceClient (6457286).
    /// </summary>
    public bool destClientGrpFieldSpecified = false;
    private String destClientGrpField;
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(3933336)]
    public String destClientGrp
    {
        get
        {
            return this.destClientGrpField;
        }
        set
        {
        destClientGrpField=value;
        destClientGrpFieldSpecified=true;
        }
    }
    public bool isdestClientGrpSet { get {
            return destClientGrpFieldSpecified; } set {}}


    /// <summary>
    /// jobOptions is the only single nested-object field. When it is null, getFieldValue hands out
    /// a fresh empty JobOption with false rather than null, so callers of that path always receive
    /// an object.
    /// </summary>
    public bool jobOptionsFieldSpecified = false;
    private JobOption jobOptionsField;
    /// <summary>
    /// No element name is given, so XML serialization names the child element after the property,
    /// jobOptions; getFieldAttribute mirrors this by building the attribute without a name.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(476193)]
    public JobOption jobOptions
    {
        get
        {
            return this.jobOptionsField;
        }
        set
        {
        jobOptionsField=value;
        jobOptionsFieldSpecified=true;
        }
    }
    public bool isjobOptionsSet { get {
            return jobOptionsFieldSpecified; } set {}}


    /// <summary>
    /// Id 16732054 ends in 4 and shares bucket 4 with endTime and status.
    /// </summary>
    public bool srcClientGrpFieldSpecified = false;
    private String srcClientGrpField;
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(16732054)]
    public String srcClientGrp
    {
        get
        {
            return this.srcClientGrpField;
        }
        set
        {
        srcClientGrpField=value;
        srcClientGrpFieldSpecified=true;
        }
    }
    public bool issrcClientGrpSet { get {
            return srcClientGrpFieldSpecified; } set {}}


    /// <summary>
    /// Id 1204601 ends in 1; it is the third case in bucket 1 of every id switch.
    /// </summary>
    public bool destinationClientFieldSpecified = false;
    private String destinationClientField;
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(1204601)]
    public String destinationClient
    {
        get
        {
            return this.destinationClientField;
        }
        set
        {
        destinationClientField=value;
        destinationClientFieldSpecified=true;
        }
    }
    public bool isdestinationClientSet { get {
            return destinationClientFieldSpecified; } set {}}


    /// <summary>
    /// Like isSchedInitiated, the false default is only distinguishable from an assigned false by
    /// this flag.
    /// </summary>
    public bool isSRSysRecoveryFieldSpecified = false;
    private Boolean isSRSysRecoveryField;
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(13985977)]
    public Boolean isSRSysRecovery
    {
        get
        {
            return this.isSRSysRecoveryField;
        }
        set
        {
        isSRSysRecoveryField=value;
        isSRSysRecoveryFieldSpecified=true;
        }
    }
    public bool isisSRSysRecoverySet { get {
            return isSRSysRecoveryFieldSpecified; } set {}}


    /// <summary>
    /// One of the two collection fields; getElementInstance returns a new AssociatedEvent for this
    /// field's id, and it is the only id for which that method returns an object.
    /// </summary>
    public bool associatedEventsFieldSpecified = false;
    /// <summary>
    /// As with restoreFileList, the setter keeps the caller's list reference, and changes to the
    /// list's contents do not touch the flag.
    /// </summary>
    private List<AssociatedEvent> associatedEventsField;
    [System.Xml.Serialization.XmlElement("associatedEvents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("RptMsg.AssociatedEvent")]
    [ProtoMember(13649343)]
    public List<AssociatedEvent> associatedEvents
    {
        get
        {
            return this.associatedEventsField;
        }
        set
        {
        associatedEventsField=value;
        associatedEventsFieldSpecified=true;
        }
    }
    public bool isassociatedEventsSet { get {
            return associatedEventsFieldSpecified; } set {}}


    /// <summary>
    /// jobId is the only 64-bit field. setFieldValue unboxes it with (Int64), so the object passed
    /// must be a boxed long: a boxed int such as 5 throws InvalidCastException and null throws
    /// NullReferenceException.
    /// </summary>
    public bool jobIdFieldSpecified = false;
    private Int64 jobIdField;
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(633272)]
    public Int64 jobId
    {
        get
        {
            return this.jobIdField;
        }
        set
        {
        jobIdField=value;
        jobIdFieldSpecified=true;
        }
    }
    public bool isjobIdSet { get {
            return jobIdFieldSpecified; } set {}}


    /// <summary>
    /// Id 11039002 is one of the seven ids in bucket 2.
    /// </summary>
    public bool successfulObjectsFieldSpecified = false;
    private String successfulObjectsField;
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(11039002)]
    public String successfulObjects
    {
        get
        {
            return this.successfulObjectsField;
        }
        set
        {
        successfulObjectsField=value;
        successfulObjectsFieldSpecified=true;
        }
    }
    public bool issuccessfulObjectsSet { get {
            return successfulObjectsFieldSpecified; } set {}}


    public bool skippedObjectsFieldSpecified = false;
    private String skippedObjectsField;
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(11763652)]
    public String skippedObjects
    {
        get
        {
            return this.skippedObjectsField;
        }
        set
        {
        skippedObjectsField=value;
        skippedObjectsFieldSpecified=true;
        }
    }
    public bool isskippedObjectsSet { get {
            return skippedObjectsFieldSpecified; } set {}}


    /// <summary>
    /// Stored as text even when empty or null, and, like every property, marked specified by any
    /// assignment.
    /// </summary>
    public bool failureReasonFieldSpecified = false;
    private String failureReasonField;
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(5890158)]
    public String failureReason
    {
        get
        {
            return this.failureReasonField;
        }
        set
        {
        failureReasonField=value;
        failureReasonFieldSpecified=true;
        }
    }
    public bool isfailureReasonSet { get {
            return failureReasonFieldSpecified; } set {}}


    /// <summary>
    /// Id 4573183 ends in 3 and is the last case in bucket 3.
    /// </summary>
    public bool jobDescriptionFieldSpecified = false;
    private String jobDescriptionField;
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(4573183)]
    public String jobDescription
    {
        get
        {
            return this.jobDescriptionField;
        }
        set
        {
        jobDescriptionField=value;
        jobDescriptionFieldSpecified=true;
        }
    }
    public bool isjobDescriptionSet { get {
            return jobDescriptionFieldSpecified; } set {}}


    /// <summary>
    /// Id 3369544 sits in bucket 4 beside status and srcClientGrp.
    /// </summary>
    public bool endTimeFieldSpecified = false;
    private String endTimeField;
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(3369544)]
    public String endTime
    {
        get
        {
            return this.endTimeField;
        }
        set
        {
        endTimeField=value;
        endTimeFieldSpecified=true;
        }
    }
    public bool isendTimeSet { get {
            return endTimeFieldSpecified; } set {}}


    /// <summary>
    /// Id 3599307 ends in 7; together with commcellName and isSRSysRecovery it makes up bucket 7.
    /// </summary>
    public bool userFieldSpecified = false;
    private String userField;
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(3599307)]
    public String user
    {
        get
        {
            return this.userField;
        }
        set
        {
        userField=value;
        userFieldSpecified=true;
        }
    }
    public bool isuserSet { get {
            return userFieldSpecified; } set {}}


    /// <summary>
    /// status is free text; no fixed set of values is enforced in this class.
    /// </summary>
    public bool statusFieldSpecified = false;
    private String statusField;
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(13488114)]
    public String status
    {
        get
        {
            return this.statusField;
        }
        set
        {
        statusField=value;
        statusFieldSpecified=true;
        }
    }
    public bool isstatusSet { get {
            return statusFieldSpecified; } set {}}



    /// <summary>
    /// Builds a new Cdef on every call, carrying the class name, the namespace and the same number
    /// 1029129427 as the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef() {
    return new Cdef("RestoreJobDetails", "RptMsg", 1029129427);
    }
    /// <summary>
    /// Copies the property for fieldId into fieldValue and returns its specified flag, so the
    /// result says whether the field was ever assigned, not whether the value is non-null. The
    /// outer switch narrows the search to ids ending in one digit; for example 15478251 % 10 = 1
    /// selects the group holding backupSetName, appType and destinationClient. An id that matches
    /// no case falls through to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // No id of this class ends in 9, so such ids go straight to the base; a negative id yields a
    // negative remainder and does the same. Adding a field means adding a case in bucket id % 10
    // here and in setFieldValue, getFieldDef and getFieldAttribute, plus getNameToFieldId and
    // getAllFields; a case placed in the wrong bucket is never reached.
    switch (fieldId % 10) {
    case 0:
       switch (fieldId) {
       case 340160: //instanceName
fieldValue=instanceName;
return instanceNameFieldSpecified;

       default:
              break;
       }
        break;
    case 1:
       switch (fieldId) {
       case 15478251: //backupSetName
fieldValue=backupSetName;
return backupSetNameFieldSpecified;

       case 11371771: //appType
fieldValue=appType;
return appTypeFieldSpecified;

       case 1204601: //destinationClient
fieldValue=destinationClient;
return destinationClientFieldSpecified;

       default:
              break;
       }
        break;
    case 2:
       switch (fieldId) {
       case 7193832: //restoreFileList
            // A null list is replaced by a new empty list and the method returns false even if
            // restoreFileListFieldSpecified is true; the new list is only handed out, not stored
            // back into the field.
            if(restoreFileList == null){
            fieldValue = new List<String>();
            return false;
            }
fieldValue=restoreFileList;
return restoreFileListFieldSpecified;

       case 8378992: //sizeStr
fieldValue=sizeStr;
return sizeStrFieldSpecified;

       case 2690352: //totalObjects
fieldValue=totalObjects;
return totalObjectsFieldSpecified;

       case 16769182: //lastSeenTime
fieldValue=lastSeenTime;
return lastSeenTimeFieldSpecified;

       // fieldValue receives a boxed long here, so a reader has to unbox it as Int64, not Int32.
       case 633272: //jobId
fieldValue=jobId;
return jobIdFieldSpecified;

       case 11039002: //successfulObjects
fieldValue=successfulObjects;
return successfulObjectsFieldSpecified;

       case 11763652: //skippedObjects
fieldValue=skippedObjects;
return skippedObjectsFieldSpecified;

       default:
              break;
       }
        break;
    case 3:
       switch (fieldId) {
       case 2390833: //clientDescription
fieldValue=clientDescription;
return clientDescriptionFieldSpecified;

       case 1411663: //startTime
fieldValue=startTime;
return startTimeFieldSpecified;

       case 476193: //jobOptions
            // Same null handling as the lists: a fresh JobOption and false, with the field itself
            // left null.
            if(jobOptions == null){
            fieldValue = new JobOption();
            return false;
            }
fieldValue=jobOptions;
return jobOptionsFieldSpecified;

       case 13649343: //associatedEvents
            // A null associatedEvents field yields a new empty List<AssociatedEvent> and false,
            // whatever the flag says.
            if(associatedEvents == null){
            fieldValue = new List<AssociatedEvent>();
            return false;
            }
fieldValue=associatedEvents;
return associatedEventsFieldSpecified;

       case 4573183: //jobDescription
fieldValue=jobDescription;
return jobDescriptionFieldSpecified;

       default:
              break;
       }
        break;
    case 4:
       switch (fieldId) {
       case 16732054: //srcClientGrp
fieldValue=srcClientGrp;
return srcClientGrpFieldSpecified;

       case 3369544: //endTime
fieldValue=endTime;
return endTimeFieldSpecified;

       case 13488114: //status
fieldValue=status;
return statusFieldSpecified;

       default:
              break;
       }
        break;
    case 5:
       switch (fieldId) {
       // commcellId comes back as a boxed int; a never-set field gives 0 with false.
       case 11270185: //commcellId
fieldValue=commcellId;
return commcellIdFieldSpecified;

       case 9370135: //failedObjects
fieldValue=failedObjects;
return failedObjectsFieldSpecified;

       case 8144165: //sizeUnit
fieldValue=sizeUnit;
return sizeUnitFieldSpecified;

       default:
              break;
       }
        break;
    case 6:
       switch (fieldId) {
       case 3108836: //media
fieldValue=media;
return mediaFieldSpecified;

       case 6457286: //sourceClient
fieldValue=sourceClient;
return sourceClientFieldSpecified;

       case 3933336: //destClientGrp
fieldValue=destClientGrp;
return destClientGrpFieldSpecified;

       default:
              break;
       }
        break;
    case 7:
       switch (fieldId) {
       case 9493017: //commcellName
fieldValue=commcellName;
return commcellNameFieldSpecified;

       case 13985977: //isSRSysRecovery
// Booleans are returned boxed; an unset field gives false together with a false flag.
fieldValue=isSRSysRecovery;
return isSRSysRecoveryFieldSpecified;

       case 3599307: //user
fieldValue=user;
return userFieldSpecified;

       default:
              break;
       }
        break;
    case 8:
       switch (fieldId) {
       case 4476308: //duration
fieldValue=duration;
return durationFieldSpecified;

       case 11101118: //isSchedInitiated
fieldValue=isSchedInitiated;
return isSchedInitiatedFieldSpecified;

       case 5890158: //failureReason
fieldValue=failureReason;
return failureReasonFieldSpecified;

       default:
              break;
       }
        break;
    }
     // Reached for any id this class does not own, or whose bucket has no match; the base
     // implementation decides both the return value and what fieldValue holds.
     return base.getFieldValue(fieldId, ref fieldValue);
     }


    /// <summary>
    /// Routes the value through the property setter, so every successful call also marks the field
    /// as specified. Each case casts fieldValue to the property's type: a string field accepts
    /// null, a value of another type throws InvalidCastException, and null for commcellId, jobId,
    /// isSchedInitiated or isSRSysRecovery throws NullReferenceException when unboxed. Ids that
    /// match no case go to the base class after the switch.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId % 10) {
    case 0:
        switch (fieldId) {
        case 340160: //instanceName
instanceName=(String)fieldValue;
return;

        default:
           break;
        }
        break;
    case 1:
        switch (fieldId) {
        case 15478251: //backupSetName
backupSetName=(String)fieldValue;
return;

        case 11371771: //appType
appType=(String)fieldValue;
return;

        case 1204601: //destinationClient
destinationClient=(String)fieldValue;
return;

        default:
           break;
        }
        break;
    case 2:
        switch (fieldId) {
        case 7193832: //restoreFileList
// The cast keeps the caller's list instance, so this object and the caller share one list
// afterwards; a null is stored as is and still marks the field specified.
restoreFileList=(List<String>)fieldValue;
return;

        case 8378992: //sizeStr
sizeStr=(String)fieldValue;
return;

        case 2690352: //totalObjects
totalObjects=(String)fieldValue;
return;

        case 16769182: //lastSeenTime
lastSeenTime=(String)fieldValue;
return;

        case 633272: //jobId
// The unbox must match exactly: a boxed Int32 or a string here throws instead of being converted.
jobId=(Int64)fieldValue;
return;

        case 11039002: //successfulObjects
successfulObjects=(String)fieldValue;
return;

        case 11763652: //skippedObjects
skippedObjects=(String)fieldValue;
return;

        default:
           break;
        }
        break;
    case 3:
        switch (fieldId) {
        case 2390833: //clientDescription
clientDescription=(String)fieldValue;
return;

        case 1411663: //startTime
startTime=(String)fieldValue;
return;

        case 476193: //jobOptions
// A null JobOption passes the cast and is stored, leaving jobOptions null but flagged as
// specified.
jobOptions=(JobOption)fieldValue;
return;

        case 13649343: //associatedEvents
// The cast needs a List<AssociatedEvent> exactly; a list of any other element type throws
// InvalidCastException.
associatedEvents=(List<AssociatedEvent>)fieldValue;
return;

        case 4573183: //jobDescription
jobDescription=(String)fieldValue;
return;

        default:
           break;
        }
        break;
    case 4:
        switch (fieldId) {
        case 16732054: //srcClientGrp
srcClientGrp=(String)fieldValue;
return;

        case 3369544: //endTime
endTime=(String)fieldValue;
return;

        case 13488114: //status
status=(String)fieldValue;
return;

        default:
           break;
        }
        break;
    case 5:
        switch (fieldId) {
        case 11270185: //commcellId
// Only a boxed int passes this unbox; a boxed long such as a value read back for jobId throws
// InvalidCastException.
commcellId=(Int32)fieldValue;
return;

        case 9370135: //failedObjects
failedObjects=(String)fieldValue;
return;

        case 8144165: //sizeUnit
sizeUnit=(String)fieldValue;
return;

        default:
           break;
        }
        break;
    case 6:
        switch (fieldId) {
        case 3108836: //media
media=(String)fieldValue;
return;

        case 6457286: //sourceClient
sourceClient=(String)fieldValue;
return;

        case 3933336: //destClientGrp
destClientGrp=(String)fieldValue;
return;

        default:
           break;
        }
        break;
    case 7:
        switch (fieldId) {
        case 9493017: //commcellName
commcellName=(String)fieldValue;
return;

        case 13985977: //isSRSysRecovery
// Expects a boxed bool; the string "true" is not parsed and throws InvalidCastException.
isSRSysRecovery=(Boolean)fieldValue;
return;

        case 3599307: //user
user=(String)fieldValue;
return;

        default:
           break;
        }
        break;
    case 8:
        switch (fieldId) {
        case 4476308: //duration
duration=(String)fieldValue;
return;

        case 11101118: //isSchedInitiated
isSchedInitiated=(Boolean)fieldValue;
return;

        case 5890158: //failureReason
failureReason=(String)fieldValue;
return;

        default:
           break;
        }
        break;
    }
     // Ids not owned by this class are handed to the base class unchanged, with the original value
     // object.
     base.setFieldValue(fieldId, fieldValue);
     }

    /// <summary>
    /// None of this class's fields is a map, so every call is passed on to the base class
    /// unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

    /// <summary>
    /// Returns a new element object for a collection field's id; only associatedEvents (13649343 %
    /// 10 = 3) gets one, a new AssociatedEvent on each call. restoreFileList holds strings, and its
    /// id 7193832 falls in bucket 2, which has no case here, so it gets null. Unlike most methods
    /// here, this one never consults the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) {
        case 3:
	            switch(fieldId)
	            {
	                case 13649343: return new AssociatedEvent();
	                // Any other id ending in 3, such as 476193 for jobOptions, returns null from
	                // inside this switch.
	                default: return null;
	            }
        }
        return null;
    }

    /// <summary>
    /// No field here is a map, so there is never a key type to supply and null is returned for
    /// every id without asking the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        return null;
    }

    /// <summary>
    /// Returns null for every id, as getMapKeyInstance does, and never consults the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        return null;
    }

    /// <summary>
    /// Maps a property name to the id used by the other methods. Matching is the exact,
    /// case-sensitive comparison of a C# string switch, so "JobId" does not match "jobId" and goes
    /// to the base class, as does a null name, which matches no case.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
    case "commcellId": return 11270185; //Int32
    case "instanceName": return 340160; //String
    // The trailing comments give each field's declared type; the two collection entries,
    // restoreFileList and associatedEvents, are the fields that getElementInstance and the list
    // flag in getFieldDef treat specially.
    case "restoreFileList": return 7193832; //array/Collection
    case "backupSetName": return 15478251; //String
    case "commcellName": return 9493017; //String
    case "media": return 3108836; //String
    case "sizeStr": return 8378992; //String
    case "duration": return 4476308; //String
    case "clientDescription": return 2390833; //String
    case "appType": return 11371771; //String
    case "isSchedInitiated": return 11101118; //Boolean
    case "totalObjects": return 2690352; //String
    case "failedObjects": return 9370135; //String
    case "sizeUnit": return 8144165; //String
    case "startTime": return 1411663; //String
    case "lastSeenTime": return 16769182; //String
    case "sourceClient": return 6457286; //String
    case "destClientGrp": return 3933336; //String
    // jobOptions is the only field marked Object that is not a collection.
    case "jobOptions": return 476193; //Object
    case "srcClientGrp": return 16732054; //String
    case "destinationClient": return 1204601; //String
    case "isSRSysRecovery": return 13985977; //Boolean
    case "associatedEvents": return 13649343; //array/Collection
    case "jobId": return 633272; //Int64
    case "successfulObjects": return 11039002; //String
    case "skippedObjects": return 11763652; //String
    case "failureReason": return 5890158; //String
    case "jobDescription": return 4573183; //String
    case "endTime": return 3369544; //String
    case "user": return 3599307; //String
    case "status": return 13488114; //String
    }
    return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Builds a new Fdef on each call from the field name, its PrimitiveType, the id cast to
    /// MNumber (UInt32 through the alias at the top of the file) and two Boolean arguments. The
    /// first is true only for restoreFileList and associatedEvents, the two List-typed fields; the
    /// second is false for every field here. Lookup uses the same last-digit buckets as
    /// getFieldValue, and unmatched ids go to the base class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
    case 0:
       switch (fieldId) {
       case 340160: //instanceName
 return new Fdef("instanceName", PrimitiveType.ST_String, (MNumber) 340160, false, false); //String
       default:
              break;
       }
        break;
    case 1:
       switch (fieldId) {
       case 15478251: //backupSetName
 return new Fdef("backupSetName", PrimitiveType.ST_String, (MNumber) 15478251, false, false); //String
       case 11371771: //appType
 return new Fdef("appType", PrimitiveType.ST_String, (MNumber) 11371771, false, false); //String
       case 1204601: //destinationClient
 return new Fdef("destinationClient", PrimitiveType.ST_String, (MNumber) 1204601, false, false); //String
       default:
              break;
       }
        break;
    case 2:
       switch (fieldId) {
       case 7193832: //restoreFileList
 // restoreFileList is described by its element type ST_String, whereas associatedEvents is
 // ST_Object because its elements are AssociatedEvent objects.
 return new Fdef("restoreFileList", PrimitiveType.ST_String, (MNumber) 7193832, true, false); //String
       case 8378992: //sizeStr
 return new Fdef("sizeStr", PrimitiveType.ST_String, (MNumber) 8378992, false, false); //String
       case 2690352: //totalObjects
 return new Fdef("totalObjects", PrimitiveType.ST_String, (MNumber) 2690352, false, false); //String
       case 16769182: //lastSeenTime
 return new Fdef("lastSeenTime", PrimitiveType.ST_String, (MNumber) 16769182, false, false); //String
       case 633272: //jobId
 // ST_Int64 here matches the Int64 property type and the Int64 unbox in setFieldValue.
 return new Fdef("jobId", PrimitiveType.ST_Int64, (MNumber) 633272, false, false); //Int64
       case 11039002: //successfulObjects
 return new Fdef("successfulObjects", PrimitiveType.ST_String, (MNumber) 11039002, false, false); //String
       case 11763652: //skippedObjects
 return new Fdef("skippedObjects", PrimitiveType.ST_String, (MNumber) 11763652, false, false); //String
       default:
              break;
       }
        break;
    case 3:
       switch (fieldId) {
       case 2390833: //clientDescription
 return new Fdef("clientDescription", PrimitiveType.ST_String, (MNumber) 2390833, false, false); //String
       case 1411663: //startTime
 return new Fdef("startTime", PrimitiveType.ST_String, (MNumber) 1411663, false, false); //String
       case 476193: //jobOptions
 // jobOptions is ST_Object with the list argument false, the only field described that way.
 return new Fdef("jobOptions", PrimitiveType.ST_Object, (MNumber) 476193, false, false); //Object
       case 13649343: //associatedEvents
 return new Fdef("associatedEvents", PrimitiveType.ST_Object, (MNumber) 13649343, true, false); //Collection/Array path=RptMsg.AssociatedEvent
       case 4573183: //jobDescription
 return new Fdef("jobDescription", PrimitiveType.ST_String, (MNumber) 4573183, false, false); //String
       default:
              break;
       }
        break;
    case 4:
       switch (fieldId) {
       case 16732054: //srcClientGrp
 return new Fdef("srcClientGrp", PrimitiveType.ST_String, (MNumber) 16732054, false, false); //String
       case 3369544: //endTime
 return new Fdef("endTime", PrimitiveType.ST_String, (MNumber) 3369544, false, false); //String
       case 13488114: //status
 return new Fdef("status", PrimitiveType.ST_String, (MNumber) 13488114, false, false); //String
       default:
              break;
       }
        break;
    case 5:
       switch (fieldId) {
       case 11270185: //commcellId
 return new Fdef("commcellId", PrimitiveType.ST_Int32, (MNumber) 11270185, false, false); //Int32
       case 9370135: //failedObjects
 return new Fdef("failedObjects", PrimitiveType.ST_String, (MNumber) 9370135, false, false); //String
       case 8144165: //sizeUnit
 return new Fdef("sizeUnit", PrimitiveType.ST_String, (MNumber) 8144165, false, false); //String
       default:
              break;
       }
        break;
    case 6:
       switch (fieldId) {
       case 3108836: //media
 return new Fdef("media", PrimitiveType.ST_String, (MNumber) 3108836, false, false); //String
       case 6457286: //sourceClient
 return new Fdef("sourceClient", PrimitiveType.ST_String, (MNumber) 6457286, false, false); //String
       case 3933336: //destClientGrp
 return new Fdef("destClientGrp", PrimitiveType.ST_String, (MNumber) 3933336, false, false); //String
       default:
              break;
       }
        break;
    case 7:
       switch (fieldId) {
       case 9493017: //commcellName
 return new Fdef("commcellName", PrimitiveType.ST_String, (MNumber) 9493017, false, false); //String
       case 13985977: //isSRSysRecovery
 return new Fdef("isSRSysRecovery", PrimitiveType.ST_Boolean, (MNumber) 13985977, false, false); //Boolean
       case 3599307: //user
 return new Fdef("user", PrimitiveType.ST_String, (MNumber) 3599307, false, false); //String
       default:
              break;
       }
        break;
    case 8:
       switch (fieldId) {
       case 4476308: //duration
 return new Fdef("duration", PrimitiveType.ST_String, (MNumber) 4476308, false, false); //String
       case 11101118: //isSchedInitiated
 return new Fdef("isSchedInitiated", PrimitiveType.ST_Boolean, (MNumber) 11101118, false, false); //Boolean
       case 5890158: //failureReason
 return new Fdef("failureReason", PrimitiveType.ST_String, (MNumber) 5890158, false, false); //String
       default:
              break;
       }
        break;
    }
      return base.getFieldDef(fieldId);
      }
    /// <summary>
    /// Appends one Fdef for each of the 31 properties declared here to the list obtained from the
    /// base class and returns that same list, so base entries come first. Each entry matches what
    /// getFieldDef returns for the same id, but the order differs: the non-collection scalar fields
    /// come first, and restoreFileList, jobOptions and associatedEvents come last.
    /// </summary>
    public override List<Fdef> getAllFields() {
     // The list returned by base.getAllFields is added to directly; no copy is made here.
     var result = base.getAllFields();
     result.Add(new Fdef("commcellId", PrimitiveType.ST_Int32, (MNumber) 11270185, false, false)); //Int32
     result.Add(new Fdef("instanceName", PrimitiveType.ST_String, (MNumber) 340160, false, false)); //String
     result.Add(new Fdef("backupSetName", PrimitiveType.ST_String, (MNumber) 15478251, false, false)); //String
     result.Add(new Fdef("commcellName", PrimitiveType.ST_String, (MNumber) 9493017, false, false)); //String
     result.Add(new Fdef("media", PrimitiveType.ST_String, (MNumber) 3108836, false, false)); //String
     result.Add(new Fdef("sizeStr", PrimitiveType.ST_String, (MNumber) 8378992, false, false)); //String
     result.Add(new Fdef("duration", PrimitiveType.ST_String, (MNumber) 4476308, false, false)); //String
     result.Add(new Fdef("clientDescription", PrimitiveType.ST_String, (MNumber) 2390833, false, false)); //String
     result.Add(new Fdef("appType", PrimitiveType.ST_String, (MNumber) 11371771, false, false)); //String
     result.Add(new Fdef("isSchedInitiated", PrimitiveType.ST_Boolean, (MNumber) 11101118, false, false)); //Boolean
     result.Add(new Fdef("totalObjects", PrimitiveType.ST_String, (MNumber) 2690352, false, false)); //String
     result.Add(new Fdef("failedObjects", PrimitiveType.ST_String, (MNumber) 9370135, false, false)); //String
     result.Add(new Fdef("sizeUnit", PrimitiveType.ST_String, (MNumber) 8144165, false, false)); //String
     result.Add(new Fdef("startTime", PrimitiveType.ST_String, (MNumber) 1411663, false, false)); //String
     result.Add(new Fdef("lastSeenTime", PrimitiveType.ST_String, (MNumber) 16769182, false, false)); //String
     result.Add(new Fdef("sourceClient", PrimitiveType.ST_String, (MNumber) 6457286, false, false)); //String
     result.Add(new Fdef("destClientGrp", PrimitiveType.ST_String, (MNumber) 3933336, false, false)); //String
     result.Add(new Fdef("srcClientGrp", PrimitiveType.ST_String, (MNumber) 16732054, false, false)); //String
     result.Add(new Fdef("destinationClient", PrimitiveType.ST_String, (MNumber) 1204601, false, false)); //String
     result.Add(new Fdef("isSRSysRecovery", PrimitiveType.ST_Boolean, (MNumber) 13985977, false, false)); //Boolean
     result.Add(new Fdef("jobId", PrimitiveType.ST_Int64, (MNumber) 633272, false, false)); //Int64
     result.Add(new Fdef("successfulObjects", PrimitiveType.ST_String, (MNumber) 11039002, false, false)); //String
     result.Add(new Fdef("skippedObjects", PrimitiveType.ST_String, (MNumber) 11763652, false, false)); //String
     result.Add(new Fdef("failureReason", PrimitiveType.ST_String, (MNumber) 5890158, false, false)); //String
     result.Add(new Fdef("jobDescription", PrimitiveType.ST_String, (MNumber) 4573183, false, false)); //String
     result.Add(new Fdef("endTime", PrimitiveType.ST_String, (MNumber) 3369544, false, false)); //String
     result.Add(new Fdef("user", PrimitiveType.ST_String, (MNumber) 3599307, false, false)); //String
     result.Add(new Fdef("status", PrimitiveType.ST_String, (MNumber) 13488114, false, false)); //String
     // The two list entries keep the same Boolean arguments as in getFieldDef, true then false.
     result.Add(new Fdef("restoreFileList", PrimitiveType.ST_String, (MNumber) 7193832, true, false)); //String
     result.Add(new Fdef("jobOptions", PrimitiveType.ST_Object, (MNumber) 476193, false, false)); //Object
     result.Add(new Fdef("associatedEvents", PrimitiveType.ST_Object, (MNumber) 13649343, true, false)); //Collection/Array path="RptMsg.AssociatedEvent"
     return result;
     }
      /// <summary>
      /// Returns a fresh attribute instance matching one declared on the property, using the same
      /// buckets as the other id-based methods. Each known field answers only for the kinds it
      /// carries: attribute-style fields answer XmlAttributeAttribute and ProtoMember, the list
      /// fields answer XmlElementAttribute, ListAttribute and ProtoMember, and jobOptions answers
      /// XmlElementAttribute and ProtoMember. Asking a known field for any other kind returns null
      /// at once; only unknown ids reach the base class.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
     switch (fieldId % 10) {
     case 0:
        switch (fieldId) {
        case 340160: switch(attributeName) {//instanceName
            // For example, asking instanceName for XmlElementAttribute hits this inner default and
            // returns null, because the property is declared as an XML attribute.
            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.ProtoMember: return new ProtoMember(340160);
            default: return null;}

        default: 
               break;
        }
        break;
    case 1:
        switch (fieldId) {
        case 15478251: switch(attributeName) {//backupSetName
            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.ProtoMember: return new ProtoMember(15478251);
            default: return null;}

        case 11371771: switch(attributeName) {//appType
            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.ProtoMember: return new ProtoMember(11371771);
            default: return null;}

        case 1204601: switch(attributeName) {//destinationClient
            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.ProtoMember: return new ProtoMember(1204601);
            default: return null;}

        default: 
               break;
        }
        break;
    case 2:
        switch (fieldId) {
        case 7193832: switch(attributeName) {//restoreFileList
            // The element name and Unqualified form repeat the XmlElement declaration on
            // restoreFileList, so a change to one has to be made in the other.
            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("restoreFileList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.ListAttribute: return new ListAttribute("String");
            case AttributeEnum.ProtoMember: return new ProtoMember(7193832);
            default: return null;}

        case 8378992: switch(attributeName) {//sizeStr
            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.ProtoMember: return new ProtoMember(8378992);
            default: return null;}

        case 2690352: switch(attributeName) {//totalObjects
            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.ProtoMember: return new ProtoMember(2690352);
            default: return null;}

        case 16769182: switch(attributeName) {//lastSeenTime
            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.ProtoMember: return new ProtoMember(16769182);
            default: return null;}

        case 633272: switch(attributeName) {//jobId
            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.ProtoMember: return new ProtoMember(633272);
            default: return null;}

        case 11039002: switch(attributeName) {//successfulObjects
            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.ProtoMember: return new ProtoMember(11039002);
            default: return null;}

        case 11763652: switch(attributeName) {//skippedObjects
            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.ProtoMember: return new ProtoMember(11763652);
            default: return null;}

        default: 
               break;
        }
        break;
    case 3:
        switch (fieldId) {
        case 2390833: switch(attributeName) {//clientDescription
            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.ProtoMember: return new ProtoMember(2390833);
            default: return null;}

        case 1411663: switch(attributeName) {//startTime
            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.ProtoMember: return new ProtoMember(1411663);
            default: return null;}

        case 476193: switch(attributeName) {//jobOptions
            // Built without a name, matching the declaration on jobOptions, so the element name
            // comes from the property itself.
            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.ProtoMember: return new ProtoMember(476193);
            default: return null;}

        case 13649343: switch(attributeName) {//associatedEvents
            // Mirrors the declaration on associatedEvents, including the element name and the
            // ListAttribute text "RptMsg.AssociatedEvent".
            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("associatedEvents"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.ListAttribute: return new ListAttribute("RptMsg.AssociatedEvent");
            case AttributeEnum.ProtoMember: return new ProtoMember(13649343);
            default: return null;}

        case 4573183: switch(attributeName) {//jobDescription
            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.ProtoMember: return new ProtoMember(4573183);
            default: return null;}

        default: 
               break;
        }
        break;
    case 4:
        switch (fieldId) {
        case 16732054: switch(attributeName) {//srcClientGrp
            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.ProtoMember: return new ProtoMember(16732054);
            default: return null;}

        case 3369544: switch(attributeName) {//endTime
            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.ProtoMember: return new ProtoMember(3369544);
            default: return null;}

        case 13488114: switch(attributeName) {//status
            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.ProtoMember: return new ProtoMember(13488114);
            default: return null;}

        default: 
               break;
        }
        break;
    case 5:
        switch (fieldId) {
        case 11270185: switch(attributeName) {//commcellId
            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.ProtoMember: return new ProtoMember(11270185);
            default: return null;}

        case 9370135: switch(attributeName) {//failedObjects
            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.ProtoMember: return new ProtoMember(9370135);
            default: return null;}

        case 8144165: switch(attributeName) {//sizeUnit
            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.ProtoMember: return new ProtoMember(8144165);
            default: return null;}

        default: 
               break;
        }
        break;
    case 6:
        switch (fieldId) {
        case 3108836: switch(attributeName) {//media
            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.ProtoMember: return new ProtoMember(3108836);
            default: return null;}

        case 6457286: switch(attributeName) {//sourceClient
            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.ProtoMember: return new ProtoMember(6457286);
            default: return null;}

        case 3933336: switch(attributeName) {//destClientGrp
            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.ProtoMember: return new ProtoMember(3933336);
            default: return null;}

        default: 
               break;
        }
        break;
    case 7:
        switch (fieldId) {
        case 9493017: switch(attributeName) {//commcellName
            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.ProtoMember: return new ProtoMember(9493017);
            default: return null;}

        case 13985977: switch(attributeName) {//isSRSysRecovery
            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.ProtoMember: return new ProtoMember(13985977);
            default: return null;}

        case 3599307: switch(attributeName) {//user
            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.ProtoMember: return new ProtoMember(3599307);
            default: return null;}

        default: 
               break;
        }
        break;
    case 8:
        switch (fieldId) {
        case 4476308: switch(attributeName) {//duration
            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.ProtoMember: return new ProtoMember(4476308);
            default: return null;}

        case 11101118: switch(attributeName) {//isSchedInitiated
            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.ProtoMember: return new ProtoMember(11101118);
            default: return null;}

        case 5890158: switch(attributeName) {//failureReason
            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.ProtoMember: return new ProtoMember(5890158);
            default: return null;}

        default: 
               break;
        }
        break;
    }
     // Only ids this class does not own get here; an attribute kind missing for a known field
     // never does.
     return base.getFieldAttribute(fieldId, attributeName);
     }
      /// <summary>
      /// Answers the four class-level attributes with new instances; any other kind returns null
      /// and, unlike the field methods, the base class is never asked.
      /// </summary>
      public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
     switch(attributeName) {//RestoreJobDetails
     case AttributeEnum.ProtoContract: return new ProtoContract();//RestoreJobDetails
     case AttributeEnum.ProtoClass: return new ProtoClass(1029129427);
     case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
     // Repeats the root element name Rpt_RestoreJobDetails with an empty namespace and IsNullable
     // false, as declared on the class.
     case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Rpt_RestoreJobDetails"){Namespace = "", IsNullable = false};
     default: return null;
     }
     }
    /// <summary>
    /// Runs only the base constructor, leaving every value at its default, every list and
    /// jobOptions null, and every specified flag false.
    /// </summary>
    public RestoreJobDetails(): base() {
    }
}//end class RestoreJobDetails

}//end namespace RptMsg
