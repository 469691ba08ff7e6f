/*
 * Holds the figures for one attempt of a job: byte, object and stream counts, timing and status
 * strings, and links to drive pool, library, storage policy, copy, media agent and throughput
 * entities. These can be read and written through typed properties or through a numeric field-id
 * interface. Every property records in a private flag whether it has been assigned, and the
 * generic accessors return that flag so callers can tell an assigned value from a default.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route a field id by its last
 * decimal digit, compare it exactly, and pass unmatched ids to ProcessingInfoBase.
 * getNameToFieldId turns a property name into that id, while getAllFields and getClassAttribute
 * restate the declarations. A field added, renamed or renumbered must be changed in all of these
 * places together.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using CvGxDialogMsg;
using CvEntitiesMsg;
using System.Xml.Serialization;

namespace JobManagerMsg {

/// <summary>
/// The number in ProtoClass is repeated in getClassDef and getClassAttribute, and the XmlRoot name
/// with its empty namespace is repeated in getClassAttribute. Each copy must stay equal to the
/// declaration here, or the id interface will describe a different class than the attributes do.
/// </summary>
[Serializable]
[ProtoContract][ProtoClass(362223775L)]
[XmlRoot("JobManager_JobDetailAttempt", Namespace="", IsNullable = false)]
public class JobDetailAttempt : ProcessingInfoBase
{

/// <summary>
/// Backing stores for the properties below. Only their own get and set accessors touch them. The
/// generic methods go through the properties, so every write made through setFieldValue also raises
/// the matching Specified flag.
/// </summary>
private CvEntitiesMsg.DrivePoolEntity drivePoolField;
private long compBytesField;
private long uncompBytesField;
/// <summary>
/// totalWaitTimeBeforeAllocation, totalAllocationTime, maxStreamsUsed, phase and streams are int,
/// while the counts are long. setFieldValue unboxes to these exact types, so callers must pass a
/// boxed Int32 or Int64 to match.
/// </summary>
private int totalWaitTimeBeforeAllocationField;
private long stubbedFilesField;
private long dataWrittenField;
private int totalAllocationTimeField;
private JobDetailThroughput detailThroughputField;
private long numFailuresField;
private CvEntitiesMsg.LibraryEntity libraryField;
/// <summary>
/// Start, end, transfer and elapsed times are kept as plain strings, as are throughput, status and
/// failure text. Nothing in this class parses, validates or compares them.
/// </summary>
private string startTimeField;
private CvEntitiesMsg.StoragePolicyCopyEntity copyField;
private int maxStreamsUsedField;
private int phaseField;
private string transferTimeField;
private int streamsField;
private long numSkippedField;
private CvEntitiesMsg.StoragePolicyEntity storagePolicyField;
private long numFoldersField;
private long embeddedObjectsField;
private long numObjectsField;
private CvEntitiesMsg.MediaAgentEntity mediaAgentField;
/// <summary>
/// Kept apart from dataWrittenField. No code here derives one from the other, so setting one leaves
/// the other unset.
/// </summary>
private string dataWrittenStringField;
private string failureReasonField;
private string throughPutField;
private string endTimeField;
private string phaseNameField;
private long numSuccessField;
private string elapsedTimeField;
private string statusField;

/* Singular fields */
[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(8442054L)]
public CvEntitiesMsg.DrivePoolEntity drivePool {
get
{return drivePoolField;}
// Any assignment raises the flag, including null or zero. Nothing in this class ever lowers it
// again, so a field once assigned reports as set for the rest of the object's life.
set { drivePoolField = value;
drivePoolFieldSpecified = true;}
}
/// <summary>
/// Reports whether drivePool was assigned, which differs from whether it is null. A fresh object
/// answers false; after drivePool = null it answers true while the value is still null.
/// </summary>
public bool isdrivePoolSet {
 get { return drivePoolFieldSpecified; }
 // The setter discards its argument. The flag can only change through the drivePool setter,
 // directly or via setFieldValue.
 set { }
}
/// <summary>
/// Starts false, so a newly built attempt reports none of its own fields as set until something
/// assigns them.
/// </summary>
private bool drivePoolFieldSpecified = false;

[XmlAttribute()]
[ProtoMember(1716892L)]
public long compBytes {
get
{return compBytesField;}
// A zero that was assigned and a zero left by default read the same here. iscompBytesSet is the
// only way to tell them apart, and getFieldValue returns that flag.
set { compBytesField = value;
compBytesFieldSpecified = true;}
}
public bool iscompBytesSet {
 get { return compBytesFieldSpecified; }
 set { }
}
private bool compBytesFieldSpecified = false;

[XmlAttribute()]
[ProtoMember(3047459L)]
public long uncompBytes {
get
{return uncompBytesField;}
// No relation to compBytes is enforced. Either can be set alone, and no ratio or ordering between
// them is checked.
set { uncompBytesField = value;
uncompBytesFieldSpecified = true;}
}
public bool isuncompBytesSet {
 get { return uncompBytesFieldSpecified; }
 set { }
}
private bool uncompBytesFieldSpecified = false;

[XmlAttribute()]
[ProtoMember(6857509L)]
public int totalWaitTimeBeforeAllocation {
get
{return totalWaitTimeBeforeAllocationField;}
// Stored as int, so setFieldValue needs a boxed Int32 for this id; a boxed long would fail the
// unboxing cast.
set { totalWaitTimeBeforeAllocationField = value;
totalWaitTimeBeforeAllocationFieldSpecified = true;}
}
public bool istotalWaitTimeBeforeAllocationSet {
 get { return totalWaitTimeBeforeAllocationFieldSpecified; }
 set { }
}
private bool totalWaitTimeBeforeAllocationFieldSpecified = false;

[XmlAttribute()]
[ProtoMember(15364388L)]
public long stubbedFiles {
get
{return stubbedFilesField;}
set { stubbedFilesField = value;
stubbedFilesFieldSpecified = true;}
}
public bool isstubbedFilesSet {
 get { return stubbedFilesFieldSpecified; }
 set { }
}
private bool stubbedFilesFieldSpecified = false;

[XmlAttribute()]
[ProtoMember(4371981L)]
public long dataWritten {
get
{return dataWrittenField;}
// Independent of dataWrittenString. Assigning this number does not fill in or mark the string
// form.
set { dataWrittenField = value;
dataWrittenFieldSpecified = true;}
}
public bool isdataWrittenSet {
 get { return dataWrittenFieldSpecified; }
 set { }
}
private bool dataWrittenFieldSpecified = false;

