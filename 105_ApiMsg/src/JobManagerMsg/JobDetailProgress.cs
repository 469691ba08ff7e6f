////////////////////////////////////////////////////
//auto generated file using XmlManagedMsg builder //
//DO NOT CHANGE DIRECTLY THIS FILE               ///
////////////////////////////////////////////////////


using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using JobManagerMsg;

namespace JobManagerMsg {
	
	
	/// <summary>
	/// Class-level mapping for both serializers. The XmlRoot element name, ProtoContract and
	/// ProtoClass id 356988571 are repeated verbatim in getClassAttribute, and the same id appears
	/// in getClassDef, so a change here must be made in all three places or the attribute lookups
	/// and the real attributes will disagree.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("JobManager_JobDetailProgress", Namespace="", IsNullable=false)]
	[Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(356988571)]
	public class JobDetailProgress: ProcessingInfoBase {
		
		/// <summary>
		/// The backing fields hold raw values only, and the property setters are the only writers
		/// in this class. Value-type fields start at 0 or 0.0f, so a zero read through a property
		/// cannot be told from a never-written field; the matching ...FieldSpecified flag is what
		/// distinguishes them.
		/// </summary>
		private long sizeOfApplicationField;
		
		private int restoreTypeField;
		
		private string estimatedCompletionTimeStringField;
		
		private string reasonForJobDelayField;
		
		private int currentPhaseNumField;
		
		private string phasePercentagesListField;
		
		private long scanFolderFailuresField;
		
		private long stubbedFilesField;
		
		/// <summary>
		/// Starts null. getFieldValue reports a null reference as absent and hands out a new, empty
		/// JobDetailThroughput in its place, so callers of that method never receive null for this
		/// field.
		/// </summary>
		private JobDetailThroughput detailThroughputField;
		
		private long scannedFoldersField;
		
		private long scanFileFailuresField;
		
		private string stateField;
		
		private long skippedItemsField;
		
		private string attemptStartTimeStringField;
		
		/// <summary>
		/// Starts null and is never allocated here. Reading the dataCopiedInfo property and calling
		/// Add on the result throws until some list has been assigned. getFieldValue instead
		/// returns a fresh empty list for a null field.
		/// </summary>
		private List<JMDataCopiedStats> dataCopiedInfoField;
		
		/// <summary>
		/// Holds a string, unlike the long-typed time fields such as transferTime and
		/// lastJobUpdateTime. It is stored independently of attemptStartTimeStringField, and
		/// nothing here keeps the two in step.
		/// </summary>
		private string attemptStartTimeField;
		
		private long currentPhaseTypeField;
		
		private long numOfFilesTransferredField;
		
		private string failuresField;
		
		private string transferTimeStringField;
		
		private long backupFileFailuresField;
		
		private long transferTimeField;
		
		private long estimatedCompletionTimeField;
		
		private long scannedFilesField;
		
		private int percentCompleteField;
		
		private float averageThroughputField;
		
		private string phaseTimingsListField;
		
		private long dataXferedNetworkField;
		
		private string activeFileField;
		
		private string compressionRatioField;
		
		private long backupFolderFailuresField;
		
		private string currentPhaseField;
		
		private string currentlyBackingUpField;
		
		/// <summary>
		/// Kept separately from sizeOfApplicationField. Writing one of the pair neither updates nor
		/// marks the other, so each has its own presence flag and id.
		/// </summary>
		private string sizeOfApplicationStringField;
		
		private float currentAttemptThroughputField;
		
		private string lastJobUpdateTimeStringField;
		
		private long failedItemsField;
		
		private long lastJobUpdateTimeField;
		
		private string elapsedTimeField;
		
		/// <summary>
		/// Presence flags, one per property, all false at construction. Only the property setters
		/// write them, always to true, and nothing in this class ever resets them. Once a property
		/// has been assigned, it stays marked present even if it is later set back to null or zero.
		/// </summary>
		private bool sizeOfApplicationFieldSpecified = false;
		
		private bool restoreTypeFieldSpecified = false;
		
		private bool estimatedCompletionTimeStringFieldSpecified = false;
		
		private bool reasonForJobDelayFieldSpecified = false;
		
		private bool currentPhaseNumFieldSpecified = false;
		
		private bool phasePercentagesListFieldSpecified = false;
		
		private bool scanFolderFailuresFieldSpecified = false;
		
		private bool stubbedFilesFieldSpecified = false;
		
		/// <summary>
		/// This flag can be true while detailThroughputField is null, when the setter was given
		/// null. getFieldValue tests the reference first and reports false in that case without
		/// consulting this flag.
		/// </summary>
		private bool detailThroughputFieldSpecified = false;
		
		private bool scannedFoldersFieldSpecified = false;
		
		private bool scanFileFailuresFieldSpecified = false;
		
		private bool stateFieldSpecified = false;
		
		private bool skippedItemsFieldSpecified = false;
		
		private bool attemptStartTimeStringFieldSpecified = false;
		
		/// <summary>
		/// Like detailThroughputFieldSpecified, this can be true while the list is null.
		/// getFieldValue checks the list for null before it looks at this flag.
		/// </summary>
		private bool dataCopiedInfoFieldSpecified = false;
		
		private bool attemptStartTimeFieldSpecified = false;
		
		private bool currentPhaseTypeFieldSpecified = false;
		
		private bool numOfFilesTransferredFieldSpecified = false;
		
		private bool failuresFieldSpecified = false;
		
		private bool transferTimeStringFieldSpecified = false;
		
		private bool backupFileFailuresFieldSpecified = false;
		
		private bool transferTimeFieldSpecified = false;
		
		private bool estimatedCompletionTimeFieldSpecified = false;
		
		private bool scannedFilesFieldSpecified = false;
		
		private bool percentCompleteFieldSpecified = false;
		
		private bool averageThroughputFieldSpecified = false;
		
		private bool phaseTimingsListFieldSpecified = false;
		
		private bool dataXferedNetworkFieldSpecified = false;
		
		private bool activeFileFieldSpecified = false;
		
		private bool compressionRatioFieldSpecified = false;
		
		private bool backupFolderFailuresFieldSpecified = false;
		
		private bool currentPhaseFieldSpecified = false;
		
		private bool currentlyBackingUpFieldSpecified = false;
		
		private bool sizeOfApplicationStringFieldSpecified = false;
		
		private bool currentAttemptThroughputFieldSpecified = false;
		
		private bool lastJobUpdateTimeStringFieldSpecified = false;
		
		private bool failedItemsFieldSpecified = false;
		
		private bool lastJobUpdateTimeFieldSpecified = false;
		
		private bool elapsedTimeFieldSpecified = false;
		
