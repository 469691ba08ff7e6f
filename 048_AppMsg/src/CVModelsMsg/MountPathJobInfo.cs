/*
 * Holds one job's record on a mount path as a message object whose 21 properties each pair a value
 * with a private "specified" flag, and exposes them both as ordinary properties and by numeric
 * field id. Every value setter records that its field was supplied, the is...Set properties read
 * that flag back, and getFieldValue returns it alongside the value. The id-driven methods
 * (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) first bucket an id by its last
 * decimal digit, then compare it exactly, and fall back to ProcessingInfoBase for ids not declared
 * here. getNameToFieldId, getAllFields, getFieldAttribute and getClassAttribute repeat the same
 * names, ids, types and attributes, so all of them must change together when a property is added,
 * renamed or renumbered.
 */
using JobStatus = DraveMex.JobStatus;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg
{
/// <summary>
/// Mountpath Job Information
/// </summary>
#pragma warning disable 1591
[global::System.Serializable]
[global::XmlManagedMsg.ProtoContract]
[global::XmlManagedMsg.ProtoClass(2020791405)]
[global::System.Xml.Serialization.XmlRootAttribute("CVModels_MountPathJobInfo", Namespace="", IsNullable=false)]
public class MountPathJobInfo : ProcessingInfoBase
{
    /// <summary>
    /// Each property carries four attributes: its description text, XML serialization as an
    /// attribute, a LocaleMsg id and a ProtoMember id. The ProtoMember number is the field id used
    /// by every id-driven method below, so it must be unique within the class and its base, and
    /// must match the number repeated in getFieldValue, setFieldValue, getNameToFieldId,
    /// getFieldDef, getAllFields and getFieldAttribute.
    /// </summary>
    [global::XmlManagedMsg.TextAttribute(text="The amount of application data that was protected during the job.")]
    [System.Xml.Serialization.XmlAttributeAttribute]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39983089)]
    [global::XmlManagedMsg.ProtoMember(7896184)]
    public long sizeOfApplication
    {
      get{return this.sizeOfApplicationField;}
      // Writing the property, even with 0, stores the value and marks it as supplied; that is the
      // only way the flag becomes true. No range check is made, so negative sizes are accepted as
      // given.
      set{this.sizeOfApplicationField = value; this.sizeOfApplicationFieldSpecified = true;}
    }
    private long sizeOfApplicationField;
    /// <summary>
    /// Starts false and is never reset to false by any code here, so once a value has been assigned
    /// the field stays marked as supplied for the object's lifetime.
    /// </summary>
    private bool sizeOfApplicationFieldSpecified;
    /// <summary>
    /// Lets callers tell an unset field from one explicitly set to its default (0, null or false).
    /// Assigning to this property does nothing; the flag changes only through the sizeOfApplication
    /// setter.
    /// </summary>
    public bool issizeOfApplicationSet {get {return sizeOfApplicationFieldSpecified;} set{}}
    [global::XmlManagedMsg.TextAttribute(text="Retention DateTime for job")]
    [System.Xml.Serialization.XmlAttributeAttribute]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39983083)]
    [global::XmlManagedMsg.ProtoMember(6008154)]
    public long retainTill
    {
      // Stored and returned unchanged as a long; no conversion to a date or time happens here.
      get{return this.retainTillField;}
      set{this.retainTillField = value; this.retainTillFieldSpecified = true;}
    }
    private long retainTillField;
    private bool retainTillFieldSpecified;
    /// <summary>
    /// Reads the retainTill flag; like every is...Set property its setter ignores the assigned
    /// value.
    /// </summary>
    public bool isretainTillSet {get {return retainTillFieldSpecified;} set{}}
    [global::XmlManagedMsg.TextAttribute(text="Status of the last backup job performed.")]
    [System.Xml.Serialization.XmlAttributeAttribute]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39983072)]
    [global::XmlManagedMsg.ProtoMember(5101071)]
    public global::DraveMex.JobStatus jobStatus
    {
      get{return this.jobStatusField;}
      // Marks jobStatus as supplied together with the value, so getFieldValue reports true for it
      // from then on.
      set{this.jobStatusField = value; this.jobStatusFieldSpecified = true;}
    }
    /// <summary>
    /// Until set, holds the enum's default value (the member equal to zero, if any), with
    /// jobStatusFieldSpecified still false.
    /// </summary>
    private global::DraveMex.JobStatus jobStatusField;
    private bool jobStatusFieldSpecified;
    public bool isjobStatusSet {get {return jobStatusFieldSpecified;} set{}}
    [global::XmlManagedMsg.TextAttribute(text="The amount of application data that was protected during the job")]
    [System.Xml.Serialization.XmlAttributeAttribute]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39983088)]
    [global::XmlManagedMsg.ProtoMember(16262554)]
    public long sizeOfBackup
    {
      get{return this.sizeOfBackupField;}
      set{this.sizeOfBackupField = value; this.sizeOfBackupFieldSpecified = true;}
    }
    private long sizeOfBackupField;
    private bool sizeOfBackupFieldSpecified;
    public bool issizeOfBackupSet {get {return sizeOfBackupFieldSpecified;} set{}}
    [global::XmlManagedMsg.TextAttribute(text="The name of the client associated with the job.")]
    [System.Xml.Serialization.XmlAttributeAttribute]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39983073)]
    [global::XmlManagedMsg.ProtoMember(11732214)]
    public string clientName
    {
      get{return this.clientNameField;}
      // Assigning null still sets clientNameFieldSpecified to true, so "set to null" and "never
      // set" are distinguishable through isclientNameSet.
      set{this.clientNameField = value; this.clientNameFieldSpecified = true;}
    }
    private string clientNameField;
    private bool clientNameFieldSpecified;
    public bool isclientNameSet {get {return clientNameFieldSpecified;} set{}}
    [global::XmlManagedMsg.TextAttribute(text="The name of the instance associated with the job.")]
    [System.Xml.Serialization.XmlAttributeAttribute]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39983075)]
    [global::XmlManagedMsg.ProtoMember(340160)]
    public string instanceName
    {
      get{return this.instanceNameField;}
      // instanceName is the only field whose id ends in 0, so it alone sits in case 0 of the id
      // switches below.
      set{this.instanceNameField = value; this.instanceNameFieldSpecified = true;}
    }
    private string instanceNameField;
    private bool instanceNameFieldSpecified;
    public bool isinstanceNameSet {get {return instanceNameFieldSpecified;} set{}}
    [global::XmlManagedMsg.TextAttribute(text="The name of application")]
    [System.Xml.Serialization.XmlAttributeAttribute]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39983074)]
    [global::XmlManagedMsg.ProtoMember(11169868)]
    public string appName
    {
      get{return this.appNameField;}
      set{this.appNameField = value; this.appNameFieldSpecified = true;}
    }
    private string appNameField;
    private bool appNameFieldSpecified;
    public bool isappNameSet {get {return appNameFieldSpecified;} set{}}
    [global::XmlManagedMsg.TextAttribute(text="Archive File Name")]
    [System.Xml.Serialization.XmlAttributeAttribute]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39983085)]
    [global::XmlManagedMsg.ProtoMember(5981341)]
    public string archFileName
    {
      get{return this.archFileNameField;}
      // String fields such as this one are stored as given; no trimming, length limit or null
      // replacement is applied.
      set{this.archFileNameField = value; this.archFileNameFieldSpecified = true;}
    }
    private string archFileNameField;
    private bool archFileNameFieldSpecified;
    public bool isarchFileNameSet {get {return archFileNameFieldSpecified;} set{}}
    [global::XmlManagedMsg.TextAttribute(text="The name of the backup set associated with the job.")]
    [System.Xml.Serialization.XmlAttributeAttribute]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39983076)]
    [global::XmlManagedMsg.ProtoMember(15478251)]
    public string backupSetName
    {
      get{return this.backupSetNameField;}
      set{this.backupSetNameField = value; this.backupSetNameFieldSpecified = true;}
    }
    private string backupSetNameField;
    private bool backupSetNameFieldSpecified;
    public bool isbackupSetNameSet {get {return backupSetNameFieldSpecified;} set{}}
    [global::XmlManagedMsg.TextAttribute(text="The level of the backup job")]
    [System.Xml.Serialization.XmlAttributeAttribute]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39983078)]
    [global::XmlManagedMsg.ProtoMember(11239138)]
    public string backupLevel
    {
      get{return this.backupLevelField;}
      set{this.backupLevelField = value; this.backupLevelFieldSpecified = true;}
    }
    private string backupLevelField;
    private bool backupLevelFieldSpecified;
    public bool isbackupLevelSet {get {return backupLevelFieldSpecified;} set{}}
    [global::XmlManagedMsg.TextAttribute(text="Status of the data of job")]
    [System.Xml.Serialization.XmlAttributeAttribute]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39983081)]
    [global::XmlManagedMsg.ProtoMember(1426492)]
    public string dataStatus
    {
      get{return this.dataStatusField;}
      set{this.dataStatusField = value; this.dataStatusFieldSpecified = true;}
    }
    private string dataStatusField;
    private bool dataStatusFieldSpecified;
    public bool isdataStatusSet {get {return dataStatusFieldSpecified;} set{}}
    [global::XmlManagedMsg.TextAttribute(text="Media Side Name")]
    [System.Xml.Serialization.XmlAttributeAttribute]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39983084)]
    [global::XmlManagedMsg.ProtoMember(784518)]
    public string mediaSideName
    {
      get{return this.mediaSideNameField;}
      set{this.mediaSideNameField = value; this.mediaSideNameFieldSpecified = true;}
    }
    private string mediaSideNameField;
    private bool mediaSideNameFieldSpecified;
    public bool ismediaSideNameSet {get {return mediaSideNameFieldSpecified;} set{}}
    [global::XmlManagedMsg.TextAttribute(text="Amount of data written on mountpath during job")]
    [System.Xml.Serialization.XmlAttributeAttribute]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39983087)]
    [global::XmlManagedMsg.ProtoMember(4371981)]
    public long dataWritten
    {
      get{return this.dataWrittenField;}
      // dataWritten's id, 4371981, ends in 1, so it is looked up in case 1 of the id switches
      // together with jobStatus, archFileName and backupSetName.
      set{this.dataWrittenField = value; this.dataWrittenFieldSpecified = true;}
    }
    private long dataWrittenField;
    private bool dataWrittenFieldSpecified;
    public bool isdataWrittenSet {get {return dataWrittenFieldSpecified;} set{}}
    [global::XmlManagedMsg.TextAttribute(text="Indicates if job is aged or not.")]
    [System.Xml.Serialization.XmlAttributeAttribute]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39983090)]
    [global::XmlManagedMsg.ProtoMember(10519439)]
    public bool isAged
    {
      get{return this.isAgedField;}
      // A plain bool cannot show whether false was sent or the field was omitted; isisAgedSet
      // supplies that distinction.
      set{this.isAgedField = value; this.isAgedFieldSpecified = true;}
    }
    private bool isAgedField;
    private bool isAgedFieldSpecified;
    public bool isisAgedSet {get {return isAgedFieldSpecified;} set{}}
    [global::XmlManagedMsg.TextAttribute(text="The system-generated ID assigned to the job.")]
    [System.Xml.Serialization.XmlAttributeAttribute]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39983071)]
    [global::XmlManagedMsg.ProtoMember(633272)]
    public long jobId
    {
      get{return this.jobIdField;}
      // jobId is stored as a 64-bit value; its id 633272 ends in 2, placing it in case 2 of the id
      // switches.
      set{this.jobIdField = value; this.jobIdFieldSpecified = true;}
    }
    private long jobIdField;
    private bool jobIdFieldSpecified;
    public bool isjobIdSet {get {return jobIdFieldSpecified;} set{}}
    [global::XmlManagedMsg.TextAttribute(text="Job Archive File type")]
    [System.Xml.Serialization.XmlAttributeAttribute]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39983080)]
    [global::XmlManagedMsg.ProtoMember(6183244)]
    public global::CVModelsMsg.ArchFileType archFileType
    {
      get{return this.archFileTypeField;}
      // The ArchFileType enum is in this class's own namespace, so setFieldValue casts to it
      // without an alias.
      set{this.archFileTypeField = value; this.archFileTypeFieldSpecified = true;}
    }
    private global::CVModelsMsg.ArchFileType archFileTypeField;
    private bool archFileTypeFieldSpecified;
    public bool isarchFileTypeSet {get {return archFileTypeFieldSpecified;} set{}}
    [global::XmlManagedMsg.TextAttribute(text="Storage Policy and Copy Name")]
    [System.Xml.Serialization.XmlAttributeAttribute]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39983086)]
    [global::XmlManagedMsg.ProtoMember(12956022)]
    public string storagePolicyNCopy
    {
      get{return this.storagePolicyNCopyField;}
      set{this.storagePolicyNCopyField = value; this.storagePolicyNCopyFieldSpecified = true;}
    }
    private string storagePolicyNCopyField;
    private bool storagePolicyNCopyFieldSpecified;
    public bool isstoragePolicyNCopySet {get {return storagePolicyNCopyFieldSpecified;} set{}}
    [global::XmlManagedMsg.TextAttribute(text="Indicates if job has valid Data")]
    [System.Xml.Serialization.XmlAttributeAttribute]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39983091)]
    [global::XmlManagedMsg.ProtoMember(645052)]
    public bool isValidData
    {
      get{return this.isValidDataField;}
      // Same pattern as isAged: false with isisValidDataSet false means the value was never
      // supplied.
      set{this.isValidDataField = value; this.isValidDataFieldSpecified = true;}
    }
    private bool isValidDataField;
    private bool isValidDataFieldSpecified;
    public bool isisValidDataSet {get {return isValidDataFieldSpecified;} set{}}
    [global::XmlManagedMsg.TextAttribute(text="Cycles and Sequences")]
    [System.Xml.Serialization.XmlAttributeAttribute]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39983079)]
    [global::XmlManagedMsg.ProtoMember(13061886)]
    public string cyclesNSeq
    {
      get{return this.cyclesNSeqField;}
      set{this.cyclesNSeqField = value; this.cyclesNSeqFieldSpecified = true;}
    }
    private string cyclesNSeqField;
    private bool cyclesNSeqFieldSpecified;
    public bool iscyclesNSeqSet {get {return cyclesNSeqFieldSpecified;} set{}}
    [global::XmlManagedMsg.TextAttribute(text="The time when backup is done")]
    [System.Xml.Serialization.XmlAttributeAttribute]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39983082)]
    [global::XmlManagedMsg.ProtoMember(5475247)]
    public long backupTime
    {
      get{return this.backupTimeField;}
      // backupTime is stored as a raw long, with no time-unit conversion in this class.
      set{this.backupTimeField = value; this.backupTimeFieldSpecified = true;}
    }
    private long backupTimeField;
    private bool backupTimeFieldSpecified;
    public bool isbackupTimeSet {get {return backupTimeFieldSpecified;} set{}}
    [global::XmlManagedMsg.TextAttribute(text="The name of the subclient associated with the job.")]
    [System.Xml.Serialization.XmlAttributeAttribute]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39983077)]
    [global::XmlManagedMsg.ProtoMember(4977462)]
    public string subclientName
    {
      get{return this.subclientNameField;}
      // subclientName is the last declared property and is also appended last by getAllFields.
      set{this.subclientNameField = value; this.subclientNameFieldSpecified = true;}
    }
    private string subclientNameField;
    private bool subclientNameFieldSpecified;
    public bool issubclientNameSet {get {return subclientNameFieldSpecified;} set{}}
    /// <summary>
    /// Identifies the class by name, namespace and the same number given in its ProtoClass
    /// attribute (2020791405) and in getClassAttribute; all three must agree.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("MountPathJobInfo", "CVModelsMsg", 2020791405);
    }
    /// <summary>
    /// Returns the field's current value through the ref argument and returns whether it was
    /// explicitly set. A field never assigned still yields its default (0, null, false) in
    /// fieldValue, but the result is false. Value-type fields arrive boxed as object.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      // Switching on the last decimal digit narrows each lookup to the few ids sharing that digit
      // before the exact comparisons. A negative fieldId gives a negative remainder, matches no
      // case and goes to the base class.
      switch(fieldId%10)
      {
        case 0:
          if(fieldId == 340160) { fieldValue = this.instanceName; return instanceNameFieldSpecified; }
          break;
        // Example: fieldId 5101071 gives 5101071 % 10 = 1, enters this case, matches the first
        // test and returns jobStatus with its specified flag. An id ending in 1 that matches none
        // of these four breaks out to the base class.
        case 1:
          if(fieldId == 5101071) { fieldValue = this.jobStatus; return jobStatusFieldSpecified; }
          if(fieldId == 5981341) { fieldValue = this.archFileName; return archFileNameFieldSpecified; }
          if(fieldId == 15478251) { fieldValue = this.backupSetName; return backupSetNameFieldSpecified; }
          if(fieldId == 4371981) { fieldValue = this.dataWritten; return dataWrittenFieldSpecified; }
          break;
        // Five fields share the last digit 2; each test is an exact match, so their order only
        // affects how many comparisons run.
        case 2:
          if(fieldId == 1426492) { fieldValue = this.dataStatus; return dataStatusFieldSpecified; }
          if(fieldId == 633272) { fieldValue = this.jobId; return jobIdFieldSpecified; }
          if(fieldId == 12956022) { fieldValue = this.storagePolicyNCopy; return storagePolicyNCopyFieldSpecified; }
          if(fieldId == 645052) { fieldValue = this.isValidData; return isValidDataFieldSpecified; }
          if(fieldId == 4977462) { fieldValue = this.subclientName; return subclientNameFieldSpecified; }
          break;
        // Cases 3 and 5 are absent because no field here has an id ending in those digits; such
        // ids go straight to the base class.
        case 4:
          if(fieldId == 7896184) { fieldValue = this.sizeOfApplication; return sizeOfApplicationFieldSpecified; }
          if(fieldId == 6008154) { fieldValue = this.retainTill; return retainTillFieldSpecified; }
          if(fieldId == 16262554) { fieldValue = this.sizeOfBackup; return sizeOfBackupFieldSpecified; }
          if(fieldId == 11732214) { fieldValue = this.clientName; return clientNameFieldSpecified; }
          if(fieldId == 6183244) { fieldValue = this.archFileType; return archFileTypeFieldSpecified; }
          break;
        case 6:
          if(fieldId == 13061886) { fieldValue = this.cyclesNSeq; return cyclesNSeqFieldSpecified; }
          break;
        // Example: 5475247 % 10 = 7, so backupTime is found with a single comparison.
        case 7:
          if(fieldId == 5475247) { fieldValue = this.backupTime; return backupTimeFieldSpecified; }
          break;
        case 8:
          if(fieldId == 11169868) { fieldValue = this.appName; return appNameFieldSpecified; }
          if(fieldId == 11239138) { fieldValue = this.backupLevel; return backupLevelFieldSpecified; }
          if(fieldId == 784518) { fieldValue = this.mediaSideName; return mediaSideNameFieldSpecified; }
          break;
        case 9:
          if(fieldId == 10519439) { fieldValue = this.isAged; return isAgedFieldSpecified; }
          break;

      }
      // Ids not declared in this class, including ones that fall into a matching bucket without an
      // exact hit, are resolved by ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Assigns through the public property, so a value set here also sets the field's specified
    /// flag. fieldValue must already be of the field's exact type: a boxed int for a long field
    /// throws InvalidCastException, and null for a long, bool or enum field throws
    /// NullReferenceException on unboxing.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      // Uses the same last-digit bucketing as getFieldValue; a field added to one switch must be
      // added under the same digit in the other.
      switch(fieldId%10)
      {
        case 0:
          // A null fieldValue casts to a null string, and the field is still marked as set.
          if(fieldId == 340160) { this.instanceName = (string) fieldValue; return; }
          break;
        case 1:
          // The JobStatus alias imported at the top makes this cast resolve to the DraveMex enum.
          if(fieldId == 5101071) { this.jobStatus = (JobStatus) fieldValue; return; }
          if(fieldId == 5981341) { this.archFileName = (string) fieldValue; return; }
          if(fieldId == 15478251) { this.backupSetName = (string) fieldValue; return; }
          // Unboxing requires a boxed long; for example, passing 100L works, while passing the int
          // 100 throws InvalidCastException.
          if(fieldId == 4371981) { this.dataWritten = (long) fieldValue; return; }
          break;
        case 2:
          if(fieldId == 1426492) { this.dataStatus = (string) fieldValue; return; }
          if(fieldId == 633272) { this.jobId = (long) fieldValue; return; }
          if(fieldId == 12956022) { this.storagePolicyNCopy = (string) fieldValue; return; }
          // Needs a boxed bool; any other boxed type throws InvalidCastException.
          if(fieldId == 645052) { this.isValidData = (bool) fieldValue; return; }
          if(fieldId == 4977462) { this.subclientName = (string) fieldValue; return; }
          break;
        case 4:
          if(fieldId == 7896184) { this.sizeOfApplication = (long) fieldValue; return; }
          if(fieldId == 6008154) { this.retainTill = (long) fieldValue; return; }
          if(fieldId == 16262554) { this.sizeOfBackup = (long) fieldValue; return; }
          if(fieldId == 11732214) { this.clientName = (string) fieldValue; return; }
          // The boxed value must be an ArchFileType; an unboxing cast to an enum also accepts a
          // boxed value of its underlying type, as the language allows.
          if(fieldId == 6183244) { this.archFileType = (ArchFileType) fieldValue; return; }
          break;
        case 6:
          if(fieldId == 13061886) { this.cyclesNSeq = (string) fieldValue; return; }
          break;
        case 7:
          if(fieldId == 5475247) { this.backupTime = (long) fieldValue; return; }
          break;
        case 8:
          if(fieldId == 11169868) { this.appName = (string) fieldValue; return; }
          if(fieldId == 11239138) { this.backupLevel = (string) fieldValue; return; }
          if(fieldId == 784518) { this.mediaSideName = (string) fieldValue; return; }
          break;
        case 9:
          if(fieldId == 10519439) { this.isAged = (bool) fieldValue; return; }
          break;

      }
      // Unknown ids are passed to the base class, which handles the fields that ProcessingInfoBase
      // declares.
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No field here is a map, so the empty switch never matches and every call is handed to the
    /// base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
      switch(fieldId%10)
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// No field here is a list, so this returns null for every id; unlike most other id methods it
    /// does not consult the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
      switch(fieldId%10)
      {
      }
      return null;
    }
    /// <summary>
    /// Returns null for every id without consulting the base class, since no map fields are
    /// declared here.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId)
    {
      switch(fieldId%10)
      {
      }
      return null;
    }
    /// <summary>
    /// Same as getMapKeyInstance: null for every id, with no base-class lookup.
    /// </summary>
    public override Object getMapValueInstance(int fieldId)
    {
      switch(fieldId%10)
      {
      }
      return null;
    }
    /// <summary>
    /// Maps a property name to its ProtoMember id, the inverse of the names given in getFieldDef.
    /// The match is exact and case-sensitive, so "JobId" would not find jobId and would go to the
    /// base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        // Example: "sizeOfApplication" returns 7896184, the id that getFieldValue then places in
        // case 4 because 7896184 % 10 = 4.
        case "sizeOfApplication": return 7896184;
        case "retainTill": return 6008154;
        case "jobStatus": return 5101071;
        case "sizeOfBackup": return 16262554;
        case "clientName": return 11732214;
        case "instanceName": return 340160;
        case "appName": return 11169868;
        case "archFileName": return 5981341;
        case "backupSetName": return 15478251;
        case "backupLevel": return 11239138;
        case "dataStatus": return 1426492;
        case "mediaSideName": return 784518;
        case "dataWritten": return 4371981;
        case "isAged": return 10519439;
        case "jobId": return 633272;
        case "archFileType": return 6183244;
        case "storagePolicyNCopy": return 12956022;
        case "isValidData": return 645052;
        case "cyclesNSeq": return 13061886;
        case "backupTime": return 5475247;
        case "subclientName": return 4977462;
            // Names not declared in this class are resolved by ProcessingInfoBase.
            default: return base.getNameToFieldId(fieldName);
      }
    }
    /// <summary>
    /// Builds a new Fdef describing one field's name, primitive type and id on each call; no
    /// instance is cached, so callers get a fresh object every time.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch(fieldId%10)
      {
        case 0:
          if(fieldId == 340160) { return new Fdef("instanceName", PrimitiveType.STRING, 340160, false, false); }
          break;
        case 1:
          // Only the two enum fields, jobStatus and archFileType, pass true as the last Fdef
          // argument; every other field passes false.
          if(fieldId == 5101071) { return new Fdef("jobStatus", PrimitiveType.ENUM, 5101071, false, true); }
          if(fieldId == 5981341) { return new Fdef("archFileName", PrimitiveType.STRING, 5981341, false, false); }
          if(fieldId == 15478251) { return new Fdef("backupSetName", PrimitiveType.STRING, 15478251, false, false); }
          // long fields are described as INT64, bool fields as BOOL and string fields as STRING;
          // the type here must agree with the cast used in setFieldValue.
          if(fieldId == 4371981) { return new Fdef("dataWritten", PrimitiveType.INT64, 4371981, false, false); }
          break;
        case 2:
          if(fieldId == 1426492) { return new Fdef("dataStatus", PrimitiveType.STRING, 1426492, false, false); }
          if(fieldId == 633272) { return new Fdef("jobId", PrimitiveType.INT64, 633272, false, false); }
          if(fieldId == 12956022) { return new Fdef("storagePolicyNCopy", PrimitiveType.STRING, 12956022, false, false); }
          if(fieldId == 645052) { return new Fdef("isValidData", PrimitiveType.BOOL, 645052, false, false); }
          if(fieldId == 4977462) { return new Fdef("subclientName", PrimitiveType.STRING, 4977462, false, false); }
          break;
        case 4:
          if(fieldId == 7896184) { return new Fdef("sizeOfApplication", PrimitiveType.INT64, 7896184, false, false); }
          if(fieldId == 6008154) { return new Fdef("retainTill", PrimitiveType.INT64, 6008154, false, false); }
          if(fieldId == 16262554) { return new Fdef("sizeOfBackup", PrimitiveType.INT64, 16262554, false, false); }
          if(fieldId == 11732214) { return new Fdef("clientName", PrimitiveType.STRING, 11732214, false, false); }
          if(fieldId == 6183244) { return new Fdef("archFileType", PrimitiveType.ENUM, 6183244, false, true); }
          break;
        case 6:
          if(fieldId == 13061886) { return new Fdef("cyclesNSeq", PrimitiveType.STRING, 13061886, false, false); }
          break;
        case 7:
          if(fieldId == 5475247) { return new Fdef("backupTime", PrimitiveType.INT64, 5475247, false, false); }
          break;
        case 8:
          if(fieldId == 11169868) { return new Fdef("appName", PrimitiveType.STRING, 11169868, false, false); }
          if(fieldId == 11239138) { return new Fdef("backupLevel", PrimitiveType.STRING, 11239138, false, false); }
          if(fieldId == 784518) { return new Fdef("mediaSideName", PrimitiveType.STRING, 784518, false, false); }
          break;
        case 9:
          if(fieldId == 10519439) { return new Fdef("isAged", PrimitiveType.BOOL, 10519439, false, false); }
          break;

      }
      // Ids not declared here are described by the base class.
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Returns the base class's definitions followed by this class's 21 definitions, so inherited
    /// fields come first in the list.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      // The list obtained from the base is extended in place and returned.
      var fields = base.getAllFields();
      // These Fdef values must equal the ones getFieldDef returns for the same ids, otherwise a
      // field lookup and the full field list would disagree.
      fields.Add(new Fdef("sizeOfApplication", PrimitiveType.INT64, 7896184, false, false));
      fields.Add(new Fdef("retainTill", PrimitiveType.INT64, 6008154, false, false));
      fields.Add(new Fdef("jobStatus", PrimitiveType.ENUM, 5101071, false, true));
      fields.Add(new Fdef("sizeOfBackup", PrimitiveType.INT64, 16262554, false, false));
      fields.Add(new Fdef("clientName", PrimitiveType.STRING, 11732214, false, false));
      fields.Add(new Fdef("instanceName", PrimitiveType.STRING, 340160, false, false));
      fields.Add(new Fdef("appName", PrimitiveType.STRING, 11169868, false, false));
      fields.Add(new Fdef("archFileName", PrimitiveType.STRING, 5981341, false, false));
      fields.Add(new Fdef("backupSetName", PrimitiveType.STRING, 15478251, false, false));
      fields.Add(new Fdef("backupLevel", PrimitiveType.STRING, 11239138, false, false));
      fields.Add(new Fdef("dataStatus", PrimitiveType.STRING, 1426492, false, false));
      fields.Add(new Fdef("mediaSideName", PrimitiveType.STRING, 784518, false, false));
      fields.Add(new Fdef("dataWritten", PrimitiveType.INT64, 4371981, false, false));
      fields.Add(new Fdef("isAged", PrimitiveType.BOOL, 10519439, false, false));
      fields.Add(new Fdef("jobId", PrimitiveType.INT64, 633272, false, false));
      fields.Add(new Fdef("archFileType", PrimitiveType.ENUM, 6183244, false, true));
      fields.Add(new Fdef("storagePolicyNCopy", PrimitiveType.STRING, 12956022, false, false));
      fields.Add(new Fdef("isValidData", PrimitiveType.BOOL, 645052, false, false));
      fields.Add(new Fdef("cyclesNSeq", PrimitiveType.STRING, 13061886, false, false));
      fields.Add(new Fdef("backupTime", PrimitiveType.INT64, 5475247, false, false));
      fields.Add(new Fdef("subclientName", PrimitiveType.STRING, 4977462, false, false));
      // The appended order follows the property declarations, not the id order or the switch
      // buckets.
      return fields;
    }
    //attributes
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    { switch(fieldId%10)
      { 
        // Rebuilds, per field and attribute kind, the same attribute values declared on the
        // property, using the same last-digit bucketing; example: 340160 % 10 = 0 lands here.
        case 0:
          if(fieldId == 340160)
          {
            switch(attributeName)
            {
              // The text and messageId must match the property's declared TextAttribute and
              // LocaleMsgAttribute for this id.
              case AttributeEnum.TextAttribute: return new TextAttribute() { text="The name of the instance associated with the job." };
              case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=39983075 };
              case AttributeEnum.ProtoMember: return new ProtoMember(340160);
              // For a known field, an attribute kind it does not carry returns null here rather
              // than being passed to the base class.
              default: return null;
            }
          }
          break;
        case 1:
          if(fieldId == 5101071)
          {
            switch(attributeName)
            {
              // Each request creates a new attribute object, so callers may hold or modify the
              // result without affecting later calls.
              case AttributeEnum.TextAttribute: return new TextAttribute() { text="Status of the last backup job performed." };
              case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=39983072 };
              case AttributeEnum.ProtoMember: return new ProtoMember(5101071);
              default: return null;
            }
          }
          if(fieldId == 5981341)
          {
            switch(attributeName)
            {
              case AttributeEnum.TextAttribute: return new TextAttribute() { text="Archive File Name" };
              case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=39983085 };
              case AttributeEnum.ProtoMember: return new ProtoMember(5981341);
              default: return null;
            }
          }
          if(fieldId == 15478251)
          {
            switch(attributeName)
            {
              case AttributeEnum.TextAttribute: return new TextAttribute() { text="The name of the backup set associated with the job." };
              case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=39983076 };
              case AttributeEnum.ProtoMember: return new ProtoMember(15478251);
              default: return null;
            }
          }
          if(fieldId == 4371981)
          {
            switch(attributeName)
            {
              // dataWritten's declared text is reproduced exactly, as for every field in this
              // method.
              case AttributeEnum.TextAttribute: return new TextAttribute() { text="Amount of data written on mountpath during job" };
              case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=39983087 };
              case AttributeEnum.ProtoMember: return new ProtoMember(4371981);
              default: return null;
            }
          }
          break;
        case 2:
          if(fieldId == 1426492)
          {
            switch(attributeName)
            {
              case AttributeEnum.TextAttribute: return new TextAttribute() { text="Status of the data of job" };
              case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=39983081 };
              case AttributeEnum.ProtoMember: return new ProtoMember(1426492);
              default: return null;
            }
          }
          if(fieldId == 633272)
          {
            switch(attributeName)
            {
              case AttributeEnum.TextAttribute: return new TextAttribute() { text="The system-generated ID assigned to the job." };
              case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=39983071 };
              case AttributeEnum.ProtoMember: return new ProtoMember(633272);
              default: return null;
            }
          }
          if(fieldId == 12956022)
          {
            switch(attributeName)
            {
              case AttributeEnum.TextAttribute: return new TextAttribute() { text="Storage Policy and Copy Name" };
              case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=39983086 };
              case AttributeEnum.ProtoMember: return new ProtoMember(12956022);
              default: return null;
            }
          }
          if(fieldId == 645052)
          {
            switch(attributeName)
            {
              case AttributeEnum.TextAttribute: return new TextAttribute() { text="Indicates if job has valid Data" };
              case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=39983091 };
              case AttributeEnum.ProtoMember: return new ProtoMember(645052);
              default: return null;
            }
          }
          if(fieldId == 4977462)
          {
            switch(attributeName)
            {
              case AttributeEnum.TextAttribute: return new TextAttribute() { text="The name of the subclient associated with the job." };
              case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=39983077 };
              case AttributeEnum.ProtoMember: return new ProtoMember(4977462);
              default: return null;
            }
          }
          break;
        case 4:
          if(fieldId == 7896184)
          {
            switch(attributeName)
            {
              // The sizeOfApplication and sizeOfBackup entries differ only by the trailing period
              // in their text and by their ids.
              case AttributeEnum.TextAttribute: return new TextAttribute() { text="The amount of application data that was protected during the job." };
              case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=39983089 };
              case AttributeEnum.ProtoMember: return new ProtoMember(7896184);
              default: return null;
            }
          }
          if(fieldId == 6008154)
          {
            switch(attributeName)
            {
              case AttributeEnum.TextAttribute: return new TextAttribute() { text="Retention DateTime for job" };
              case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=39983083 };
              case AttributeEnum.ProtoMember: return new ProtoMember(6008154);
              default: return null;
            }
          }
          if(fieldId == 16262554)
          {
            switch(attributeName)
            {
              case AttributeEnum.TextAttribute: return new TextAttribute() { text="The amount of application data that was protected during the job" };
              case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=39983088 };
              case AttributeEnum.ProtoMember: return new ProtoMember(16262554);
              default: return null;
            }
          }
          if(fieldId == 11732214)
          {
            switch(attributeName)
            {
              case AttributeEnum.TextAttribute: return new TextAttribute() { text="The name of the client associated with the job." };
              case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=39983073 };
              case AttributeEnum.ProtoMember: return new ProtoMember(11732214);
              default: return null;
            }
          }
          if(fieldId == 6183244)
          {
            switch(attributeName)
            {
              case AttributeEnum.TextAttribute: return new TextAttribute() { text="Job Archive File type" };
              case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=39983080 };
              case AttributeEnum.ProtoMember: return new ProtoMember(6183244);
              default: return null;
            }
          }
          break;
        case 6:
          if(fieldId == 13061886)
          {
            switch(attributeName)
            {
              case AttributeEnum.TextAttribute: return new TextAttribute() { text="Cycles and Sequences" };
              case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=39983079 };
              case AttributeEnum.ProtoMember: return new ProtoMember(13061886);
              default: return null;
            }
          }
          break;
        case 7:
          if(fieldId == 5475247)
          {
            switch(attributeName)
            {
              case AttributeEnum.TextAttribute: return new TextAttribute() { text="The time when backup is done" };
              case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=39983082 };
              case AttributeEnum.ProtoMember: return new ProtoMember(5475247);
              default: return null;
            }
          }
          break;
        case 8:
          if(fieldId == 11169868)
          {
            switch(attributeName)
            {
              case AttributeEnum.TextAttribute: return new TextAttribute() { text="The name of application" };
              case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=39983074 };
              case AttributeEnum.ProtoMember: return new ProtoMember(11169868);
              default: return null;
            }
          }
          if(fieldId == 11239138)
          {
            switch(attributeName)
            {
              case AttributeEnum.TextAttribute: return new TextAttribute() { text="The level of the backup job" };
              case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=39983078 };
              case AttributeEnum.ProtoMember: return new ProtoMember(11239138);
              default: return null;
            }
          }
          if(fieldId == 784518)
          {
            switch(attributeName)
            {
              case AttributeEnum.TextAttribute: return new TextAttribute() { text="Media Side Name" };
              case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=39983084 };
              case AttributeEnum.ProtoMember: return new ProtoMember(784518);
              default: return null;
            }
          }
          break;
        case 9:
          if(fieldId == 10519439)
          {
            switch(attributeName)
            {
              case AttributeEnum.TextAttribute: return new TextAttribute() { text="Indicates if job is aged or not." };
              case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=39983090 };
              case AttributeEnum.ProtoMember: return new ProtoMember(10519439);
              default: return null;
            }
          }
          break;

      }
      // Ids with no match in their bucket, or whose last digit has no case, are answered by the
      // base class.
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns new instances of the four attributes declared on the class itself, mirroring them so
    /// callers can read them without reflection.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
        // The number must stay equal to the one in getClassDef and in the class's ProtoClass
        // attribute.
        case AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(2020791405);
        case AttributeEnum.SerializableAttribute: return new global::System.SerializableAttribute();
        // Mirrors the declared XmlRoot element name with an empty namespace and IsNullable false.
        case AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_MountPathJobInfo"){ Namespace="", IsNullable=false };
      }
      // Any other attribute kind returns null; the base class is not consulted for class-level
      // attributes.
      return null;
    }
}
#pragma warning restore 1591
}