[XmlAttribute()]
[ProtoMember(6375473L)]
public int totalAllocationTime {
get
{return totalAllocationTimeField;}
// Like totalWaitTimeBeforeAllocation, this is int. Its id is 6375473, which ends in 3, so all
// id-based methods handle it in their case 3 branch.
set { totalAllocationTimeField = value;
totalAllocationTimeFieldSpecified = true;}
}
public bool istotalAllocationTimeSet {
 get { return totalAllocationTimeFieldSpecified; }
 set { }
}
private bool totalAllocationTimeFieldSpecified = false;

[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(9173339L)]
public JobDetailThroughput detailThroughput {
get
{return detailThroughputField;}
// If this is later assigned null, the flag stays true. getFieldValue still answers false for it,
// because it checks for null before reading the flag.
set { detailThroughputField = value;
detailThroughputFieldSpecified = true;}
}
public bool isdetailThroughputSet {
 get { return detailThroughputFieldSpecified; }
 set { }
}
private bool detailThroughputFieldSpecified = false;

[XmlAttribute()]
[ProtoMember(1911247L)]
public long numFailures {
get
{return numFailuresField;}
// One of several long counters (failures, skipped, success, objects, folders) that the class
// stores side by side without checking that they add up.
set { numFailuresField = value;
numFailuresFieldSpecified = true;}
}
public bool isnumFailuresSet {
 get { return numFailuresFieldSpecified; }
 set { }
}
private bool numFailuresFieldSpecified = false;

[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(15213755L)]
public CvEntitiesMsg.LibraryEntity library {
get
{return libraryField;}
// Same null handling as the other entity properties: after library = null, islibrarySet is true
// but getFieldValue returns a new empty LibraryEntity and false.
set { libraryField = value;
libraryFieldSpecified = true;}
}
public bool islibrarySet {
 get { return libraryFieldSpecified; }
 set { }
}
private bool libraryFieldSpecified = false;

[XmlAttribute()]
[ProtoMember(1411663L)]
public string startTime {
get
{return startTimeField;}
// Any string is accepted, including null and empty. A null assigned here still marks the field
// set, and getFieldValue then returns null with true.
set { startTimeField = value;
startTimeFieldSpecified = true;}
}
public bool isstartTimeSet {
 get { return startTimeFieldSpecified; }
 set { }
}
private bool startTimeFieldSpecified = false;

[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(3059573L)]
public CvEntitiesMsg.StoragePolicyCopyEntity copy {
get
{return copyField;}
// Entity property routed under case 3, because its id 3059573 ends in 3. A null value is swapped
// for an empty StoragePolicyCopyEntity when read by id.
set { copyField = value;
copyFieldSpecified = true;}
}
public bool iscopySet {
 get { return copyFieldSpecified; }
 set { }
}
private bool copyFieldSpecified = false;

[XmlAttribute()]
[ProtoMember(13683532L)]
public int maxStreamsUsed {
get
{return maxStreamsUsedField;}
// Stored separately from streams. Neither value is checked against the other.
set { maxStreamsUsedField = value;
maxStreamsUsedFieldSpecified = true;}
}
public bool ismaxStreamsUsedSet {
 get { return maxStreamsUsedFieldSpecified; }
 set { }
}
private bool maxStreamsUsedFieldSpecified = false;

[XmlAttribute()]
[ProtoMember(5966203L)]
public int phase {
get
{return phaseField;}
// The number is not tied to phaseName. Setting one leaves the other's flag untouched.
set { phaseField = value;
phaseFieldSpecified = true;}
}
public bool isphaseSet {
 get { return phaseFieldSpecified; }
 set { }
}
private bool phaseFieldSpecified = false;

[XmlAttribute()]
[ProtoMember(3969368L)]
public string transferTime {
get
{return transferTimeField;}
// String form only; no numeric duration is kept alongside it.
set { transferTimeField = value;
transferTimeFieldSpecified = true;}
}
public bool istransferTimeSet {
 get { return transferTimeFieldSpecified; }
 set { }
}
private bool transferTimeFieldSpecified = false;

[XmlAttribute()]
[ProtoMember(13934835L)]
public int streams {
get
{return streamsField;}
// int field routed under case 5, because its id 13934835 ends in 5.
set { streamsField = value;
streamsFieldSpecified = true;}
}
public bool isstreamsSet {
 get { return streamsFieldSpecified; }
 set { }
}
private bool streamsFieldSpecified = false;

[XmlAttribute()]
[ProtoMember(15560906L)]
public long numSkipped {
get
{return numSkippedField;}
// long counter under case 6, alongside numObjects, the only two ids ending in 6.
set { numSkippedField = value;
numSkippedFieldSpecified = true;}
}
public bool isnumSkippedSet {
 get { return numSkippedFieldSpecified; }
 set { }
}
private bool numSkippedFieldSpecified = false;

[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(6802317L)]
public CvEntitiesMsg.StoragePolicyEntity storagePolicy {
get
{return storagePolicyField;}
// Entity property routed under case 7. Its id 6802317 shares that branch with numFailures and
// elapsedTime.
set { storagePolicyField = value;
storagePolicyFieldSpecified = true;}
}
public bool isstoragePolicySet {
 get { return storagePolicyFieldSpecified; }
 set { }
}
private bool storagePolicyFieldSpecified = false;

[XmlAttribute()]
[ProtoMember(3439455L)]
public long numFolders {
get
{return numFoldersField;}
// long counter whose id 3439455 routes it to case 5 with library and streams.
set { numFoldersField = value;
numFoldersFieldSpecified = true;}
}
public bool isnumFoldersSet {
 get { return numFoldersFieldSpecified; }
 set { }
}
private bool numFoldersFieldSpecified = false;

[XmlAttribute()]
[ProtoMember(8794922L)]
public long embeddedObjects {
get
{return embeddedObjectsField;}
// long counter under case 2. Four ids end in 2, so that branch tests the most candidates.
set { embeddedObjectsField = value;
embeddedObjectsFieldSpecified = true;}
}
public bool isembeddedObjectsSet {
 get { return embeddedObjectsFieldSpecified; }
 set { }
}
private bool embeddedObjectsFieldSpecified = false;

[XmlAttribute()]
[ProtoMember(118446L)]
public long numObjects {
get
{return numObjectsField;}
// Its id 118446 is the smallest in the class, yet it still routes by its last digit, 6, like every
// other id.
set { numObjectsField = value;
numObjectsFieldSpecified = true;}
}
public bool isnumObjectsSet {
 get { return numObjectsFieldSpecified; }
 set { }
}
private bool numObjectsFieldSpecified = false;