		/// <summary>
		/// Id 7896184 ends in 4, so every id-switching method finds this property in its case 4
		/// branch. getFieldDef describes it as PUInt64 although the property is a signed long, and
		/// both getFieldValue and setFieldValue handle it as a boxed long.
		/// </summary>
		[ProtoMember(7896184)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public long  sizeOfApplication{
			get {
				// Returns 0 both when the field was never written and when 0 was assigned;
				// issizeOfApplicationSet separates the two cases.
				return this.sizeOfApplicationField;
			}
			set {
				this.sizeOfApplicationField = value;
				// The flag is set on every assignment, including the default value 0. An explicit
				// zero is therefore reported as present by issizeOfApplicationSet and by
				// getFieldValue.
				this.sizeOfApplicationFieldSpecified = true;
			}
		}
			
		/// <summary>
		/// Reports whether the sizeOfApplication setter has ever run. The empty setter discards
		/// whatever is assigned, so writing false here does not clear the flag; the same holds for
		/// every other is...Set property in this class.
		/// </summary>
		public bool issizeOfApplicationSet {
			get {
				return this.sizeOfApplicationFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Id 11198184 ends in 4 and sits in the case 4 branches. It is described as PInt32, and
		/// setFieldValue unboxes it with (int), so a boxed long or short passed for it throws
		/// InvalidCastException.
		/// </summary>
		[ProtoMember(11198184)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int  restoreType{
			get {
				return this.restoreTypeField;
			}
			set {
				this.restoreTypeField = value;
				// Marks presence even when the assigned value is the default 0.
				this.restoreTypeFieldSpecified = true;
			}
		}
			
		public bool isrestoreTypeSet {
			get {
				return this.restoreTypeFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Id 13986966 ends in 6, placing it in the case 6 branches as a PString. It is stored
		/// independently of estimatedCompletionTime (id 36901), and nothing here keeps the two in
		/// step.
		/// </summary>
		[ProtoMember(13986966)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string  estimatedCompletionTimeString{
			get {
				return this.estimatedCompletionTimeStringField;
			}
			set {
				this.estimatedCompletionTimeStringField = value;
				// A null string still sets the flag, so isestimatedCompletionTimeStringSet can be
				// true while the value is null.
				this.estimatedCompletionTimeStringFieldSpecified = true;
			}
		}
			
		public bool isestimatedCompletionTimeStringSet {
			get {
				return this.estimatedCompletionTimeStringFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Id 579275 ends in 5 and is handled in the case 5 branches as a PString. Any string,
		/// including null or empty, is accepted unchanged.
		/// </summary>
		[ProtoMember(579275)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string  reasonForJobDelay{
			get {
				return this.reasonForJobDelayField;
			}
			set {
				this.reasonForJobDelayField = value;
				this.reasonForJobDelayFieldSpecified = true;
			}
		}
			
		/// <summary>
		/// Stays true after the first assignment, even if null is assigned later.
		/// </summary>
		public bool isreasonForJobDelaySet {
			get {
				return this.reasonForJobDelayFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Id 6753444 ends in 4 and is described as PInt32. No range is enforced on it, and
		/// setFieldValue requires a boxed int exactly.
		/// </summary>
		[ProtoMember(6753444)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int  currentPhaseNum{
			get {
				return this.currentPhaseNumField;
			}
			set {
				this.currentPhaseNumField = value;
				this.currentPhaseNumFieldSpecified = true;
			}
		}
			
		public bool iscurrentPhaseNumSet {
			get {
				return this.currentPhaseNumFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Id 14056028 ends in 8 and is handled in the case 8 branches as a PString. The value is
		/// stored as one opaque string, and no splitting or parsing happens in this class.
		/// </summary>
		[ProtoMember(14056028)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string  phasePercentagesList{
			get {
				return this.phasePercentagesListField;
			}
			set {
				this.phasePercentagesListField = value;
				this.phasePercentagesListFieldSpecified = true;
			}
		}
			
		public bool isphasePercentagesListSet {
			get {
				return this.phasePercentagesListFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Id 1713812 ends in 2 and falls in the case 2 branches. getFieldDef types it as PInt64, a
		/// signed long, which matches the property's own type.
		/// </summary>
		[ProtoMember(1713812)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public long  scanFolderFailures{
			get {
				return this.scanFolderFailuresField;
			}
			set {
				this.scanFolderFailuresField = value;
				this.scanFolderFailuresFieldSpecified = true;
			}
		}
			
		public bool isscanFolderFailuresSet {
			get {
				return this.scanFolderFailuresFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Id 15364388 ends in 8. It is described as PUInt64, yet it is stored, returned and
		/// unboxed as a signed long.
		/// </summary>
		[ProtoMember(15364388)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public long  stubbedFiles{
			get {
				return this.stubbedFilesField;
			}
			set {
				this.stubbedFilesField = value;
				this.stubbedFilesFieldSpecified = true;
			}
		}
			
		public bool isstubbedFilesSet {
			get {
				return this.stubbedFilesFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Id 9173339 ends in 9. This is one of the two PClass fields. It is serialized as an
		/// unqualified child element rather than as an XML attribute, which is why
		/// getFieldAttribute answers XmlElement for it instead of XmlAttribute.
		/// </summary>
		[ProtoMember(9173339)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public JobDetailThroughput  detailThroughput{
			get {
				return this.detailThroughputField;
			}
			set {
				this.detailThroughputField = value;
				// The flag becomes true even when null is assigned. getFieldValue still reports a
				// null reference as absent, whatever this flag says.
				this.detailThroughputFieldSpecified = true;
			}
		}
			
		/// <summary>
		/// This flag and getFieldValue can disagree. After detailThroughput = null, this property
		/// returns true, while getFieldValue(9173339) returns false along with an empty
		/// JobDetailThroughput.
		/// </summary>
		public bool isdetailThroughputSet {
			get {
				return this.detailThroughputFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Id 14976437 ends in 7 and falls in the case 7 branches. It is described as PUInt64 but
		/// handled as a signed long everywhere in this class.
		/// </summary>
		[ProtoMember(14976437)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public long  scannedFolders{
			get {
				return this.scannedFoldersField;
			}
			set {
				this.scannedFoldersField = value;
				this.scannedFoldersFieldSpecified = true;
			}
		}
			
		public bool isscannedFoldersSet {
			get {
				return this.scannedFoldersFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Id 3630306 ends in 6 and is described as PInt64.
		/// </summary>
		[ProtoMember(3630306)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public long  scanFileFailures{
			get {
				return this.scanFileFailuresField;
			}
			set {
				this.scanFileFailuresField = value;
				this.scanFileFailuresFieldSpecified = true;
			}
		}
			
		public bool isscanFileFailuresSet {
			get {
				return this.scanFileFailuresFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Id 9094289 ends in 9. Within the case 9 branches it is checked right after
		/// detailThroughput, and it is typed as PString.
		/// </summary>
		[ProtoMember(9094289)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string  state{
			get {
				return this.stateField;
			}
			set {
				this.stateField = value;
				this.stateFieldSpecified = true;
			}
		}
			
		public bool isstateSet {
			get {
				return this.stateFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Id 11308656 ends in 6 and is described as PUInt64 but held as a long. setFieldValue
		/// unboxes it with (long), so a boxed ulong passed in throws InvalidCastException.
		/// </summary>
		[ProtoMember(11308656)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public long  skippedItems{
			get {
				return this.skippedItemsField;
			}
			set {
				this.skippedItemsField = value;
				this.skippedItemsFieldSpecified = true;
			}
		}
			
		public bool isskippedItemsSet {
			get {
				return this.skippedItemsFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Id 3076275 ends in 5 and is a PString. It is separate from attemptStartTime (id
		/// 6467074), which is also a string.
		/// </summary>
		[ProtoMember(3076275)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string  attemptStartTimeString{
			get {
				return this.attemptStartTimeStringField;
			}
			set {
				this.attemptStartTimeStringField = value;
				this.attemptStartTimeStringFieldSpecified = true;
			}
		}
			
		public bool isattemptStartTimeStringSet {
			get {
				return this.attemptStartTimeStringFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Id 4394204 ends in 4. This is the only field whose Fdef has the fourth argument true,
		/// and it is the only one for which getElementInstance creates an item, a
		/// JMDataCopiedStats. With XmlElement on a List, XmlSerializer writes each item as its own
		/// dataCopiedInfo element, with no wrapping element around them.
		/// </summary>
		[ProtoMember(4394204)]
		[XmlManagedMsg.List("JobManagerMsg.JMDataCopiedStats")]
		[System.Xml.Serialization.XmlElementAttribute("dataCopiedInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public List<JMDataCopiedStats>  dataCopiedInfo{
			get {
				// Returns the stored reference itself, which is null until a list has been
				// assigned.
				return this.dataCopiedInfoField;
			}
			set {
				this.dataCopiedInfoField = value;
				// The caller's list instance is kept as is. Later changes the caller makes to that
				// list are visible through this property, and no further change to the presence
				// flag is needed.
				this.dataCopiedInfoFieldSpecified = true;
			}
		}
			
		/// <summary>
		/// Can be true while dataCopiedInfo is null, if null was assigned. getFieldValue treats
		/// that state as absent.
		/// </summary>
		public bool isdataCopiedInfoSet {
			get {
				return this.dataCopiedInfoFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Id 6467074 ends in 4 and is typed as PString, even though similarly named fields such as
		/// transferTime and lastJobUpdateTime are longs.
		/// </summary>
		[ProtoMember(6467074)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string  attemptStartTime{
			get {
				return this.attemptStartTimeField;
			}
			set {
				this.attemptStartTimeField = value;
				this.attemptStartTimeFieldSpecified = true;
			}
		}
			
		public bool isattemptStartTimeSet {
			get {
				return this.attemptStartTimeFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Id 8212956 ends in 6. It is described as PUInt64 and carried as a long, and it is
		/// unrelated in storage to the string currentPhase and the int currentPhaseNum.
		/// </summary>
		[ProtoMember(8212956)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public long  currentPhaseType{
			get {
				return this.currentPhaseTypeField;
			}
			set {
				this.currentPhaseTypeField = value;
				this.currentPhaseTypeFieldSpecified = true;
			}
		}
			
		public bool iscurrentPhaseTypeSet {
			get {
				return this.currentPhaseTypeFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Id 9345004 ends in 4 and is the last of the six ids in the case 4 branches. It is
		/// described as PUInt64.
		/// </summary>
		[ProtoMember(9345004)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public long  numOfFilesTransferred{
			get {
				return this.numOfFilesTransferredField;
			}
			set {
				this.numOfFilesTransferredField = value;
				this.numOfFilesTransferredFieldSpecified = true;
			}
		}
			
		public bool isnumOfFilesTransferredSet {
			get {
				return this.numOfFilesTransferredFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Id 4849705 ends in 5. Although the name reads like a count, it is a PString, unlike the
		/// long-typed ...Failures properties.
		/// </summary>
		[ProtoMember(4849705)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string  failures{
			get {
				return this.failuresField;
			}
			set {
				this.failuresField = value;
				this.failuresFieldSpecified = true;
			}
		}
			
		public bool isfailuresSet {
			get {
				return this.failuresFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Id 2784137 ends in 7 and is a PString, stored apart from transferTime (id 3969368).
		/// </summary>
		[ProtoMember(2784137)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string  transferTimeString{
			get {
				return this.transferTimeStringField;
			}
			set {
				this.transferTimeStringField = value;
				this.transferTimeStringFieldSpecified = true;
			}
		}
			
		public bool istransferTimeStringSet {
			get {
				return this.transferTimeStringFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Id 8672423 ends in 3, which makes it the only id in the case 3 branches. It is described
		/// as PInt64.
		/// </summary>
		[ProtoMember(8672423)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public long  backupFileFailures{
			get {
				return this.backupFileFailuresField;
			}
			set {
				this.backupFileFailuresField = value;
				this.backupFileFailuresFieldSpecified = true;
			}
		}
			
		public bool isbackupFileFailuresSet {
			get {
				return this.backupFileFailuresFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Id 3969368 ends in 8 and is described as PInt64. Writing it does not touch
		/// transferTimeString.
		/// </summary>
		[ProtoMember(3969368)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public long  transferTime{
			get {
				return this.transferTimeField;
			}
			set {
				this.transferTimeField = value;
				this.transferTimeFieldSpecified = true;
			}
		}
			
		public bool istransferTimeSet {
			get {
				return this.transferTimeFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Id 36901 ends in 1, so it is the first check in the case 1 branches. Example:
		/// getFieldValue(36901) computes 36901 % 10 = 1, matches on the first if, and returns this
		/// value boxed as a long.
		/// </summary>
		[ProtoMember(36901)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public long  estimatedCompletionTime{
			get {
				return this.estimatedCompletionTimeField;
			}
			set {
				this.estimatedCompletionTimeField = value;
				this.estimatedCompletionTimeFieldSpecified = true;
			}
		}
			
		public bool isestimatedCompletionTimeSet {
			get {
				return this.estimatedCompletionTimeFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Id 12651111 ends in 1. It is described as PUInt64 but kept as a long.
		/// </summary>
		[ProtoMember(12651111)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public long  scannedFiles{
			get {
				return this.scannedFilesField;
			}
			set {
				this.scannedFilesField = value;
				this.scannedFilesFieldSpecified = true;
			}
		}
			
		public bool isscannedFilesSet {
			get {
				return this.scannedFilesFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Id 7726238 ends in 8 and is described as PInt32. No check keeps it within any range, so
		/// negative values or values above 100 are stored as given.
		/// </summary>
		[ProtoMember(7726238)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int  percentComplete{
			get {
				return this.percentCompleteField;
			}
			set {
				this.percentCompleteField = value;
				// Marks the field present even for 0, so a job reported at 0 percent is
				// distinguishable from one that never reported.
				this.percentCompleteFieldSpecified = true;
			}
		}
			
		public bool ispercentCompleteSet {
			get {
				return this.percentCompleteFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Id 13299751 ends in 1 and is typed as PFloat. setFieldValue unboxes it with (float), so
		/// a boxed double is rejected with InvalidCastException rather than converted.
		/// </summary>
		[ProtoMember(13299751)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public float  averageThroughput{
			get {
				return this.averageThroughputField;
			}
			set {
				this.averageThroughputField = value;
				this.averageThroughputFieldSpecified = true;
			}
		}
			
		public bool isaverageThroughputSet {
			get {
				return this.averageThroughputFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Id 12703020 ends in 0, making it the first check in every case 0 branch. It is a PString
		/// and is kept as a single unparsed string.
		/// </summary>
		[ProtoMember(12703020)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string  phaseTimingsList{
			get {
				return this.phaseTimingsListField;
			}
			set {
				this.phaseTimingsListField = value;
				this.phaseTimingsListFieldSpecified = true;
			}
		}
			
		public bool isphaseTimingsListSet {
			get {
				return this.phaseTimingsListFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Id 15048522 ends in 2 and is described as PUInt64 but held as a long.
		/// </summary>
		[ProtoMember(15048522)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public long  dataXferedNetwork{
			get {
				return this.dataXferedNetworkField;
			}
			set {
				this.dataXferedNetworkField = value;
				this.dataXferedNetworkFieldSpecified = true;
			}
		}
			
		public bool isdataXferedNetworkSet {
			get {
				return this.dataXferedNetworkFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Id 13497762 ends in 2 and is a PString. Any value, null included, is stored unchanged.
		/// </summary>
		[ProtoMember(13497762)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string  activeFile{
			get {
				return this.activeFileField;
			}
			set {
				this.activeFileField = value;
				this.activeFileFieldSpecified = true;
			}
		}
			
		public bool isactiveFileSet {
			get {
				return this.activeFileFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Id 16053829 ends in 9 and is a PString, not a number. Nothing in this class converts it
		/// to or from a numeric ratio.
		/// </summary>
		[ProtoMember(16053829)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string  compressionRatio{
			get {
				return this.compressionRatioField;
			}
			set {
				this.compressionRatioField = value;
				this.compressionRatioFieldSpecified = true;
			}
		}
			
		public bool iscompressionRatioSet {
			get {
				return this.compressionRatioFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Id 15350041 ends in 1 and is described as PInt64, as are scanFolderFailures,
		/// scanFileFailures and backupFileFailures.
		/// </summary>
		[ProtoMember(15350041)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public long  backupFolderFailures{
			get {
				return this.backupFolderFailuresField;
			}
			set {
				this.backupFolderFailuresField = value;
				this.backupFolderFailuresFieldSpecified = true;
			}
		}
			
		public bool isbackupFolderFailuresSet {
			get {
				return this.backupFolderFailuresFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Id 11853698 ends in 8 and is a PString. Writing it does not update currentPhaseNum or
		/// currentPhaseType.
		/// </summary>
		[ProtoMember(11853698)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string  currentPhase{
			get {
				return this.currentPhaseField;
			}
			set {
				this.currentPhaseField = value;
				this.currentPhaseFieldSpecified = true;
			}
		}
			
		public bool iscurrentPhaseSet {
			get {
				return this.currentPhaseFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Id 13005680 ends in 0 and is a PString.
		/// </summary>
		[ProtoMember(13005680)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string  currentlyBackingUp{
			get {
				return this.currentlyBackingUpField;
			}
			set {
				this.currentlyBackingUpField = value;
				this.currentlyBackingUpFieldSpecified = true;
			}
		}
			
		public bool iscurrentlyBackingUpSet {
			get {
				return this.currentlyBackingUpFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Id 5344937 ends in 7 and is a PString. It and sizeOfApplication are written and flagged
		/// independently.
		/// </summary>
		[ProtoMember(5344937)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string  sizeOfApplicationString{
			get {
				return this.sizeOfApplicationStringField;
			}
			set {
				this.sizeOfApplicationStringField = value;
				this.sizeOfApplicationStringFieldSpecified = true;
			}
		}
			
		public bool issizeOfApplicationStringSet {
			get {
				return this.sizeOfApplicationStringFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Id 15125598 ends in 8 and is the last id checked in the case 8 branches. It is typed as
		/// PFloat and unboxed with (float).
		/// </summary>
		[ProtoMember(15125598)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public float  currentAttemptThroughput{
			get {
				return this.currentAttemptThroughputField;
			}
			set {
				this.currentAttemptThroughputField = value;
				this.currentAttemptThroughputFieldSpecified = true;
			}
		}
			
		public bool iscurrentAttemptThroughputSet {
			get {
				return this.currentAttemptThroughputFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Id 11884110 ends in 0 and is a PString. It is kept apart from the long lastJobUpdateTime
		/// (id 10494941).
		/// </summary>
		[ProtoMember(11884110)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string  lastJobUpdateTimeString{
			get {
				return this.lastJobUpdateTimeStringField;
			}
			set {
				this.lastJobUpdateTimeStringField = value;
				this.lastJobUpdateTimeStringFieldSpecified = true;
			}
		}
			
		public bool islastJobUpdateTimeStringSet {
			get {
				return this.lastJobUpdateTimeStringFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Id 12091779 ends in 9 and is described as PUInt64 but carried as a long.
		/// </summary>
		[ProtoMember(12091779)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public long  failedItems{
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
				return this.failedItemsFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Id 10494941 ends in 1 and is described as PInt64. Nothing here ties it to
		/// lastJobUpdateTimeString.
		/// </summary>
		[ProtoMember(10494941)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public long  lastJobUpdateTime{
			get {
				return this.lastJobUpdateTimeField;
			}
			set {
				this.lastJobUpdateTimeField = value;
				this.lastJobUpdateTimeFieldSpecified = true;
			}
		}
			
		public bool islastJobUpdateTimeSet {
			get {
				return this.lastJobUpdateTimeFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Id 1505897 ends in 7. Despite the name it is a PString, not a number.
		/// </summary>
		[ProtoMember(1505897)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string  elapsedTime{
			get {
				return this.elapsedTimeField;
			}
			set {
				this.elapsedTimeField = value;
				this.elapsedTimeFieldSpecified = true;
			}
		}
			
		public bool iselapsedTimeSet {
			get {
				return this.elapsedTimeFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Returns the class name, its namespace and the class id 356988571. That id must match the
		/// ProtoClass attribute on the class and the value returned by getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef(){
			return new XmlManagedMsg.Cdef("JobDetailProgress", "JobManagerMsg", 356988571);
		}
		
		/// <summary>
		/// Copies the value of the field with the given id into fieldValue, boxing value types, and
		/// returns whether that field counts as present. An id this class does not own leaves
		/// fieldValue untouched here and is answered by ProcessingInfoBase.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			// Ids are grouped by their last decimal digit, so each lookup compares against at most
			// six ids. Example: 13005680 % 10 = 0 leads to case 0, where the second check matches
			// currentlyBackingUp. For a negative id, C# % gives a negative remainder (for example
			// -5 % 10 = -5), so no case matches and the base class handles it.
			switch(fieldId % 10){
			            			
						case 0:
						    if (fieldId == 12703020) {
						        fieldValue = this.phaseTimingsList;
						        return this.phaseTimingsListFieldSpecified;
						    }
						    if (fieldId == 13005680) {
						        fieldValue = this.currentlyBackingUp;
						        return this.currentlyBackingUpFieldSpecified;
						    }
						    if (fieldId == 11884110) {
						        fieldValue = this.lastJobUpdateTimeString;
						        return this.lastJobUpdateTimeStringFieldSpecified;
						    }
						// Leaving a case without a match drops through to the base lookup below.
						// For example, id 10 lands in case 0, matches none of its three ids, and
						// is passed to ProcessingInfoBase.
						break;
					case 1:
						    if (fieldId == 36901) {
						        fieldValue = this.estimatedCompletionTime;
						        return this.estimatedCompletionTimeFieldSpecified;
						    }
						    if (fieldId == 12651111) {
						        fieldValue = this.scannedFiles;
						        return this.scannedFilesFieldSpecified;
						    }
						    if (fieldId == 13299751) {
						        fieldValue = this.averageThroughput;
						        return this.averageThroughputFieldSpecified;
						    }
						    if (fieldId == 15350041) {
						        fieldValue = this.backupFolderFailures;
						        return this.backupFolderFailuresFieldSpecified;
						    }
						    if (fieldId == 10494941) {
						        fieldValue = this.lastJobUpdateTime;
						        return this.lastJobUpdateTimeFieldSpecified;
						    }
						break;
					case 2:
						    if (fieldId == 1713812) {
						        fieldValue = this.scanFolderFailures;
						        return this.scanFolderFailuresFieldSpecified;
						    }
						    if (fieldId == 15048522) {
						        fieldValue = this.dataXferedNetwork;
						        return this.dataXferedNetworkFieldSpecified;
						    }
						    if (fieldId == 13497762) {
						        fieldValue = this.activeFile;
						        return this.activeFileFieldSpecified;
						    }
						break;
					case 3:
						    if (fieldId == 8672423) {
						        fieldValue = this.backupFileFailures;
						        return this.backupFileFailuresFieldSpecified;
						    }
						break;
					case 4:
						    if (fieldId == 7896184) {
						        fieldValue = this.sizeOfApplication;
						        return this.sizeOfApplicationFieldSpecified;
						    }
						    if (fieldId == 11198184) {
						        fieldValue = this.restoreType;
						        return this.restoreTypeFieldSpecified;
						    }
						    if (fieldId == 6753444) {
						        fieldValue = this.currentPhaseNum;
						        return this.currentPhaseNumFieldSpecified;
						    }
						    if (fieldId == 4394204) {
						        // The null check comes before the presence flag. A list that was
						        // assigned null is therefore reported as absent, and the caller
						        // receives a new empty list rather than null.
						        if(this.dataCopiedInfo == null){
						            fieldValue = new List<JMDataCopiedStats>();
						            // This returns false even when dataCopiedInfoFieldSpecified is
						            // true. The empty list handed back is not stored in the field,
						            // so adding to it has no effect on this object.
						            return false;
						        }
						        // The live list is returned, not a copy, so changes the caller
						        // makes show up in this object.
						        fieldValue = this.dataCopiedInfo;
						        return this.dataCopiedInfoFieldSpecified;
						    }
						    if (fieldId == 6467074) {
						        fieldValue = this.attemptStartTime;
						        return this.attemptStartTimeFieldSpecified;
						    }
						    if (fieldId == 9345004) {
						        fieldValue = this.numOfFilesTransferred;
						        return this.numOfFilesTransferredFieldSpecified;
						    }
						break;
					case 5:
						    if (fieldId == 579275) {
						        fieldValue = this.reasonForJobDelay;
						        return this.reasonForJobDelayFieldSpecified;
						    }
						    if (fieldId == 3076275) {
						        fieldValue = this.attemptStartTimeString;
						        return this.attemptStartTimeStringFieldSpecified;
						    }
						    if (fieldId == 4849705) {
						        fieldValue = this.failures;
						        return this.failuresFieldSpecified;
						    }
						break;
					case 6:
						    if (fieldId == 13986966) {
						        fieldValue = this.estimatedCompletionTimeString;
						        return this.estimatedCompletionTimeStringFieldSpecified;
						    }
						    if (fieldId == 3630306) {
						        fieldValue = this.scanFileFailures;
						        return this.scanFileFailuresFieldSpecified;
						    }
						    if (fieldId == 11308656) {
						        fieldValue = this.skippedItems;
						        return this.skippedItemsFieldSpecified;
						    }
						    if (fieldId == 8212956) {
						        fieldValue = this.currentPhaseType;
						        return this.currentPhaseTypeFieldSpecified;
						    }
						break;
					case 7:
						    if (fieldId == 14976437) {
						        fieldValue = this.scannedFolders;
						        return this.scannedFoldersFieldSpecified;
						    }
						    if (fieldId == 2784137) {
						        fieldValue = this.transferTimeString;
						        return this.transferTimeStringFieldSpecified;
						    }
						    if (fieldId == 5344937) {
						        fieldValue = this.sizeOfApplicationString;
						        return this.sizeOfApplicationStringFieldSpecified;
						    }
						    if (fieldId == 1505897) {
						        fieldValue = this.elapsedTime;
						        return this.elapsedTimeFieldSpecified;
						    }
						break;
					case 8:
						    if (fieldId == 14056028) {
						        fieldValue = this.phasePercentagesList;
						        return this.phasePercentagesListFieldSpecified;
						    }
						    if (fieldId == 15364388) {
						        fieldValue = this.stubbedFiles;
						        return this.stubbedFilesFieldSpecified;
						    }
						    if (fieldId == 3969368) {
						        fieldValue = this.transferTime;
						        return this.transferTimeFieldSpecified;
						    }
						    if (fieldId == 7726238) {
						        fieldValue = this.percentComplete;
						        return this.percentCompleteFieldSpecified;
						    }
						    if (fieldId == 11853698) {
						        fieldValue = this.currentPhase;
						        return this.currentPhaseFieldSpecified;
						    }
						    if (fieldId == 15125598) {
						        fieldValue = this.currentAttemptThroughput;
						        return this.currentAttemptThroughputFieldSpecified;
						    }
						break;
					case 9:
						    if (fieldId == 9173339) {
						        // Mirrors the dataCopiedInfo case. A null detailThroughput yields
						        // a new, unstored JobDetailThroughput and the result false,
						        // whatever the presence flag says.
						        if(this.detailThroughput == null){
						            fieldValue = new JobDetailThroughput();
						            return false;
						        }
						        fieldValue = this.detailThroughput;
						        return this.detailThroughputFieldSpecified;
						    }
						    if (fieldId == 9094289) {
						        fieldValue = this.state;
						        return this.stateFieldSpecified;
						    }
						    if (fieldId == 16053829) {
						        fieldValue = this.compressionRatio;
						        return this.compressionRatioFieldSpecified;
						    }
						    if (fieldId == 12091779) {
						        fieldValue = this.failedItems;
						        return this.failedItemsFieldSpecified;
						    }
						break;
					default:
					break;
			}
		
			// Reached for every id not matched above, including ids whose last digit has a case
			// here but whose full value does not match.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Stores fieldValue into the field with the given id by going through the property setter,
		/// so the presence flag is set exactly as a direct assignment would set it. Ids not matched
		/// here are forwarded to ProcessingInfoBase.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			// Uses the same last-digit grouping as getFieldValue. An id must sit in the same case
			// in both methods, or reads and writes for it will reach different code.
			switch(fieldId % 10){
			            			
						case 0:
						    if (fieldId == 12703020) {
						        // String fields accept null, and the property setter still marks
						        // them present. Passing a non-string object throws
						        // InvalidCastException.
						        this.phaseTimingsList = ((string)(fieldValue));
						        return;
						    }
						    if (fieldId == 13005680) {
						        this.currentlyBackingUp = ((string)(fieldValue));
						        return;
						    }
						    if (fieldId == 11884110) {
						        this.lastJobUpdateTimeString = ((string)(fieldValue));
						        return;
						    }
						break;
					case 1:
						    if (fieldId == 36901) {
						        // For long fields this is an unboxing conversion, so fieldValue
						        // must be a boxed long exactly. A boxed int or ulong throws
						        // InvalidCastException, and null throws NullReferenceException; in
						        // either case the field and its flag are left unchanged.
						        this.estimatedCompletionTime = ((long)(fieldValue));
						        return;
						    }
						    if (fieldId == 12651111) {
						        this.scannedFiles = ((long)(fieldValue));
						        return;
						    }
						    if (fieldId == 13299751) {
						        // The (float) unboxing accepts only a boxed float, and null
						        // throws. A value obtained from getFieldValue for this id always
						        // qualifies, because that method boxes the float field.
						        this.averageThroughput = ((float)(fieldValue));
						        return;
						    }
						    if (fieldId == 15350041) {
						        this.backupFolderFailures = ((long)(fieldValue));
						        return;
						    }
						    if (fieldId == 10494941) {
						        this.lastJobUpdateTime = ((long)(fieldValue));
						        return;
						    }
						break;
					case 2:
						    if (fieldId == 1713812) {
						        this.scanFolderFailures = ((long)(fieldValue));
						        return;
						    }
						    if (fieldId == 15048522) {
						        this.dataXferedNetwork = ((long)(fieldValue));
						        return;
						    }
						    if (fieldId == 13497762) {
						        this.activeFile = ((string)(fieldValue));
						        return;
						    }
						break;
					case 3:
						    if (fieldId == 8672423) {
						        this.backupFileFailures = ((long)(fieldValue));
						        return;
						    }
						break;
					case 4:
						    if (fieldId == 7896184) {
						        this.sizeOfApplication = ((long)(fieldValue));
						        return;
						    }
						    if (fieldId == 11198184) {
						        // Only a boxed int is accepted here. A long coming from a wider
						        // source has to be narrowed by the caller before it is passed in.
						        this.restoreType = ((int)(fieldValue));
						        return;
						    }
						    if (fieldId == 6753444) {
						        this.currentPhaseNum = ((int)(fieldValue));
						        return;
						    }
						    if (fieldId == 4394204) {
						        // The cast keeps the caller's list reference without copying it. A
						        // null is allowed, and the setter still marks the field present.
						        this.dataCopiedInfo = ((List<JMDataCopiedStats>)(fieldValue));
						        return;
						    }
						    if (fieldId == 6467074) {
						        this.attemptStartTime = ((string)(fieldValue));
						        return;
						    }
						    if (fieldId == 9345004) {
						        this.numOfFilesTransferred = ((long)(fieldValue));
						        return;
						    }
						break;
					case 5:
						    if (fieldId == 579275) {
						        this.reasonForJobDelay = ((string)(fieldValue));
						        return;
						    }
						    if (fieldId == 3076275) {
						        this.attemptStartTimeString = ((string)(fieldValue));
						        return;
						    }
						    if (fieldId == 4849705) {
						        this.failures = ((string)(fieldValue));
						        return;
						    }
						break;
					case 6:
						    if (fieldId == 13986966) {
						        this.estimatedCompletionTimeString = ((string)(fieldValue));
						        return;
						    }
						    if (fieldId == 3630306) {
						        this.scanFileFailures = ((long)(fieldValue));
						        return;
						    }
						    if (fieldId == 11308656) {
						        this.skippedItems = ((long)(fieldValue));
						        return;
						    }
						    if (fieldId == 8212956) {
						        this.currentPhaseType = ((long)(fieldValue));
						        return;
						    }
						break;
					case 7:
						    if (fieldId == 14976437) {
						        this.scannedFolders = ((long)(fieldValue));
						        return;
						    }
						    if (fieldId == 2784137) {
						        this.transferTimeString = ((string)(fieldValue));
						        return;
						    }
						    if (fieldId == 5344937) {
						        this.sizeOfApplicationString = ((string)(fieldValue));
						        return;
						    }
						    if (fieldId == 1505897) {
						        this.elapsedTime = ((string)(fieldValue));
						        return;
						    }
						break;
					case 8:
						    if (fieldId == 14056028) {
						        this.phasePercentagesList = ((string)(fieldValue));
						        return;
						    }
						    if (fieldId == 15364388) {
						        this.stubbedFiles = ((long)(fieldValue));
						        return;
						    }
						    if (fieldId == 3969368) {
						        this.transferTime = ((long)(fieldValue));
						        return;
						    }
						    if (fieldId == 7726238) {
						        this.percentComplete = ((int)(fieldValue));
						        return;
						    }
						    if (fieldId == 11853698) {
						        this.currentPhase = ((string)(fieldValue));
						        return;
						    }
						    if (fieldId == 15125598) {
						        this.currentAttemptThroughput = ((float)(fieldValue));
						        return;
						    }
						break;
					case 9:
						    if (fieldId == 9173339) {
						        // A null reference is stored and flagged as present. A later
						        // getFieldValue call will nonetheless report this field as absent.
						        this.detailThroughput = ((JobDetailThroughput)(fieldValue));
						        return;
						    }
						    if (fieldId == 9094289) {
						        this.state = ((string)(fieldValue));
						        return;
						    }
						    if (fieldId == 16053829) {
						        this.compressionRatio = ((string)(fieldValue));
						        return;
						    }
						    if (fieldId == 12091779) {
						        this.failedItems = ((long)(fieldValue));
						        return;
						    }
						break;
					default:
					break;
			}
			// Reached for ids this class does not own. Base-class fields are written by
			// ProcessingInfoBase.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// None of this class's fields is a map, so the switch has no cases, and every call is
		/// forwarded unchanged to ProcessingInfoBase.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10){
			
					default:
						break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Supplies a new item object for list fields being filled one element at a time. Only id
		/// 4394204 (dataCopiedInfo) produces one here.
		/// </summary>
		public override object getElementInstance(int fieldId){
			object result = null;
			switch(fieldId % 10){
			
					case 4:
					    if (fieldId == 4394204) {
					        // A new JMDataCopiedStats is created on every call; it is not added to
					        // dataCopiedInfo by this method.
					        return new JMDataCopiedStats();
					    }
					break;
					default:
					break;
			}
			
			// Any id other than 4394204 gets null. This override does not call the base method, so
			// ids owned by ProcessingInfoBase also get null here.
			return result;
		}
			
		/// <summary>
		/// This class declares no map fields, so the method returns null for every id and does not
		/// consult the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId){
			object result = null;
			switch(fieldId % 10){
			
					default:
						break;
			}
			
			return result;
		}
		
		/// <summary>
		/// Like getMapKeyInstance, this always returns null and does not call the base method.
		/// </summary>
		public override object getMapValueInstance(int fieldId){
			object result = null;
			switch(fieldId % 10){
			
					default:
						break;
			}
			
			return result;
		}
		
		/// <summary>
		/// Translates a property name into its numeric id. Unknown names are passed on to
		/// ProcessingInfoBase.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			// The match is on the exact, case-sensitive string. "SizeOfApplication" does not match
			// the first case and goes to the base lookup, while "sizeOfApplication" returns
			// 7896184.
			switch(fieldName){
			            
					case "sizeOfApplication":
					    return 7896184;
					case "restoreType":
					    return 11198184;
					case "estimatedCompletionTimeString":
					    return 13986966;
					case "reasonForJobDelay":
					    return 579275;
					case "currentPhaseNum":
					    return 6753444;
					case "phasePercentagesList":
					    return 14056028;
					case "scanFolderFailures":
					    return 1713812;
					case "stubbedFiles":
					    return 15364388;
					case "detailThroughput":
					    return 9173339;
					case "scannedFolders":
					    return 14976437;
					case "scanFileFailures":
					    return 3630306;
					case "state":
					    return 9094289;
					case "skippedItems":
					    return 11308656;
					case "attemptStartTimeString":
					    return 3076275;
					case "dataCopiedInfo":
					    return 4394204;
					case "attemptStartTime":
					    return 6467074;
					case "currentPhaseType":
					    return 8212956;
					case "numOfFilesTransferred":
					    return 9345004;
					case "failures":
					    return 4849705;
					case "transferTimeString":
					    return 2784137;
					case "backupFileFailures":
					    return 8672423;
					case "transferTime":
					    return 3969368;
					case "estimatedCompletionTime":
					    return 36901;
					case "scannedFiles":
					    return 12651111;
					case "percentComplete":
					    return 7726238;
					case "averageThroughput":
					    return 13299751;
					case "phaseTimingsList":
					    return 12703020;
					case "dataXferedNetwork":
					    return 15048522;
					case "activeFile":
					    return 13497762;
					case "compressionRatio":
					    return 16053829;
					case "backupFolderFailures":
					    return 15350041;
					case "currentPhase":
					    return 11853698;
					case "currentlyBackingUp":
					    return 13005680;
					case "sizeOfApplicationString":
					    return 5344937;
					case "currentAttemptThroughput":
					    return 15125598;
					case "lastJobUpdateTimeString":
					    return 11884110;
					case "failedItems":
					    return 12091779;
					case "lastJobUpdateTime":
					    return 10494941;
					case "elapsedTime":
					    return 1505897;
					default:
						break;
			}
		
			// Reached for any name not listed above, including names that differ only in letter
			// case.
			return base.getNameToFieldId(fieldName);
		
		}
		/// <summary>
		/// Builds a new Fdef describing one field: its name, its PrimitiveType, the id again, and
		/// two flags. A new object is created on each call. Ids not found here are passed to
		/// ProcessingInfoBase.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
		
			// Uses the same last-digit grouping as getFieldValue and setFieldValue. Example:
			// 5344937 % 10 = 7 leads to case 7, where the third check returns the Fdef for
			// sizeOfApplicationString.
			switch(fieldId % 10){
			            
					case 0:
					    if (fieldId == 12703020) {
					        return new XmlManagedMsg.Fdef("phaseTimingsList", XmlManagedMsg.PrimitiveType.PString, 12703020, false, false);
					    }
					    if (fieldId == 13005680) {
					        return new XmlManagedMsg.Fdef("currentlyBackingUp", XmlManagedMsg.PrimitiveType.PString, 13005680, false, false);
					    }
					    if (fieldId == 11884110) {
					        return new XmlManagedMsg.Fdef("lastJobUpdateTimeString", XmlManagedMsg.PrimitiveType.PString, 11884110, false, false);
					    }
					break;
				case 1:
					    if (fieldId == 36901) {
					        // The PrimitiveType reported here must agree with the object type that
					        // getFieldValue produces and setFieldValue accepts. For this id, that
					        // object is a boxed long.
					        return new XmlManagedMsg.Fdef("estimatedCompletionTime", XmlManagedMsg.PrimitiveType.PInt64, 36901, false, false);
					    }
					    if (fieldId == 12651111) {
					        return new XmlManagedMsg.Fdef("scannedFiles", XmlManagedMsg.PrimitiveType.PUInt64, 12651111, false, false);
					    }
					    if (fieldId == 13299751) {
					        return new XmlManagedMsg.Fdef("averageThroughput", XmlManagedMsg.PrimitiveType.PFloat, 13299751, false, false);
					    }
					    if (fieldId == 15350041) {
					        return new XmlManagedMsg.Fdef("backupFolderFailures", XmlManagedMsg.PrimitiveType.PInt64, 15350041, false, false);
					    }
					    if (fieldId == 10494941) {
					        return new XmlManagedMsg.Fdef("lastJobUpdateTime", XmlManagedMsg.PrimitiveType.PInt64, 10494941, false, false);
					    }
					break;
				case 2:
					    if (fieldId == 1713812) {
					        return new XmlManagedMsg.Fdef("scanFolderFailures", XmlManagedMsg.PrimitiveType.PInt64, 1713812, false, false);
					    }
					    if (fieldId == 15048522) {
					        return new XmlManagedMsg.Fdef("dataXferedNetwork", XmlManagedMsg.PrimitiveType.PUInt64, 15048522, false, false);
					    }
					    if (fieldId == 13497762) {
					        return new XmlManagedMsg.Fdef("activeFile", XmlManagedMsg.PrimitiveType.PString, 13497762, false, false);
					    }
					break;
				case 3:
					    if (fieldId == 8672423) {
					        return new XmlManagedMsg.Fdef("backupFileFailures", XmlManagedMsg.PrimitiveType.PInt64, 8672423, false, false);
					    }
					break;
				case 4:
					    if (fieldId == 7896184) {
					        return new XmlManagedMsg.Fdef("sizeOfApplication", XmlManagedMsg.PrimitiveType.PUInt64, 7896184, false, false);
					    }
					    if (fieldId == 11198184) {
					        return new XmlManagedMsg.Fdef("restoreType", XmlManagedMsg.PrimitiveType.PInt32, 11198184, false, false);
					    }
					    if (fieldId == 6753444) {
					        return new XmlManagedMsg.Fdef("currentPhaseNum", XmlManagedMsg.PrimitiveType.PInt32, 6753444, false, false);
					    }
					    if (fieldId == 4394204) {
					        // The fourth argument is true only for this field, the one List-typed
					        // property, in both this method and getAllFields.
					        return new XmlManagedMsg.Fdef("dataCopiedInfo", XmlManagedMsg.PrimitiveType.PClass, 4394204, true, false);
					    }
					    if (fieldId == 6467074) {
					        return new XmlManagedMsg.Fdef("attemptStartTime", XmlManagedMsg.PrimitiveType.PString, 6467074, false, false);
					    }
					    if (fieldId == 9345004) {
					        return new XmlManagedMsg.Fdef("numOfFilesTransferred", XmlManagedMsg.PrimitiveType.PUInt64, 9345004, false, false);
					    }
					break;
				case 5:
					    if (fieldId == 579275) {
					        return new XmlManagedMsg.Fdef("reasonForJobDelay", XmlManagedMsg.PrimitiveType.PString, 579275, false, false);
					    }
					    if (fieldId == 3076275) {
					        return new XmlManagedMsg.Fdef("attemptStartTimeString", XmlManagedMsg.PrimitiveType.PString, 3076275, false, false);
					    }
					    if (fieldId == 4849705) {
					        return new XmlManagedMsg.Fdef("failures", XmlManagedMsg.PrimitiveType.PString, 4849705, false, false);
					    }
					break;
				case 6:
					    if (fieldId == 13986966) {
					        return new XmlManagedMsg.Fdef("estimatedCompletionTimeString", XmlManagedMsg.PrimitiveType.PString, 13986966, false, false);
					    }
					    if (fieldId == 3630306) {
					        return new XmlManagedMsg.Fdef("scanFileFailures", XmlManagedMsg.PrimitiveType.PInt64, 3630306, false, false);
					    }
					    if (fieldId == 11308656) {
					        return new XmlManagedMsg.Fdef("skippedItems", XmlManagedMsg.PrimitiveType.PUInt64, 11308656, false, false);
					    }
					    if (fieldId == 8212956) {
					        return new XmlManagedMsg.Fdef("currentPhaseType", XmlManagedMsg.PrimitiveType.PUInt64, 8212956, false, false);
					    }
					break;
				case 7:
					    if (fieldId == 14976437) {
					        return new XmlManagedMsg.Fdef("scannedFolders", XmlManagedMsg.PrimitiveType.PUInt64, 14976437, false, false);
					    }
					    if (fieldId == 2784137) {
					        return new XmlManagedMsg.Fdef("transferTimeString", XmlManagedMsg.PrimitiveType.PString, 2784137, false, false);
					    }
					    if (fieldId == 5344937) {
					        return new XmlManagedMsg.Fdef("sizeOfApplicationString", XmlManagedMsg.PrimitiveType.PString, 5344937, false, false);
					    }
					    if (fieldId == 1505897) {
					        return new XmlManagedMsg.Fdef("elapsedTime", XmlManagedMsg.PrimitiveType.PString, 1505897, false, false);
					    }
					break;
				case 8:
					    if (fieldId == 14056028) {
					        return new XmlManagedMsg.Fdef("phasePercentagesList", XmlManagedMsg.PrimitiveType.PString, 14056028, false, false);
					    }
					    if (fieldId == 15364388) {
					        return new XmlManagedMsg.Fdef("stubbedFiles", XmlManagedMsg.PrimitiveType.PUInt64, 15364388, false, false);
					    }
					    if (fieldId == 3969368) {
					        return new XmlManagedMsg.Fdef("transferTime", XmlManagedMsg.PrimitiveType.PInt64, 3969368, false, false);
					    }
					    if (fieldId == 7726238) {
					        return new XmlManagedMsg.Fdef("percentComplete", XmlManagedMsg.PrimitiveType.PInt32, 7726238, false, false);
					    }
					    if (fieldId == 11853698) {
					        return new XmlManagedMsg.Fdef("currentPhase", XmlManagedMsg.PrimitiveType.PString, 11853698, false, false);
					    }
					    if (fieldId == 15125598) {
					        return new XmlManagedMsg.Fdef("currentAttemptThroughput", XmlManagedMsg.PrimitiveType.PFloat, 15125598, false, false);
					    }
					break;
				case 9:
					    if (fieldId == 9173339) {
					        // Reported as PClass with the fourth argument false, which sets this
					        // single nested object apart from the dataCopiedInfo list.
					        return new XmlManagedMsg.Fdef("detailThroughput", XmlManagedMsg.PrimitiveType.PClass, 9173339, false, false);
					    }
					    if (fieldId == 9094289) {
					        return new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.PString, 9094289, false, false);
					    }
					    if (fieldId == 16053829) {
					        return new XmlManagedMsg.Fdef("compressionRatio", XmlManagedMsg.PrimitiveType.PString, 16053829, false, false);
					    }
					    if (fieldId == 12091779) {
					        return new XmlManagedMsg.Fdef("failedItems", XmlManagedMsg.PrimitiveType.PUInt64, 12091779, false, false);
					    }
					break;
				default:
					break;
			}
			// Reached for ids this class does not describe itself.
			return base.getFieldDef(fieldId);
			
		}
		
		/// <summary>
		/// Returns the base class's fields followed by all 39 of this class's fields. The scalar
		/// fields come in declaration order, and the two PClass fields, detailThroughput and
		/// dataCopiedInfo, are appended last.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields(){
			// The base list is obtained first, and this class's entries are added to that same
			// list object.
			List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			
			allFields.Add(new XmlManagedMsg.Fdef("sizeOfApplication", XmlManagedMsg.PrimitiveType.PUInt64, 7896184, false, false));
				
			allFields.Add(new XmlManagedMsg.Fdef("restoreType", XmlManagedMsg.PrimitiveType.PInt32, 11198184, false, false));
				
			allFields.Add(new XmlManagedMsg.Fdef("estimatedCompletionTimeString", XmlManagedMsg.PrimitiveType.PString, 13986966, false, false));
				
			allFields.Add(new XmlManagedMsg.Fdef("reasonForJobDelay", XmlManagedMsg.PrimitiveType.PString, 579275, false, false));
				
			allFields.Add(new XmlManagedMsg.Fdef("currentPhaseNum", XmlManagedMsg.PrimitiveType.PInt32, 6753444, false, false));
				
			allFields.Add(new XmlManagedMsg.Fdef("phasePercentagesList", XmlManagedMsg.PrimitiveType.PString, 14056028, false, false));
				
			allFields.Add(new XmlManagedMsg.Fdef("scanFolderFailures", XmlManagedMsg.PrimitiveType.PInt64, 1713812, false, false));
				
			allFields.Add(new XmlManagedMsg.Fdef("stubbedFiles", XmlManagedMsg.PrimitiveType.PUInt64, 15364388, false, false));
				
			allFields.Add(new XmlManagedMsg.Fdef("scannedFolders", XmlManagedMsg.PrimitiveType.PUInt64, 14976437, false, false));
				
			allFields.Add(new XmlManagedMsg.Fdef("scanFileFailures", XmlManagedMsg.PrimitiveType.PInt64, 3630306, false, false));
				
			allFields.Add(new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.PString, 9094289, false, false));
				
			allFields.Add(new XmlManagedMsg.Fdef("skippedItems", XmlManagedMsg.PrimitiveType.PUInt64, 11308656, false, false));
				
			allFields.Add(new XmlManagedMsg.Fdef("attemptStartTimeString", XmlManagedMsg.PrimitiveType.PString, 3076275, false, false));
				
			allFields.Add(new XmlManagedMsg.Fdef("attemptStartTime", XmlManagedMsg.PrimitiveType.PString, 6467074, false, false));
				
			allFields.Add(new XmlManagedMsg.Fdef("currentPhaseType", XmlManagedMsg.PrimitiveType.PUInt64, 8212956, false, false));
				
			allFields.Add(new XmlManagedMsg.Fdef("numOfFilesTransferred", XmlManagedMsg.PrimitiveType.PUInt64, 9345004, false, false));
				
			allFields.Add(new XmlManagedMsg.Fdef("failures", XmlManagedMsg.PrimitiveType.PString, 4849705, false, false));
				
			allFields.Add(new XmlManagedMsg.Fdef("transferTimeString", XmlManagedMsg.PrimitiveType.PString, 2784137, false, false));
				
			allFields.Add(new XmlManagedMsg.Fdef("backupFileFailures", XmlManagedMsg.PrimitiveType.PInt64, 8672423, false, false));
				
			allFields.Add(new XmlManagedMsg.Fdef("transferTime", XmlManagedMsg.PrimitiveType.PInt64, 3969368, false, false));
				
			allFields.Add(new XmlManagedMsg.Fdef("estimatedCompletionTime", XmlManagedMsg.PrimitiveType.PInt64, 36901, false, false));
				
			allFields.Add(new XmlManagedMsg.Fdef("scannedFiles", XmlManagedMsg.PrimitiveType.PUInt64, 12651111, false, false));
				
			allFields.Add(new XmlManagedMsg.Fdef("percentComplete", XmlManagedMsg.PrimitiveType.PInt32, 7726238, false, false));
				
			allFields.Add(new XmlManagedMsg.Fdef("averageThroughput", XmlManagedMsg.PrimitiveType.PFloat, 13299751, false, false));
				
			allFields.Add(new XmlManagedMsg.Fdef("phaseTimingsList", XmlManagedMsg.PrimitiveType.PString, 12703020, false, false));
				
			allFields.Add(new XmlManagedMsg.Fdef("dataXferedNetwork", XmlManagedMsg.PrimitiveType.PUInt64, 15048522, false, false));
				
			allFields.Add(new XmlManagedMsg.Fdef("activeFile", XmlManagedMsg.PrimitiveType.PString, 13497762, false, false));
				
			allFields.Add(new XmlManagedMsg.Fdef("compressionRatio", XmlManagedMsg.PrimitiveType.PString, 16053829, false, false));
				
			allFields.Add(new XmlManagedMsg.Fdef("backupFolderFailures", XmlManagedMsg.PrimitiveType.PInt64, 15350041, false, false));
				
			allFields.Add(new XmlManagedMsg.Fdef("currentPhase", XmlManagedMsg.PrimitiveType.PString, 11853698, false, false));
				
			allFields.Add(new XmlManagedMsg.Fdef("currentlyBackingUp", XmlManagedMsg.PrimitiveType.PString, 13005680, false, false));
				
			allFields.Add(new XmlManagedMsg.Fdef("sizeOfApplicationString", XmlManagedMsg.PrimitiveType.PString, 5344937, false, false));
				
			allFields.Add(new XmlManagedMsg.Fdef("currentAttemptThroughput", XmlManagedMsg.PrimitiveType.PFloat, 15125598, false, false));
				
			allFields.Add(new XmlManagedMsg.Fdef("lastJobUpdateTimeString", XmlManagedMsg.PrimitiveType.PString, 11884110, false, false));
				
			allFields.Add(new XmlManagedMsg.Fdef("failedItems", XmlManagedMsg.PrimitiveType.PUInt64, 12091779, false, false));
				
			allFields.Add(new XmlManagedMsg.Fdef("lastJobUpdateTime", XmlManagedMsg.PrimitiveType.PInt64, 10494941, false, false));
				
			allFields.Add(new XmlManagedMsg.Fdef("elapsedTime", XmlManagedMsg.PrimitiveType.PString, 1505897, false, false));
				
			// The class-typed fields are placed after all the scalar ones rather than at their
			// declaration positions. Any code that relies on the list order sees them at the end.
			allFields.Add(new XmlManagedMsg.Fdef("detailThroughput", XmlManagedMsg.PrimitiveType.PClass, 9173339, false, false));
				
			// This entry must carry the same name, type, id and flags as the one getFieldDef
			// returns for 4394204, because the two methods describe the same field.
			allFields.Add(new XmlManagedMsg.Fdef("dataCopiedInfo", XmlManagedMsg.PrimitiveType.PClass, 4394204, true, false));
				
			// Once added, each Fdef here is a new instance, separate from the ones getFieldDef
			// creates.
			return allFields;
		}
		
		
		/// <summary>
		/// Returns a new instance of the named attribute as it is declared on the property with
		/// this id. If that property does not carry the requested attribute kind, the answer is
		/// null without consulting the base class. Unknown ids go to ProcessingInfoBase.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// Uses the same last-digit grouping as the other id-keyed methods. Example: 8672423 %
			// 10 = 3 leads to case 3, which holds only backupFileFailures.
			switch(fieldId % 10){
			
					case 0:
					    if (fieldId == 12703020) {
					        switch (attributeName) {
					            
					            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
					                return new System.Xml.Serialization.XmlAttributeAttribute();
					            } 
					            
					            case XmlManagedMsg.AttributeEnum.ProtoMember: {
					                return new ProtoMember(12703020);
					            } 
					            
					            // For a scalar field, any request other than XmlAttribute or
					            // ProtoMember returns null here, for example asking for XmlElement
					            // on id 12703020. The base class is never asked for such a
					            // request.
					            default: {
					                return null;
					            }
					        }
					    }
					    
					    if (fieldId == 13005680) {
					        switch (attributeName) {
					            
					            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
					                return new System.Xml.Serialization.XmlAttributeAttribute();
					            } 
					            
					            case XmlManagedMsg.AttributeEnum.ProtoMember: {
					                return new ProtoMember(13005680);
					            } 
					            
					            default: {
					                return null;
					            }
					        }
					    }
					    
					    if (fieldId == 11884110) {
					        switch (attributeName) {
					            
					            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
					                return new System.Xml.Serialization.XmlAttributeAttribute();
					            } 
					            
					            case XmlManagedMsg.AttributeEnum.ProtoMember: {
					                return new ProtoMember(11884110);
					            } 
					            
					            default: {
					                return null;
					            }
					        }
					    }
					    
					break;
				case 1:
					    if (fieldId == 36901) {
					        switch (attributeName) {
					            
					            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
					                return new System.Xml.Serialization.XmlAttributeAttribute();
					            } 
					            
					            case XmlManagedMsg.AttributeEnum.ProtoMember: {
					                return new ProtoMember(36901);
					            } 
					            
					            default: {
					                return null;
					            }
					        }
					    }
					    
					    if (fieldId == 12651111) {
					        switch (attributeName) {
					            
					            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
					                return new System.Xml.Serialization.XmlAttributeAttribute();
					            } 
					            
					            case XmlManagedMsg.AttributeEnum.ProtoMember: {
					                return new ProtoMember(12651111);
					            } 
					            
					            default: {
					                return null;
					            }
					        }
					    }
					    
					    if (fieldId == 13299751) {
					        switch (attributeName) {
					            
					            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
					                return new System.Xml.Serialization.XmlAttributeAttribute();
					            } 
					            
					            case XmlManagedMsg.AttributeEnum.ProtoMember: {
					                return new ProtoMember(13299751);
					            } 
					            
					            default: {
					                return null;
					            }
					        }
					    }
					    
					    if (fieldId == 15350041) {
					        switch (attributeName) {
					            
					            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
					                return new System.Xml.Serialization.XmlAttributeAttribute();
					            } 
					            
					            case XmlManagedMsg.AttributeEnum.ProtoMember: {
					                return new ProtoMember(15350041);
					            } 
					            
					            default: {
					                return null;
					            }
					        }
					    }
					    
					    if (fieldId == 10494941) {
					        switch (attributeName) {
					            
					            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
					                return new System.Xml.Serialization.XmlAttributeAttribute();
					            } 
					            
					            case XmlManagedMsg.AttributeEnum.ProtoMember: {
					                return new ProtoMember(10494941);
					            } 
					            
					            default: {
					                return null;
					            }
					        }
					    }
					    
					break;
				case 2:
					    if (fieldId == 1713812) {
					        switch (attributeName) {
					            
					            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
					                return new System.Xml.Serialization.XmlAttributeAttribute();
					            } 
					            
					            case XmlManagedMsg.AttributeEnum.ProtoMember: {
					                return new ProtoMember(1713812);
					            } 
					            
					            default: {
					                return null;
					            }
					        }
					    }
					    
					    if (fieldId == 15048522) {
					        switch (attributeName) {
					            
					            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
					                return new System.Xml.Serialization.XmlAttributeAttribute();
					            } 
					            
					            case XmlManagedMsg.AttributeEnum.ProtoMember: {
					                return new ProtoMember(15048522);
					            } 
					            
					            default: {
					                return null;
					            }
					        }
					    }
					    
					    if (fieldId == 13497762) {
					        switch (attributeName) {
					            
					            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
					                return new System.Xml.Serialization.XmlAttributeAttribute();
					            } 
					            
					            case XmlManagedMsg.AttributeEnum.ProtoMember: {
					                return new ProtoMember(13497762);
					            } 
					            
					            default: {
					                return null;
					            }
					        }
					    }
					    
					break;
				case 3:
					    if (fieldId == 8672423) {
					        switch (attributeName) {
					            
					            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
					                return new System.Xml.Serialization.XmlAttributeAttribute();
					            } 
					            
					            case XmlManagedMsg.AttributeEnum.ProtoMember: {
					                return new ProtoMember(8672423);
					            } 
					            
					            default: {
					                return null;
					            }
					        }
					    }
					    
					break;
				case 4:
					    if (fieldId == 7896184) {
					        switch (attributeName) {
					            
					            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
					                return new System.Xml.Serialization.XmlAttributeAttribute();
					            } 
					            
					            case XmlManagedMsg.AttributeEnum.ProtoMember: {
					                return new ProtoMember(7896184);
					            } 
					            
					            default: {
					                return null;
					            }
					        }
					    }
					    
					    if (fieldId == 11198184) {
					        switch (attributeName) {
					            
					            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
					                return new System.Xml.Serialization.XmlAttributeAttribute();
					            } 
					            
					            case XmlManagedMsg.AttributeEnum.ProtoMember: {
					                return new ProtoMember(11198184);
					            } 
					            
					            default: {
					                return null;
					            }
					        }
					    }
					    
					    if (fieldId == 6753444) {
					        switch (attributeName) {
					            
					            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
					                return new System.Xml.Serialization.XmlAttributeAttribute();
					            } 
					            
					            case XmlManagedMsg.AttributeEnum.ProtoMember: {
					                return new ProtoMember(6753444);
					            } 
					            
					            default: {
					                return null;
					            }
					        }
					    }
					    
					    if (fieldId == 4394204) {
					        switch (attributeName) {
					            
					            // The list field answers XmlElement with the element name
					            // "dataCopiedInfo" and Unqualified form, matching the attributes
					            // on the dataCopiedInfo property. It has no XmlAttribute answer.
					            case XmlManagedMsg.AttributeEnum.XmlElement: {
					                return new System.Xml.Serialization.XmlElementAttribute("dataCopiedInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					            } 
					            
					            // The type name passed to ListAttribute must match the
					            // [XmlManagedMsg.List] argument on the property, since both
					            // identify the element type of the list.
					            case XmlManagedMsg.AttributeEnum.List: {
					                return new XmlManagedMsg.ListAttribute("JobManagerMsg.JMDataCopiedStats");
					            } 
					            
					            case XmlManagedMsg.AttributeEnum.ProtoMember: {
					                return new ProtoMember(4394204);
					            } 
					            
					            default: {
					                // Requests for XmlAttribute, or for any other kind besides the
					                // three above, return null for this list field.
					                return null;
					            }
					        }
					    }
					    
					    if (fieldId == 6467074) {
					        switch (attributeName) {
					            
					            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
					                return new System.Xml.Serialization.XmlAttributeAttribute();
					            } 
					            
					            case XmlManagedMsg.AttributeEnum.ProtoMember: {
					                return new ProtoMember(6467074);
					            } 
					            
					            default: {
					                return null;
					            }
					        }
					    }
					    
					    if (fieldId == 9345004) {
					        switch (attributeName) {
					            
					            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
					                return new System.Xml.Serialization.XmlAttributeAttribute();
					            } 
					            
					            case XmlManagedMsg.AttributeEnum.ProtoMember: {
					                return new ProtoMember(9345004);
					            } 
					            
					            default: {
					                return null;
					            }
					        }
					    }
					    
					break;
				case 5:
					    if (fieldId == 579275) {
					        switch (attributeName) {
					            
					            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
					                return new System.Xml.Serialization.XmlAttributeAttribute();
					            } 
					            
					            case XmlManagedMsg.AttributeEnum.ProtoMember: {
					                return new ProtoMember(579275);
					            } 
					            
					            default: {
					                return null;
					            }
					        }
					    }
					    
					    if (fieldId == 3076275) {
					        switch (attributeName) {
					            
					            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
					                return new System.Xml.Serialization.XmlAttributeAttribute();
					            } 
					            
					            case XmlManagedMsg.AttributeEnum.ProtoMember: {
					                return new ProtoMember(3076275);
					            } 
					            
					            default: {
					                return null;
					            }
					        }
					    }
					    
					    if (fieldId == 4849705) {
					        switch (attributeName) {
					            
					            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
					                return new System.Xml.Serialization.XmlAttributeAttribute();
					            } 
					            
					            case XmlManagedMsg.AttributeEnum.ProtoMember: {
					                return new ProtoMember(4849705);
					            } 
					            
					            default: {
					                return null;
					            }
					        }
					    }
					    
					break;
				case 6:
					    if (fieldId == 13986966) {
					        switch (attributeName) {
					            
					            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
					                return new System.Xml.Serialization.XmlAttributeAttribute();
					            } 
					            
					            case XmlManagedMsg.AttributeEnum.ProtoMember: {
					                return new ProtoMember(13986966);
					            } 
					            
					            default: {
					                return null;
					            }
					        }
					    }
					    
					    if (fieldId == 3630306) {
					        switch (attributeName) {
					            
					            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
					                return new System.Xml.Serialization.XmlAttributeAttribute();
					            } 
					            
					            case XmlManagedMsg.AttributeEnum.ProtoMember: {
					                return new ProtoMember(3630306);
					            } 
					            
					            default: {
					                return null;
					            }
					        }
					    }
					    
					    if (fieldId == 11308656) {
					        switch (attributeName) {
					            
					            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
					                return new System.Xml.Serialization.XmlAttributeAttribute();
					            } 
					            
					            case XmlManagedMsg.AttributeEnum.ProtoMember: {
					                return new ProtoMember(11308656);
					            } 
					            
					            default: {
					                return null;
					            }
					        }
					    }
					    
					    if (fieldId == 8212956) {
					        switch (attributeName) {
					            
					            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
					                return new System.Xml.Serialization.XmlAttributeAttribute();
					            } 
					            
					            case XmlManagedMsg.AttributeEnum.ProtoMember: {
					                return new ProtoMember(8212956);
					            } 
					            
					            default: {
					                return null;
					            }
					        }
					    }
					    
					break;
				case 7:
					    if (fieldId == 14976437) {
					        switch (attributeName) {
					            
					            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
					                return new System.Xml.Serialization.XmlAttributeAttribute();
					            } 
					            
					            case XmlManagedMsg.AttributeEnum.ProtoMember: {
					                return new ProtoMember(14976437);
					            } 
					            
					            default: {
					                return null;
					            }
					        }
					    }
					    
					    if (fieldId == 2784137) {
					        switch (attributeName) {
					            
					            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
					                return new System.Xml.Serialization.XmlAttributeAttribute();
					            } 
					            
					            case XmlManagedMsg.AttributeEnum.ProtoMember: {
					                return new ProtoMember(2784137);
					            } 
					            
					            default: {
					                return null;
					            }
					        }
					    }
					    
					    if (fieldId == 5344937) {
					        switch (attributeName) {
					            
					            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
					                return new System.Xml.Serialization.XmlAttributeAttribute();
					            } 
					            
					            case XmlManagedMsg.AttributeEnum.ProtoMember: {
					                return new ProtoMember(5344937);
					            } 
					            
					            default: {
					                return null;
					            }
					        }
					    }
					    
					    if (fieldId == 1505897) {
					        switch (attributeName) {
					            
					            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
					                return new System.Xml.Serialization.XmlAttributeAttribute();
					            } 
					            
					            case XmlManagedMsg.AttributeEnum.ProtoMember: {
					                return new ProtoMember(1505897);
					            } 
					            
					            default: {
					                return null;
					            }
					        }
					    }
					    
					break;
				case 8:
					    if (fieldId == 14056028) {
					        switch (attributeName) {
					            
					            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
					                return new System.Xml.Serialization.XmlAttributeAttribute();
					            } 
					            
					            case XmlManagedMsg.AttributeEnum.ProtoMember: {
					                return new ProtoMember(14056028);
					            } 
					            
					            default: {
					                return null;
					            }
					        }
					    }
					    
					    if (fieldId == 15364388) {
					        switch (attributeName) {
					            
					            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
					                return new System.Xml.Serialization.XmlAttributeAttribute();
					            } 
					            
					            case XmlManagedMsg.AttributeEnum.ProtoMember: {
					                return new ProtoMember(15364388);
					            } 
					            
					            default: {
					                return null;
					            }
					        }
					    }
					    
					    if (fieldId == 3969368) {
					        switch (attributeName) {
					            
					            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
					                return new System.Xml.Serialization.XmlAttributeAttribute();
					            } 
					            
					            case XmlManagedMsg.AttributeEnum.ProtoMember: {
					                return new ProtoMember(3969368);
					            } 
					            
					            default: {
					                return null;
					            }
					        }
					    }
					    
					    if (fieldId == 7726238) {
					        switch (attributeName) {
					            
					            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
					                return new System.Xml.Serialization.XmlAttributeAttribute();
					            } 
					            
					            case XmlManagedMsg.AttributeEnum.ProtoMember: {
					                return new ProtoMember(7726238);
					            } 
					            
					            default: {
					                return null;
					            }
					        }
					    }
					    
					    if (fieldId == 11853698) {
					        switch (attributeName) {
					            
					            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
					                return new System.Xml.Serialization.XmlAttributeAttribute();
					            } 
					            
					            case XmlManagedMsg.AttributeEnum.ProtoMember: {
					                return new ProtoMember(11853698);
					            } 
					            
					            default: {
					                return null;
					            }
					        }
					    }
					    
					    if (fieldId == 15125598) {
					        switch (attributeName) {
					            
					            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
					                return new System.Xml.Serialization.XmlAttributeAttribute();
					            } 
					            
					            case XmlManagedMsg.AttributeEnum.ProtoMember: {
					                return new ProtoMember(15125598);
					            } 
					            
					            default: {
					                return null;
					            }
					        }
					    }
					    
					break;
				case 9:
					    if (fieldId == 9173339) {
					        switch (attributeName) {
					            
					            case XmlManagedMsg.AttributeEnum.XmlElement: {
					                // Unlike the list field, this XmlElement carries no element
					                // name, so the property name is used. It matches the attribute
					                // on the detailThroughput property.
					                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					            } 
					            
					            case XmlManagedMsg.AttributeEnum.ProtoMember: {
					                return new ProtoMember(9173339);
					            } 
					            
					            default: {
					                return null;
					            }
					        }
					    }
					    
					    if (fieldId == 9094289) {
					        switch (attributeName) {
					            
					            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
					                return new System.Xml.Serialization.XmlAttributeAttribute();
					            } 
					            
					            case XmlManagedMsg.AttributeEnum.ProtoMember: {
					                return new ProtoMember(9094289);
					            } 
					            
					            default: {
					                return null;
					            }
					        }
					    }
					    
					    if (fieldId == 16053829) {
					        switch (attributeName) {
					            
					            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
					                return new System.Xml.Serialization.XmlAttributeAttribute();
					            } 
					            
					            case XmlManagedMsg.AttributeEnum.ProtoMember: {
					                return new ProtoMember(16053829);
					            } 
					            
					            default: {
					                return null;
					            }
					        }
					    }
					    
					    if (fieldId == 12091779) {
					        switch (attributeName) {
					            
					            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
					                return new System.Xml.Serialization.XmlAttributeAttribute();
					            } 
					            
					            case XmlManagedMsg.AttributeEnum.ProtoMember: {
					                return new ProtoMember(12091779);
					            } 
					            
					            default: {
					                return null;
					            }
					        }
					    }
					    
					break;
				default:
					break;
			}
			// Reached when the id is not one of this class's 39 fields. An id of this class
			// combined with an attribute kind it does not carry has already returned null above.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Answers class-level attribute requests with new instances matching the four attributes
		/// on the class declaration. Any other kind yields null, and the base class is not
		/// consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			switch (attributeName) {
			    case XmlManagedMsg.AttributeEnum.ProtoContract: {
			        return new XmlManagedMsg.ProtoContract();
			    }
			    case XmlManagedMsg.AttributeEnum.ProtoClass: {
			        // The class id must equal the one in the [ProtoClass] attribute and in
			        // getClassDef.
			        return new XmlManagedMsg.ProtoClass(356988571);
			    }
			    case XmlManagedMsg.AttributeEnum.Serializable: {
			        return new System.SerializableAttribute();
			    }
			    case XmlManagedMsg.AttributeEnum.XmlRoot: {
			        // The root element name and its settings (empty Namespace, IsNullable false)
			        // copy the XmlRoot attribute on the class. A change to either one needs the
			        // same change in the other.
			        return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobDetailProgress") { Namespace = "", IsNullable = false };
			    }
			    default: {
			        // Kinds such as XmlAttribute or List do not apply at class level, so they
			        // return null.
			        return null;
			    }
			}
		}
	}
}