[TextAttribute(text = "MediaAgent")]
[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[LocaleMsgAttribute(messageId = 39984693L)]
[ProtoMember(15937921L)]
public CvEntitiesMsg.MediaAgentEntity mediaAgent {
// The only property that also carries TextAttribute and LocaleMsgAttribute. getFieldAttribute
// returns matching instances of both for id 15937921, so changing them here means changing them
// there too.
get
{return mediaAgentField;}
set { mediaAgentField = value;
mediaAgentFieldSpecified = true;}
}
public bool ismediaAgentSet {
 get { return mediaAgentFieldSpecified; }
 set { }
}
private bool mediaAgentFieldSpecified = false;

[XmlAttribute()]
[ProtoMember(13468798L)]
public string dataWrittenString {
get
{return dataWrittenStringField;}
// Text counterpart of dataWritten, with its own flag. Reading one tells nothing about the other.
set { dataWrittenStringField = value;
dataWrittenStringFieldSpecified = true;}
}
public bool isdataWrittenStringSet {
 get { return dataWrittenStringFieldSpecified; }
 set { }
}
private bool dataWrittenStringFieldSpecified = false;

[XmlAttribute()]
[ProtoMember(5890158L)]
public string failureReason {
get
{return failureReasonField;}
// Free text; nothing links it to numFailures or to status.
set { failureReasonField = value;
failureReasonFieldSpecified = true;}
}
public bool isfailureReasonSet {
 get { return failureReasonFieldSpecified; }
 set { }
}
private bool failureReasonFieldSpecified = false;

[XmlAttribute()]
[ProtoMember(11599370L)]
public string throughPut {
get
{return throughPutField;}
// A plain string, unrelated to detailThroughput, which is a separate entity property with its own
// flag.
set { throughPutField = value;
throughPutFieldSpecified = true;}
}
public bool isthroughPutSet {
 get { return throughPutFieldSpecified; }
 set { }
}
private bool throughPutFieldSpecified = false;

[XmlAttribute()]
[ProtoMember(3369544L)]
public string endTime {
get
{return endTimeField;}
// String with no format check. Its id 3369544 ends in 4, so it shares case 4 with drivePool and
// status.
set { endTimeField = value;
endTimeFieldSpecified = true;}
}
public bool isendTimeSet {
 get { return endTimeFieldSpecified; }
 set { }
}
private bool endTimeFieldSpecified = false;

[XmlAttribute()]
[ProtoMember(10011302L)]
public string phaseName {
get
{return phaseNameField;}
// Text paired by name with phase, but stored and flagged independently.
set { phaseNameField = value;
phaseNameFieldSpecified = true;}
}
public bool isphaseNameSet {
 get { return phaseNameFieldSpecified; }
 set { }
}
private bool phaseNameFieldSpecified = false;

[XmlAttribute()]
[ProtoMember(10701213L)]
public long numSuccess {
get
{return numSuccessField;}
// long counter grouped under case 3 with four other ids ending in 3.
set { numSuccessField = value;
numSuccessFieldSpecified = true;}
}
public bool isnumSuccessSet {
 get { return numSuccessFieldSpecified; }
 set { }
}
private bool numSuccessFieldSpecified = false;

[XmlAttribute()]
[ProtoMember(1505897L)]
public string elapsedTime {
get
{return elapsedTimeField;}
// Elapsed time is stored as given, not computed from startTime and endTime.
set { elapsedTimeField = value;
elapsedTimeFieldSpecified = true;}
}
public bool iselapsedTimeSet {
 get { return elapsedTimeFieldSpecified; }
 set { }
}
private bool elapsedTimeFieldSpecified = false;

[XmlAttribute()]
[ProtoMember(13488114L)]
public string status {
get
{return statusField;}
// String status. No fixed set of values is enforced here.
set { statusField = value;
statusFieldSpecified = true;}
}
public bool isstatusSet {
 get { return statusFieldSpecified; }
 set { }
}
private bool statusFieldSpecified = false;

/************************************************************
*   Function        :   getClassDef
*
*   Description     :   This function returns the class definition
*
*                       of the class.
************************************************************/
public override Cdef getClassDef()
{
// Builds a new Cdef on every call from the class name, its namespace and the same number used in
// ProtoClass. Keep that number equal to the one in the class attributes.
return new Cdef("JobDetailAttempt", "JobManagerMsg", 362223775);
}

/************************************************************
*   Function        :   getFieldValue
*
*   Description     :   This function gets the value of a 
*                       field in the class.
************************************************************/
public override bool getFieldValue(int fieldId, ref Object fieldValue)
{
// Routes by the last decimal digit, then compares the full id. For example, 11599370 % 10 is 0, so
// it reaches case 0 and matches throughPut. C# remainders keep the sign, so a negative id such as
// -3 gives -3, falls to default and goes to the base class.
switch(fieldId%10)
{
case 0:
	if(fieldId == 11599370)
	{
		// A string that was never set comes back as null with false. One set to null comes back as
		// null with true.
		fieldValue = throughPut;
		return throughPutFieldSpecified;
	}
	break;

case 1:
	if(fieldId == 4371981)
	{
		// Value types are boxed into fieldValue. An attempt where dataWritten was never assigned
		// yields a boxed 0L and false.
		fieldValue = dataWritten;
		return dataWrittenFieldSpecified;
	}
	if(fieldId == 15937921)
	{
	// A null entity is replaced by a freshly built empty MediaAgentEntity, and the call returns
	// false even if the flag was raised. Callers therefore never receive null for this field.
	if(mediaAgent == null)
	{
		fieldValue = new CvEntitiesMsg.MediaAgentEntity();
		return false;
	}
	else
{		fieldValue = mediaAgent;
		// Only when the entity is non-null does the stored flag decide the result.
		return mediaAgentFieldSpecified;
}
	}
	break;

case 2:
	if(fieldId == 1716892)
	{
		fieldValue = compBytes;
		return compBytesFieldSpecified;
	}
	if(fieldId == 13683532)
	{
		// maxStreamsUsed is boxed as Int32, not Int64. Callers unboxing the result must use the
		// matching type.
		fieldValue = maxStreamsUsed;
		return maxStreamsUsedFieldSpecified;
	}
	if(fieldId == 8794922)
	{
		fieldValue = embeddedObjects;
		return embeddedObjectsFieldSpecified;
	}
	if(fieldId == 10011302)
	{
		fieldValue = phaseName;
		return phaseNameFieldSpecified;
	}
	break;

case 3:
	if(fieldId == 6375473)
	{
		fieldValue = totalAllocationTime;
		return totalAllocationTimeFieldSpecified;
	}
	if(fieldId == 1411663)
	{
		fieldValue = startTime;
		return startTimeFieldSpecified;
	}
	if(fieldId == 3059573)
	{
	if(copy == null)
	{
		// Same substitution as for mediaAgent. The new empty copy entity is not stored back, so
		// repeated calls build new instances.
		fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();
		return false;
	}
	else
{		fieldValue = copy;
		return copyFieldSpecified;
}
	}
	if(fieldId == 5966203)
	{
		fieldValue = phase;
		return phaseFieldSpecified;
	}
	if(fieldId == 10701213)
	{
		fieldValue = numSuccess;
		return numSuccessFieldSpecified;
	}
	break;

case 4:
	if(fieldId == 8442054)
	{
	if(drivePool == null)
	{
		// drivePool null handling: the empty entity is handed out, drivePoolField stays null and
		// the method answers false.
		fieldValue = new CvEntitiesMsg.DrivePoolEntity();
		return false;
	}
	else
{		fieldValue = drivePool;
		return drivePoolFieldSpecified;
}
	}
	if(fieldId == 3369544)
	{
		fieldValue = endTime;
		return endTimeFieldSpecified;
	}
	if(fieldId == 13488114)
	{
		fieldValue = status;
		return statusFieldSpecified;
	}
	break;

case 5:
	if(fieldId == 15213755)
	{
	if(library == null)
	{
		// A null library yields a new LibraryEntity that is returned but never kept.
		fieldValue = new CvEntitiesMsg.LibraryEntity();
		return false;
	}
	else
{		fieldValue = library;
		return libraryFieldSpecified;
}
	}
	if(fieldId == 13934835)
	{
		fieldValue = streams;
		return streamsFieldSpecified;
	}
	if(fieldId == 3439455)
	{
		fieldValue = numFolders;
		return numFoldersFieldSpecified;
	}
	break;

case 6:
	if(fieldId == 15560906)
	{
		fieldValue = numSkipped;
		return numSkippedFieldSpecified;
	}
	if(fieldId == 118446)
	{
		fieldValue = numObjects;
		return numObjectsFieldSpecified;
	}
	break;

case 7:
	if(fieldId == 1911247)
	{
		fieldValue = numFailures;
		return numFailuresFieldSpecified;
	}
	if(fieldId == 6802317)
	{
	if(storagePolicy == null)
	{
		// A null storagePolicy yields a new empty entity and false, independent of
		// isstoragePolicySet.
		fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
		return false;
	}
	else
{		fieldValue = storagePolicy;
		return storagePolicyFieldSpecified;
}
	}
	if(fieldId == 1505897)
	{
		fieldValue = elapsedTime;
		return elapsedTimeFieldSpecified;
	}
	break;

case 8:
	if(fieldId == 15364388)
	{
		fieldValue = stubbedFiles;
		return stubbedFilesFieldSpecified;
	}
	if(fieldId == 3969368)
	{
		fieldValue = transferTime;
		return transferTimeFieldSpecified;
	}
	if(fieldId == 13468798)
	{
		fieldValue = dataWrittenString;
		return dataWrittenStringFieldSpecified;
	}
	if(fieldId == 5890158)
	{
		fieldValue = failureReason;
		return failureReasonFieldSpecified;
	}
	break;

case 9:
	if(fieldId == 3047459)
	{
		fieldValue = uncompBytes;
		return uncompBytesFieldSpecified;
	}
	if(fieldId == 6857509)
	{
		fieldValue = totalWaitTimeBeforeAllocation;
		return totalWaitTimeBeforeAllocationFieldSpecified;
	}
	if(fieldId == 9173339)
	{
	if(detailThroughput == null)
	{
		// detailThroughput follows the same rule, with a new JobDetailThroughput in place of null.
		fieldValue = new JobDetailThroughput();
		return false;
	}
	else
{		fieldValue = detailThroughput;
		return detailThroughputFieldSpecified;
}
	}
	break;

default:
	break;
}
// Reached both by ids with no case and by ids whose digit matched but whose full value did not.
// For example, 11 enters case 1, fails both comparisons, breaks, and is then looked up by
// ProcessingInfoBase.
return base.getFieldValue(fieldId,ref fieldValue);
}

/************************************************************
*   Function        :   setFieldValue
*
*   Description     :   This function sets the value of a 
*                       field in the class.
************************************************************/
public override void setFieldValue(int fieldId, Object fieldValue)
{
// Same digit routing as getFieldValue. Each assignment goes through the property setter, so every
// id matched here also raises its Specified flag.
switch(fieldId%10)
{
case 0:
	if(fieldId == 11599370)
	{
		// A string cast accepts null, which stores null and still marks throughPut as set.
		throughPut = (System.String)fieldValue;
		return;
	}
	break;

case 1:
	if(fieldId == 4371981)
	{
		// An unboxing cast that needs a boxed Int64 exactly. A boxed int throws
		// InvalidCastException, and null throws NullReferenceException, before anything is stored.
		dataWritten = (System.Int64)fieldValue;
		return;
	}
	if(fieldId == 15937921)
	{
		// Reference cast: null is accepted and recorded as an assigned value, while an object of
		// another type throws InvalidCastException.
		mediaAgent = (CvEntitiesMsg.MediaAgentEntity)fieldValue;
		return;
	}
	break;

case 2:
	if(fieldId == 1716892)
	{
		compBytes = (System.Int64)fieldValue;
		return;
	}
	if(fieldId == 13683532)
	{
		// Needs a boxed Int32. Passing a boxed long for maxStreamsUsed throws rather than
		// narrowing.
		maxStreamsUsed = (System.Int32)fieldValue;
		return;
	}
	if(fieldId == 8794922)
	{
		embeddedObjects = (System.Int64)fieldValue;
		return;
	}
	if(fieldId == 10011302)
	{
		phaseName = (System.String)fieldValue;
		return;
	}
	break;

case 3:
	if(fieldId == 6375473)
	{
		totalAllocationTime = (System.Int32)fieldValue;
		return;
	}
	if(fieldId == 1411663)
	{
		startTime = (System.String)fieldValue;
		return;
	}
	if(fieldId == 3059573)
	{
		// A null copy is accepted here. Later reads by id will then hand back an empty
		// StoragePolicyCopyEntity with false.
		copy = (CvEntitiesMsg.StoragePolicyCopyEntity)fieldValue;
		return;
	}
	if(fieldId == 5966203)
	{
		phase = (System.Int32)fieldValue;
		return;
	}
	if(fieldId == 10701213)
	{
		numSuccess = (System.Int64)fieldValue;
		return;
	}
	break;

case 4:
	if(fieldId == 8442054)
	{
		drivePool = (CvEntitiesMsg.DrivePoolEntity)fieldValue;
		return;
	}
	if(fieldId == 3369544)
	{
		endTime = (System.String)fieldValue;
		return;
	}
	if(fieldId == 13488114)
	{
		status = (System.String)fieldValue;
		return;
	}
	break;

case 5:
	if(fieldId == 15213755)
	{
		library = (CvEntitiesMsg.LibraryEntity)fieldValue;
		return;
	}
	if(fieldId == 13934835)
	{
		// streams also unboxes as Int32, unlike the neighbouring long counters in this branch.
		streams = (System.Int32)fieldValue;
		return;
	}
	if(fieldId == 3439455)
	{
		numFolders = (System.Int64)fieldValue;
		return;
	}
	break;

case 6:
	if(fieldId == 15560906)
	{
		numSkipped = (System.Int64)fieldValue;
		return;
	}
	if(fieldId == 118446)
	{
		numObjects = (System.Int64)fieldValue;
		return;
	}
	break;

case 7:
	if(fieldId == 1911247)
	{
		numFailures = (System.Int64)fieldValue;
		return;
	}
	if(fieldId == 6802317)
	{
		storagePolicy = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
		return;
	}
	if(fieldId == 1505897)
	{
		elapsedTime = (System.String)fieldValue;
		return;
	}
	break;

case 8:
	if(fieldId == 15364388)
	{
		// The long unboxing rule applies here as it does to every count in the class.
		stubbedFiles = (System.Int64)fieldValue;
		return;
	}
	if(fieldId == 3969368)
	{
		transferTime = (System.String)fieldValue;
		return;
	}
	if(fieldId == 13468798)
	{
		dataWrittenString = (System.String)fieldValue;
		return;
	}
	if(fieldId == 5890158)
	{
		failureReason = (System.String)fieldValue;
		return;
	}
	break;

case 9:
	if(fieldId == 3047459)
	{
		uncompBytes = (System.Int64)fieldValue;
		return;
	}
	if(fieldId == 6857509)
	{
		// One of the five int-typed ids; the others in case 9 are a long and an entity.
		totalWaitTimeBeforeAllocation = (System.Int32)fieldValue;
		return;
	}
	if(fieldId == 9173339)
	{
		detailThroughput = (JobDetailThroughput)fieldValue;
		return;
	}
	break;

default:
	break;
}
// Ids not matched above, including those whose digit case ran without a match, are stored by the
// base class.
base.setFieldValue(fieldId, fieldValue);
return;
}

/************************************************************
 *   Function        :   addMapEntryInField
 *
 *   Description     :   This function adds a map entry in the field whose fieldId is passed as the first
 *                       argument.
 ************************************************************/
public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
{
// No map-valued fields are declared in this class, so every call is handed to the base class
// unchanged.
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/************************************************************
 *   Function        :   getElementInstance
 *
 *   Description     :   This function returns an instance of the specified repeated field. This function
 *                       can be called to create a element instance which can be used to call addElementToField.
 ************************************************************/
public override Object getElementInstance(int fieldId)
{
// Returns null for any id without calling the base class. No repeated fields are declared here, so
// no element instance is offered.
return null;
}

/************************************************************
 *   Function        :   getMapKeyInstance
 *
 *   Description     :   This function returns an instance of the specified map's key.
 *                       It can be used to call addMapEntryInField.
 ************************************************************/
public override Object getMapKeyInstance(int fieldId)
{
// Returns null for every id, matching the absence of map fields in this class.
return null;
}

/************************************************************
 *   Function        :   getMapValueInstance
 *
 *   Description     :   This function returns an instance of the specified map's value.
 *                       It can be used to call addMapEntryInField.
 ************************************************************/
public override Object getMapValueInstance(int fieldId)
{
// Likewise null for every id, so addMapEntryInField has no value instance from this class to work
// with.
return null;
}

/************************************************************
*   Function        :   getNameToFieldId
*
*   Description     :   This function gets the fieldId
*                       from the field name
************************************************************/
public override Int32 getNameToFieldId(string fieldName)
{
// Exact, case-sensitive match on the property name. For example, "drivePool" gives 8442054, while
// "DrivePool" matches nothing and goes to the base class. Each returned number must equal the
// property's ProtoMember value and the id used in the other switch statements.
switch(fieldName)
{
case "drivePool":
	return 8442054;
case "compBytes":
	return 1716892;
case "uncompBytes":
	return 3047459;
case "totalWaitTimeBeforeAllocation":
	return 6857509;
case "stubbedFiles":
	return 15364388;
case "dataWritten":
	return 4371981;
case "totalAllocationTime":
	return 6375473;
case "detailThroughput":
	return 9173339;
case "numFailures":
	return 1911247;
case "library":
	return 15213755;
case "startTime":
	return 1411663;
case "copy":
	return 3059573;
case "maxStreamsUsed":
	return 13683532;
case "phase":
	return 5966203;
case "transferTime":
	return 3969368;
case "streams":
	return 13934835;
case "numSkipped":
	return 15560906;
case "storagePolicy":
	return 6802317;
case "numFolders":
	return 3439455;
case "embeddedObjects":
	return 8794922;
case "numObjects":
	return 118446;
case "mediaAgent":
	return 15937921;
case "dataWrittenString":
	return 13468798;
case "failureReason":
	return 5890158;
case "throughPut":
	return 11599370;
case "endTime":
	return 3369544;
case "phaseName":
	return 10011302;
case "numSuccess":
	return 10701213;
case "elapsedTime":
	return 1505897;
case "status":
	return 13488114;
default:
	break;
}
// Names not declared in this class are resolved by ProcessingInfoBase, so inherited fields keep
// working by name.
return base.getNameToFieldId(fieldName);
}

/************************************************************
*   Function        :   getFieldDef
*
*   Description     :   This function gets the FieldDefinition
*                       from the field name
************************************************************/
public override Fdef getFieldDef(int fieldId)
{
// Same last-digit routing; each call builds a new Fdef. long fields map to XMS_TYPE_INT64, int
// fields to XMS_TYPE_INT32, strings to XMS_TYPE_STRING and entity properties to XMS_TYPE_MESSAGE.
// Every field here passes the same two false flags.
switch(fieldId%10)
{
case 0:
	if(fieldId == 11599370)
	{
		return new Fdef("throughPut", PrimitiveType.XMS_TYPE_STRING, 11599370, false, false);
	}
	break;

case 1:
	if(fieldId == 4371981)
	{
		return new Fdef("dataWritten", PrimitiveType.XMS_TYPE_INT64, 4371981, false, false);
	}
	if(fieldId == 15937921)
	{
		// Entity fields are described as XMS_TYPE_MESSAGE. getFieldValue for these ids returns an
		// entity object, never null.
		return new Fdef("mediaAgent", PrimitiveType.XMS_TYPE_MESSAGE, 15937921, false, false);
	}
	break;

case 2:
	if(fieldId == 1716892)
	{
		return new Fdef("compBytes", PrimitiveType.XMS_TYPE_INT64, 1716892, false, false);
	}
	if(fieldId == 13683532)
	{
		return new Fdef("maxStreamsUsed", PrimitiveType.XMS_TYPE_INT32, 13683532, false, false);
	}
	if(fieldId == 8794922)
	{
		return new Fdef("embeddedObjects", PrimitiveType.XMS_TYPE_INT64, 8794922, false, false);
	}
	if(fieldId == 10011302)
	{
		return new Fdef("phaseName", PrimitiveType.XMS_TYPE_STRING, 10011302, false, false);
	}
	break;

case 3:
	if(fieldId == 6375473)
	{
		return new Fdef("totalAllocationTime", PrimitiveType.XMS_TYPE_INT32, 6375473, false, false);
	}
	if(fieldId == 1411663)
	{
		return new Fdef("startTime", PrimitiveType.XMS_TYPE_STRING, 1411663, false, false);
	}
	if(fieldId == 3059573)
	{
		return new Fdef("copy", PrimitiveType.XMS_TYPE_MESSAGE, 3059573, false, false);
	}
	if(fieldId == 5966203)
	{
		return new Fdef("phase", PrimitiveType.XMS_TYPE_INT32, 5966203, false, false);
	}
	if(fieldId == 10701213)
	{
		return new Fdef("numSuccess", PrimitiveType.XMS_TYPE_INT64, 10701213, false, false);
	}
	break;

case 4:
	if(fieldId == 8442054)
	{
		return new Fdef("drivePool", PrimitiveType.XMS_TYPE_MESSAGE, 8442054, false, false);
	}
	if(fieldId == 3369544)
	{
		return new Fdef("endTime", PrimitiveType.XMS_TYPE_STRING, 3369544, false, false);
	}
	if(fieldId == 13488114)
	{
		return new Fdef("status", PrimitiveType.XMS_TYPE_STRING, 13488114, false, false);
	}
	break;

case 5:
	if(fieldId == 15213755)
	{
		return new Fdef("library", PrimitiveType.XMS_TYPE_MESSAGE, 15213755, false, false);
	}
	if(fieldId == 13934835)
	{
		return new Fdef("streams", PrimitiveType.XMS_TYPE_INT32, 13934835, false, false);
	}
	if(fieldId == 3439455)
	{
		return new Fdef("numFolders", PrimitiveType.XMS_TYPE_INT64, 3439455, false, false);
	}
	break;

case 6:
	if(fieldId == 15560906)
	{
		return new Fdef("numSkipped", PrimitiveType.XMS_TYPE_INT64, 15560906, false, false);
	}
	if(fieldId == 118446)
	{
		return new Fdef("numObjects", PrimitiveType.XMS_TYPE_INT64, 118446, false, false);
	}
	break;

case 7:
	if(fieldId == 1911247)
	{
		return new Fdef("numFailures", PrimitiveType.XMS_TYPE_INT64, 1911247, false, false);
	}
	if(fieldId == 6802317)
	{
		return new Fdef("storagePolicy", PrimitiveType.XMS_TYPE_MESSAGE, 6802317, false, false);
	}
	if(fieldId == 1505897)
	{
		return new Fdef("elapsedTime", PrimitiveType.XMS_TYPE_STRING, 1505897, false, false);
	}
	break;

case 8:
	if(fieldId == 15364388)
	{
		return new Fdef("stubbedFiles", PrimitiveType.XMS_TYPE_INT64, 15364388, false, false);
	}
	if(fieldId == 3969368)
	{
		return new Fdef("transferTime", PrimitiveType.XMS_TYPE_STRING, 3969368, false, false);
	}
	if(fieldId == 13468798)
	{
		return new Fdef("dataWrittenString", PrimitiveType.XMS_TYPE_STRING, 13468798, false, false);
	}
	if(fieldId == 5890158)
	{
		return new Fdef("failureReason", PrimitiveType.XMS_TYPE_STRING, 5890158, false, false);
	}
	break;

case 9:
	if(fieldId == 3047459)
	{
		return new Fdef("uncompBytes", PrimitiveType.XMS_TYPE_INT64, 3047459, false, false);
	}
	if(fieldId == 6857509)
	{
		return new Fdef("totalWaitTimeBeforeAllocation", PrimitiveType.XMS_TYPE_INT32, 6857509, false, false);
	}
	if(fieldId == 9173339)
	{
		return new Fdef("detailThroughput", PrimitiveType.XMS_TYPE_MESSAGE, 9173339, false, false);
	}
	break;

default:
	break;
}
// Ids not defined here are described by the base class.
return base.getFieldDef(fieldId);
}

/************************************************************
*   Function        :   getAllFields
*
*   Description     :   This function returns a list of Field 
*                       definitions for the fields in the class.
************************************************************/
public override List<Fdef>getAllFields()
{
// Starts from the base class's list and appends this class's 30 fields: 24 primitive ones first,
// then 6 entities. The order matches neither the declarations nor getNameToFieldId, so callers
// should look fields up by id, not by position.
List<Fdef>fields = base.getAllFields();
fields.Add(new Fdef("compBytes", PrimitiveType.XMS_TYPE_INT64, 1716892, false, false));
fields.Add(new Fdef("uncompBytes", PrimitiveType.XMS_TYPE_INT64, 3047459, false, false));
fields.Add(new Fdef("totalWaitTimeBeforeAllocation", PrimitiveType.XMS_TYPE_INT32, 6857509, false, false));
fields.Add(new Fdef("stubbedFiles", PrimitiveType.XMS_TYPE_INT64, 15364388, false, false));
fields.Add(new Fdef("dataWritten", PrimitiveType.XMS_TYPE_INT64, 4371981, false, false));
fields.Add(new Fdef("totalAllocationTime", PrimitiveType.XMS_TYPE_INT32, 6375473, false, false));
fields.Add(new Fdef("numFailures", PrimitiveType.XMS_TYPE_INT64, 1911247, false, false));
fields.Add(new Fdef("startTime", PrimitiveType.XMS_TYPE_STRING, 1411663, false, false));
fields.Add(new Fdef("maxStreamsUsed", PrimitiveType.XMS_TYPE_INT32, 13683532, false, false));
fields.Add(new Fdef("phase", PrimitiveType.XMS_TYPE_INT32, 5966203, false, false));
fields.Add(new Fdef("transferTime", PrimitiveType.XMS_TYPE_STRING, 3969368, false, false));
fields.Add(new Fdef("streams", PrimitiveType.XMS_TYPE_INT32, 13934835, false, false));
fields.Add(new Fdef("numSkipped", PrimitiveType.XMS_TYPE_INT64, 15560906, false, false));
fields.Add(new Fdef("numFolders", PrimitiveType.XMS_TYPE_INT64, 3439455, false, false));
fields.Add(new Fdef("embeddedObjects", PrimitiveType.XMS_TYPE_INT64, 8794922, false, false));
fields.Add(new Fdef("numObjects", PrimitiveType.XMS_TYPE_INT64, 118446, false, false));
fields.Add(new Fdef("dataWrittenString", PrimitiveType.XMS_TYPE_STRING, 13468798, false, false));
fields.Add(new Fdef("failureReason", PrimitiveType.XMS_TYPE_STRING, 5890158, false, false));
fields.Add(new Fdef("throughPut", PrimitiveType.XMS_TYPE_STRING, 11599370, false, false));
fields.Add(new Fdef("endTime", PrimitiveType.XMS_TYPE_STRING, 3369544, false, false));
fields.Add(new Fdef("phaseName", PrimitiveType.XMS_TYPE_STRING, 10011302, false, false));
fields.Add(new Fdef("numSuccess", PrimitiveType.XMS_TYPE_INT64, 10701213, false, false));
fields.Add(new Fdef("elapsedTime", PrimitiveType.XMS_TYPE_STRING, 1505897, false, false));
fields.Add(new Fdef("status", PrimitiveType.XMS_TYPE_STRING, 13488114, false, false));
// The entity fields come last, in an order different from their declarations.
fields.Add(new Fdef("drivePool", PrimitiveType.XMS_TYPE_MESSAGE, 8442054, false, false));
fields.Add(new Fdef("detailThroughput", PrimitiveType.XMS_TYPE_MESSAGE, 9173339, false, false));
fields.Add(new Fdef("library", PrimitiveType.XMS_TYPE_MESSAGE, 15213755, false, false));
fields.Add(new Fdef("copy", PrimitiveType.XMS_TYPE_MESSAGE, 3059573, false, false));
fields.Add(new Fdef("storagePolicy", PrimitiveType.XMS_TYPE_MESSAGE, 6802317, false, false));
fields.Add(new Fdef("mediaAgent", PrimitiveType.XMS_TYPE_MESSAGE, 15937921, false, false));
// The same list object obtained from the base class is returned after the appends.
return fields;
}

/************************************************************
*   Function        :   getFieldAttribute 
*
*   Description     :   This function returns the field attribute. 
*
************************************************************/
public override Attribute getFieldAttribute(int fieldId,  AttributeEnum attributeName )
{
// For a matched id, any attribute kind the property does not carry returns null at once, without
// asking the base class. For example, getFieldAttribute(11599370, xmlElement) gives null. Value
// properties answer xmlAttribute and fieldId; entity properties answer xmlElement and fieldId.
switch(fieldId % 10)
{
case 0:
		if(fieldId == 11599370)
		{
			switch(attributeName)
			{
				case AttributeEnum.xmlAttribute :
					// A new attribute instance is built on every call, so callers can modify it
					// without affecting later results.
					return  new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.fieldId :
					return  new ProtoMember(11599370L);
				default:
					return null;
			}
		}
		break;
	case 1:
		if(fieldId == 4371981)
		{
			switch(attributeName)
			{
				case AttributeEnum.xmlAttribute :
					return  new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.fieldId :
					return  new ProtoMember(4371981L);
				default:
					return null;
			}
		}
		if(fieldId == 15937921)
		{
			switch(attributeName)
			{
				case AttributeEnum.xmlText :
					// mediaAgent is the only id answering four kinds. It returns xmlText with
					// "MediaAgent" and localeMsg with the id shown in its declaration, mirroring
					// the attributes on the property.
					return  new XmlManagedMsg.TextAttribute(){text = "MediaAgent"};
				case AttributeEnum.xmlElement :
					return  new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.localeMsg :
					return  new LocaleMsgAttribute(){messageId = 39984693L};
				case AttributeEnum.fieldId :
					return  new ProtoMember(15937921L);
				default:
					return null;
			}
		}
		break;
	case 2:
		if(fieldId == 1716892)
		{
			switch(attributeName)
			{
				case AttributeEnum.xmlAttribute :
					return  new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.fieldId :
					return  new ProtoMember(1716892L);
				default:
					return null;
			}
		}
		if(fieldId == 13683532)
		{
			switch(attributeName)
			{
				case AttributeEnum.xmlAttribute :
					return  new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.fieldId :
					return  new ProtoMember(13683532L);
				default:
					return null;
			}
		}
		if(fieldId == 8794922)
		{
			switch(attributeName)
			{
				case AttributeEnum.xmlAttribute :
					return  new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.fieldId :
					return  new ProtoMember(8794922L);
				default:
					return null;
			}
		}
		if(fieldId == 10011302)
		{
			switch(attributeName)
			{
				case AttributeEnum.xmlAttribute :
					return  new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.fieldId :
					return  new ProtoMember(10011302L);
				default:
					return null;
			}
		}
		break;
	case 3:
		if(fieldId == 6375473)
		{
			switch(attributeName)
			{
				case AttributeEnum.xmlAttribute :
					return  new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.fieldId :
					return  new ProtoMember(6375473L);
				default:
					return null;
			}
		}
		if(fieldId == 1411663)
		{
			switch(attributeName)
			{
				case AttributeEnum.xmlAttribute :
					return  new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.fieldId :
					return  new ProtoMember(1411663L);
				default:
					return null;
			}
		}
		if(fieldId == 3059573)
		{
			switch(attributeName)
			{
				case AttributeEnum.xmlElement :
					// Entity properties are described as unqualified XML elements, matching their
					// XmlElement declarations, not as XML attributes.
					return  new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.fieldId :
					return  new ProtoMember(3059573L);
				default:
					return null;
			}
		}
		if(fieldId == 5966203)
		{
			switch(attributeName)
			{
				case AttributeEnum.xmlAttribute :
					return  new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.fieldId :
					return  new ProtoMember(5966203L);
				default:
					return null;
			}
		}
		if(fieldId == 10701213)
		{
			switch(attributeName)
			{
				case AttributeEnum.xmlAttribute :
					return  new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.fieldId :
					return  new ProtoMember(10701213L);
				default:
					return null;
			}
		}
		break;
	case 4:
		if(fieldId == 8442054)
		{
			switch(attributeName)
			{
				case AttributeEnum.xmlElement :
					return  new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.fieldId :
					return  new ProtoMember(8442054L);
				default:
					return null;
			}
		}
		if(fieldId == 3369544)
		{
			switch(attributeName)
			{
				case AttributeEnum.xmlAttribute :
					return  new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.fieldId :
					return  new ProtoMember(3369544L);
				default:
					return null;
			}
		}
		if(fieldId == 13488114)
		{
			switch(attributeName)
			{
				case AttributeEnum.xmlAttribute :
					return  new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.fieldId :
					return  new ProtoMember(13488114L);
				default:
					return null;
			}
		}
		break;
	case 5:
		if(fieldId == 15213755)
		{
			switch(attributeName)
			{
				case AttributeEnum.xmlElement :
					return  new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.fieldId :
					return  new ProtoMember(15213755L);
				default:
					return null;
			}
		}
		if(fieldId == 13934835)
		{
			switch(attributeName)
			{
				case AttributeEnum.xmlAttribute :
					return  new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.fieldId :
					return  new ProtoMember(13934835L);
				default:
					return null;
			}
		}
		if(fieldId == 3439455)
		{
			switch(attributeName)
			{
				case AttributeEnum.xmlAttribute :
					return  new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.fieldId :
					return  new ProtoMember(3439455L);
				default:
					return null;
			}
		}
		break;
	case 6:
		if(fieldId == 15560906)
		{
			switch(attributeName)
			{
				case AttributeEnum.xmlAttribute :
					return  new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.fieldId :
					return  new ProtoMember(15560906L);
				default:
					return null;
			}
		}
		if(fieldId == 118446)
		{
			switch(attributeName)
			{
				case AttributeEnum.xmlAttribute :
					return  new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.fieldId :
					return  new ProtoMember(118446L);
				default:
					return null;
			}
		}
		break;
	case 7:
		if(fieldId == 1911247)
		{
			switch(attributeName)
			{
				case AttributeEnum.xmlAttribute :
					return  new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.fieldId :
					return  new ProtoMember(1911247L);
				default:
					return null;
			}
		}
		if(fieldId == 6802317)
		{
			switch(attributeName)
			{
				case AttributeEnum.xmlElement :
					return  new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.fieldId :
					return  new ProtoMember(6802317L);
				default:
					return null;
			}
		}
		if(fieldId == 1505897)
		{
			switch(attributeName)
			{
				case AttributeEnum.xmlAttribute :
					return  new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.fieldId :
					return  new ProtoMember(1505897L);
				default:
					return null;
			}
		}
		break;
	case 8:
		if(fieldId == 15364388)
		{
			switch(attributeName)
			{
				case AttributeEnum.xmlAttribute :
					return  new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.fieldId :
					return  new ProtoMember(15364388L);
				default:
					return null;
			}
		}
		if(fieldId == 3969368)
		{
			switch(attributeName)
			{
				case AttributeEnum.xmlAttribute :
					return  new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.fieldId :
					return  new ProtoMember(3969368L);
				default:
					return null;
			}
		}
		if(fieldId == 13468798)
		{
			switch(attributeName)
			{
				case AttributeEnum.xmlAttribute :
					return  new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.fieldId :
					return  new ProtoMember(13468798L);
				default:
					return null;
			}
		}
		if(fieldId == 5890158)
		{
			switch(attributeName)
			{
				case AttributeEnum.xmlAttribute :
					return  new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.fieldId :
					return  new ProtoMember(5890158L);
				default:
					return null;
			}
		}
		break;
	case 9:
		if(fieldId == 3047459)
		{
			switch(attributeName)
			{
				case AttributeEnum.xmlAttribute :
					return  new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.fieldId :
					return  new ProtoMember(3047459L);
				default:
					return null;
			}
		}
		if(fieldId == 6857509)
		{
			switch(attributeName)
			{
				case AttributeEnum.xmlAttribute :
					return  new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.fieldId :
					return  new ProtoMember(6857509L);
				default:
					return null;
			}
		}
		if(fieldId == 9173339)
		{
			switch(attributeName)
			{
				case AttributeEnum.xmlElement :
					return  new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.fieldId :
					return  new ProtoMember(9173339L);
				default:
					return null;
			}
		}
		break;
	default:
		break;
}
// Only ids with no match at all reach the base class; matched ids never fall through.
return base.getFieldAttribute(fieldId, attributeName);
}

/************************************************************
*   Function        :   getClassAttribute 
*
*   Description     :   This function returns the class attribute. 
*
************************************************************/
public override Attribute getClassAttribute(AttributeEnum attributeName)
{
// Mirrors the four attributes on the class declaration, returning a new instance each time. Any
// other kind gives null, and the base class is not consulted.
switch(attributeName)
{
	case AttributeEnum.protoContract :
		return  new ProtoContract();
	case AttributeEnum.protoClass :
		return  new ProtoClass(362223775L);
	case AttributeEnum.serializable :
		return  new System.SerializableAttribute();
	case AttributeEnum.xmlRoot :
		// Uses the same root name, empty namespace and IsNullable false as the XmlRoot on the
		// class, so the two must be changed together.
		return  new XmlRootAttribute("JobManager_JobDetailAttempt"){Namespace = "", IsNullable = false};
	default:
		break;
}
return null;
}
}
}
