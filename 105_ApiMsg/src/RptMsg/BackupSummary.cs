/*
 * Holds a backup-summary report record of 24 counts, sizes, percentages, times and host values,
 * each exposed as an XML attribute with a protobuf member number and also reachable through a
 * numeric field ID. Each property setter stores the value and raises a matching public Specified
 * flag, so the flag, not the value, records whether a field was ever assigned. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute pick a bucket by the ID's last decimal digit,
 * compare the full ID inside it, and pass any ID they do not own to ProcessingInfoBase.
 * getNameToFieldId and getAllFields expose the same ID table by name and as a list, so every ID
 * literal must agree across all of these methods and the ProtoMember attributes.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

#pragma warning disable 1591

namespace RptMsg {
        /// <summary>
        /// getClassAttribute rebuilds this same XmlRoot setting at run time, so a change to the
        /// element name, namespace or IsNullable here has to be repeated there.
        /// </summary>
        [System.Xml.Serialization.XmlRootAttribute("Rpt_BackupSummary", Namespace="", IsNullable=false)]
        [SerializableAttribute()]
        [ProtoContract()]
        [ProtoClass(1032084324)]
        public class BackupSummary : ProcessingInfoBase {
            
            /// <summary>
            /// Backing fields start at the type defaults, 0 for uint and long and null for string,
            /// so a value alone cannot tell an unset field from one set to 0; the Specified flags
            /// below make that distinction.
            /// </summary>
            private uint committedField;
            
            private string noScheduleField;
            
            private uint completedWithWarningsField;
            
            private long protectedObjectsField;
            
            private long totalJobsField;
            
            private long failedFoldersField;
            
            private uint delayedField;
            
            private string spaceSavingPercentField;
            
            private string groupByField;
            
            private uint completedField;
            
            private uint completedWithErrorsField;
            
            private uint noRunField;
            
            private uint killedField;
            
            private string dataWrittenField;
            
            private uint skippedField;
            
            private uint runningField;
            
            private string unCompressedSizeField;
            
            private string hostnameField;
            
            private string sizeUnitField;
            
            private long failedObjectsField;
            
            private string startTimeField;
            
            private string endTimeField;
            
            private string compressPercentField;
            
            private uint unsuccessfullField;
            
  
            		/// <summary>
            		/// Field ID 2029436 ends in 6, so each ID-dispatch method looks for it in case
            		/// 6 next to skipped; getFieldDef and getAllFields describe it as pUINT8_T,
            		/// while setFieldValue unboxes it with (uint).
            		/// </summary>
            		[System.Xml.Serialization.XmlAttribute]
  			[ProtoMember(2029436)]
            public uint committed {
                get {
                    return this.committedField;
                }
                set {
                    this.committedField = value;
                    // The flag is raised even when value is 0, the backing field's default, so
                    // after committed = 0 getFieldValue returns true where before it returned
                    // false.
                    this.committedFieldSpecified = true;
                }
            }
            
            public bool iscommittedSet{
                get {
                    return this.committedFieldSpecified;
                }
                // The empty setter discards its argument, so iscommittedSet = false leaves the
                // flag as it was; only writing committedFieldSpecified clears it.
                set {//do nothing
                }
            }
            
            /// <summary>
            /// Public and writable: setting it back to false makes getFieldValue report the field
            /// as unassigned while committedField keeps its last value.
            /// </summary>
            public bool committedFieldSpecified = false;

  
            		/// <summary>
            		/// ID 8106872 falls in case 2 beside completedWithWarnings; the value is held
            		/// as text and described as pCHAR_PTR, so setFieldValue accepts a string or
            		/// null for it.
            		/// </summary>
            		[System.Xml.Serialization.XmlAttribute]
  			[ProtoMember(8106872)]
            public string noSchedule {
                get {
                    return this.noScheduleField;
                }
                set {
                    this.noScheduleField = value;
                    // A null assignment also raises the flag, so getFieldValue can return true
                    // together with a null value.
                    this.noScheduleFieldSpecified = true;
                }
            }
            
            public bool isnoScheduleSet{
                get {
                    return this.noScheduleFieldSpecified;
                }
                set {//do nothing
                }
            }
            
            public bool noScheduleFieldSpecified = false;

  
            		/// <summary>
            		/// ID 13526312 ends in 2 and shares case 2 with noSchedule; it is a uint
            		/// described as pUINT8_T, and setFieldValue needs a boxed uint such as 4u for
            		/// it.
            		/// </summary>
            		[System.Xml.Serialization.XmlAttribute]
  			[ProtoMember(13526312)]
            public uint completedWithWarnings {
                get {
                    return this.completedWithWarningsField;
                }
                set {
                    this.completedWithWarningsField = value;
                    this.completedWithWarningsFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// Reports completedWithWarningsFieldSpecified; any assignment to this property is
            /// dropped by its empty setter.
            /// </summary>
            public bool iscompletedWithWarningsSet{
                get {
                    return this.completedWithWarningsFieldSpecified;
                }
                set {//do nothing
                }
            }
            
            public bool completedWithWarningsFieldSpecified = false;

  
            		/// <summary>
            		/// ID 2101638 is alone in case 8, so a last-digit-8 ID that is not exactly this
            		/// one goes straight to the base class; it is stored as long and listed as
            		/// pINT32_T.
            		/// </summary>
            		[System.Xml.Serialization.XmlAttribute]
  			[ProtoMember(2101638)]
            public long protectedObjects {
                get {
                    return this.protectedObjectsField;
                }
                set {
                    this.protectedObjectsField = value;
                    // Raised on every write, so a later zero or negative count still counts as
                    // set; no range check is made on the value.
                    this.protectedObjectsFieldSpecified = true;
                }
            }
            
            public bool isprotectedObjectsSet{
                get {
                    return this.protectedObjectsFieldSpecified;
                }
                set {//do nothing
                }
            }
            
            public bool protectedObjectsFieldSpecified = false;

  
            		/// <summary>
            		/// ID 9628090 is one of four IDs in case 0, together with delayed, groupBy and
            		/// completedWithErrors; it is a long, and getFieldDef lists it as pUINT32_T,
            		/// the only field with that code.
            		/// </summary>
            		[System.Xml.Serialization.XmlAttribute]
  			[ProtoMember(9628090)]
            public long totalJobs {
                get {
                    return this.totalJobsField;
                }
                set {
                    this.totalJobsField = value;
                    this.totalJobsFieldSpecified = true;
                }
            }
            
            public bool istotalJobsSet{
                get {
                    return this.totalJobsFieldSpecified;
                }
                set {//do nothing
                }
            }
            
            /// <summary>
            /// Starts false, so on a fresh instance getFieldValue(9628090, ...) hands back the
            /// default 0 and returns false.
            /// </summary>
            public bool totalJobsFieldSpecified = false;

  
            		/// <summary>
            		/// ID 12691144 ends in 4 and shares case 4 with noRun and endTime; it is held
            		/// as long and described as pINT32_T.
            		/// </summary>
            		[System.Xml.Serialization.XmlAttribute]
  			[ProtoMember(12691144)]
            public long failedFolders {
                get {
                    return this.failedFoldersField;
                }
                set {
                    this.failedFoldersField = value;
                    this.failedFoldersFieldSpecified = true;
                }
            }
            
            public bool isfailedFoldersSet{
                get {
                    return this.failedFoldersFieldSpecified;
                }
                // The empty setter means assigning isfailedFoldersSet never changes any state;
                // failedFoldersFieldSpecified is the member that records the assignment.
                set {//do nothing
                }
            }
            
            public bool failedFoldersFieldSpecified = false;

  
            		/// <summary>
            		/// ID 6844770 is in case 0 and is a uint described as pUINT8_T, so
            		/// setFieldValue(6844770, 2u) works while a boxed int 2 fails the (uint)
            		/// unboxing.
            		/// </summary>
            		[System.Xml.Serialization.XmlAttribute]
  			[ProtoMember(6844770)]
            public uint delayed {
                get {
                    return this.delayedField;
                }
                set {
                    this.delayedField = value;
                    this.delayedFieldSpecified = true;
                }
            }
            
            public bool isdelayedSet{
                get {
                    return this.delayedFieldSpecified;
                }
                set {//do nothing
                }
            }
            
            /// <summary>
            /// Clearing this flag alone does not zero delayedField; a later getFieldValue returns
            /// the old count along with false.
            /// </summary>
            public bool delayedFieldSpecified = false;

  
            		/// <summary>
            		/// ID 9417861 is the first of the five IDs compared in case 1; the percentage
            		/// is carried as a string, so no numeric range is enforced here.
            		/// </summary>
            		[System.Xml.Serialization.XmlAttribute]
  			[ProtoMember(9417861)]
            public string spaceSavingPercent {
                get {
                    return this.spaceSavingPercentField;
                }
                set {
                    this.spaceSavingPercentField = value;
                    // Raised even for an empty or null string; the flag records only that this
                    // setter ran.
                    this.spaceSavingPercentFieldSpecified = true;
                }
            }
            
            public bool isspaceSavingPercentSet{
                get {
                    return this.spaceSavingPercentFieldSpecified;
                }
                set {//do nothing
                }
            }
            
            public bool spaceSavingPercentFieldSpecified = false;

  
            		/// <summary>
            		/// ID 8215350 belongs to case 0; it is a string described as pCHAR_PTR in both
            		/// getFieldDef and getAllFields.
            		/// </summary>
            		[System.Xml.Serialization.XmlAttribute]
  			[ProtoMember(8215350)]
            public string groupBy {
                get {
                    return this.groupByField;
                }
                set {
                    this.groupByField = value;
                    this.groupByFieldSpecified = true;
                }
            }
            
            public bool isgroupBySet{
                get {
                    return this.groupByFieldSpecified;
                }
                // Assigning isgroupBySet has no effect; read it to learn whether groupBy was ever
                // assigned.
                set {//do nothing
                }
            }
            
            public bool groupByFieldSpecified = false;

  
            		/// <summary>
            		/// ID 6354507 is the only ID in case 7, so any other ID ending in 7 goes to the
            		/// base class; it is stored as uint and listed as pUINT8_T.
            		/// </summary>
            		[System.Xml.Serialization.XmlAttribute]
  			[ProtoMember(6354507)]
            public uint completed {
                get {
                    return this.completedField;
                }
                set {
                    this.completedField = value;
                    this.completedFieldSpecified = true;
                }
            }
            
            public bool iscompletedSet{
                get {
                    return this.completedFieldSpecified;
                }
                set {//do nothing
                }
            }
            
            /// <summary>
            /// Starts false and changes only through the completed setter, setFieldValue(6354507,
            /// ...), or a direct write to this field.
            /// </summary>
            public bool completedFieldSpecified = false;

  
            		/// <summary>
            		/// ID 16224380 is the fourth ID compared in case 0, after totalJobs, delayed
            		/// and groupBy; it is a uint listed as pUINT8_T.
            		/// </summary>
            		[System.Xml.Serialization.XmlAttribute]
  			[ProtoMember(16224380)]
            public uint completedWithErrors {
                get {
                    return this.completedWithErrorsField;
                }
                set {
                    this.completedWithErrorsField = value;
                    // setFieldValue(16224380, ...) goes through this setter as well, so the
                    // generic path marks the field set exactly as a direct assignment does.
                    this.completedWithErrorsFieldSpecified = true;
                }
            }
            
            public bool iscompletedWithErrorsSet{
                get {
                    return this.completedWithErrorsFieldSpecified;
                }
                set {//do nothing
                }
            }
            
            public bool completedWithErrorsFieldSpecified = false;

  
            		/// <summary>
            		/// ID 4313354 ends in 4 and is compared second in case 4, after failedFolders;
            		/// it is a uint described as pUINT8_T.
            		/// </summary>
            		[System.Xml.Serialization.XmlAttribute]
  			[ProtoMember(4313354)]
            public uint noRun {
                get {
                    return this.noRunField;
                }
                set {
                    this.noRunField = value;
                    this.noRunFieldSpecified = true;
                }
            }
            
            public bool isnoRunSet{
                get {
                    return this.noRunFieldSpecified;
                }
                // Ignores any assigned value; noRunFieldSpecified alone records whether noRun was
                // set.
                set {//do nothing
                }
            }
            
            public bool noRunFieldSpecified = false;

  
            		/// <summary>
            		/// ID 9496701 is the one uint among the five case 1 IDs; getFieldDef describes
            		/// it as pUINT8_T.
            		/// </summary>
            		[System.Xml.Serialization.XmlAttribute]
  			[ProtoMember(9496701)]
            public uint killed {
                get {
                    return this.killedField;
                }
                set {
                    this.killedField = value;
                    this.killedFieldSpecified = true;
                }
            }
            
            public bool iskilledSet{
                get {
                    return this.killedFieldSpecified;
                }
                set {//do nothing
                }
            }
            
            /// <summary>
            /// getFieldValue(9496701, ...) returns this flag while the killed value goes out
            /// through the ref parameter.
            /// </summary>
            public bool killedFieldSpecified = false;

  
            		/// <summary>
            		/// ID 4371981 is a case 1 string field described as pCHAR_PTR.
            		/// </summary>
            		[System.Xml.Serialization.XmlAttribute]
  			[ProtoMember(4371981)]
            public string dataWritten {
                get {
                    return this.dataWrittenField;
                }
                set {
                    this.dataWrittenField = value;
                    this.dataWrittenFieldSpecified = true;
                }
            }
            
            public bool isdataWrittenSet{
                get {
                    return this.dataWrittenFieldSpecified;
                }
                // Empty setter; isdataWrittenSet only ever reflects dataWrittenFieldSpecified.
                set {//do nothing
                }
            }
            
            public bool dataWrittenFieldSpecified = false;

  
            		/// <summary>
            		/// ID 16738096 ends in 6 and shares case 6 with committed, compared after it;
            		/// it is a uint described as pUINT8_T.
            		/// </summary>
            		[System.Xml.Serialization.XmlAttribute]
  			[ProtoMember(16738096)]
            public uint skipped {
                get {
                    return this.skippedField;
                }
                set {
                    this.skippedField = value;
                    this.skippedFieldSpecified = true;
                }
            }
            
            public bool isskippedSet{
                get {
                    return this.skippedFieldSpecified;
                }
                set {//do nothing
                }
            }
            
            /// <summary>
            /// A fresh instance reports skipped as 0 with this flag false, which is how an
            /// unassigned count is told apart from an assigned 0.
            /// </summary>
            public bool skippedFieldSpecified = false;

  
            		/// <summary>
            		/// ID 7280063 is compared first in case 3, before startTime; it is a uint
            		/// described as pUINT8_T.
            		/// </summary>
            		[System.Xml.Serialization.XmlAttribute]
  			[ProtoMember(7280063)]
            public uint running {
                get {
                    return this.runningField;
                }
                set {
                    this.runningField = value;
                    this.runningFieldSpecified = true;
                }
            }
            
            public bool isrunningSet{
                get {
                    return this.runningFieldSpecified;
                }
                // The setter body is empty, so assigning isrunningSet compiles but does nothing.
                set {//do nothing
                }
            }
            
            public bool runningFieldSpecified = false;

  
            		/// <summary>
            		/// ID 13184539 shares case 9 with unsuccessfull; the size is a string described
            		/// as pCHAR_PTR, and no unit is applied to it here.
            		/// </summary>
            		[System.Xml.Serialization.XmlAttribute]
  			[ProtoMember(13184539)]
            public string unCompressedSize {
                get {
                    return this.unCompressedSizeField;
                }
                set {
                    this.unCompressedSizeField = value;
                    this.unCompressedSizeFieldSpecified = true;
                }
            }
            
            public bool isunCompressedSizeSet{
                get {
                    return this.unCompressedSizeFieldSpecified;
                }
                set {//do nothing
                }
            }
            
            /// <summary>
            /// Becomes true on the first unCompressedSize assignment and stays true unless this
            /// field is written directly.
            /// </summary>
            public bool unCompressedSizeFieldSpecified = false;

  
            		/// <summary>
            		/// ID 2186291 is a case 1 string field described as pCHAR_PTR.
            		/// </summary>
            		[System.Xml.Serialization.XmlAttribute]
  			[ProtoMember(2186291)]
            public string hostname {
                get {
                    return this.hostnameField;
                }
                set {
                    this.hostnameField = value;
                    // Raised for any string, so hostname = null still marks the field as assigned.
                    this.hostnameFieldSpecified = true;
                }
            }
            
            public bool ishostnameSet{
                get {
                    return this.hostnameFieldSpecified;
                }
                set {//do nothing
                }
            }
            
            public bool hostnameFieldSpecified = false;

  
            		/// <summary>
            		/// ID 8144165 is compared first in case 5, before failedObjects; it is a string
            		/// described as pCHAR_PTR.
            		/// </summary>
            		[System.Xml.Serialization.XmlAttribute]
  			[ProtoMember(8144165)]
            public string sizeUnit {
                get {
                    return this.sizeUnitField;
                }
                set {
                    this.sizeUnitField = value;
                    this.sizeUnitFieldSpecified = true;
                }
            }
            
            public bool issizeUnitSet{
                get {
                    return this.sizeUnitFieldSpecified;
                }
                set {//do nothing
                }
            }
            
            /// <summary>
            /// Tracks only sizeUnit; dataWritten and unCompressedSize carry their own separate
            /// flags, so any of them can be set without the others.
            /// </summary>
            public bool sizeUnitFieldSpecified = false;

  
            		/// <summary>
            		/// ID 9370135 ends in 5 and shares case 5 with sizeUnit; it is stored as long
            		/// and listed as pINT32_T, and setFieldValue needs a boxed long for it.
            		/// </summary>
            		[System.Xml.Serialization.XmlAttribute]
  			[ProtoMember(9370135)]
            public long failedObjects {
                get {
                    return this.failedObjectsField;
                }
                set {
                    this.failedObjectsField = value;
                    this.failedObjectsFieldSpecified = true;
                }
            }
            
            public bool isfailedObjectsSet{
                get {
                    return this.failedObjectsFieldSpecified;
                }
                // Writing isfailedObjectsSet has no effect, because the empty setter drops the
                // value.
                set {//do nothing
                }
            }
            
            public bool failedObjectsFieldSpecified = false;

  
            		/// <summary>
            		/// ID 1411663 is the second ID in case 3; the time is held as a string
            		/// described as pCHAR_PTR and is not parsed here.
            		/// </summary>
            		[System.Xml.Serialization.XmlAttribute]
  			[ProtoMember(1411663)]
            public string startTime {
                get {
                    return this.startTimeField;
                }
                set {
                    this.startTimeField = value;
                    this.startTimeFieldSpecified = true;
                }
            }
            
            public bool isstartTimeSet{
                get {
                    return this.startTimeFieldSpecified;
                }
                set {//do nothing
                }
            }
            
            /// <summary>
            /// Kept apart from endTimeFieldSpecified, so either time can be set without the other.
            /// </summary>
            public bool startTimeFieldSpecified = false;

  
            		/// <summary>
            		/// ID 3369544 is the last ID compared in case 4; it is a string described as
            		/// pCHAR_PTR.
            		/// </summary>
            		[System.Xml.Serialization.XmlAttribute]
  			[ProtoMember(3369544)]
            public string endTime {
                get {
                    return this.endTimeField;
                }
                set {
                    this.endTimeField = value;
                    // The setter does not compare endTime with startTime; each is stored as given.
                    this.endTimeFieldSpecified = true;
                }
            }
            
            public bool isendTimeSet{
                get {
                    return this.endTimeFieldSpecified;
                }
                set {//do nothing
                }
            }
            
            public bool endTimeFieldSpecified = false;

  
            		/// <summary>
            		/// ID 16637571 is the last of the five case 1 IDs; it is a string described as
            		/// pCHAR_PTR, with its own flag separate from spaceSavingPercent.
            		/// </summary>
            		[System.Xml.Serialization.XmlAttribute]
  			[ProtoMember(16637571)]
            public string compressPercent {
                get {
                    return this.compressPercentField;
                }
                set {
                    this.compressPercentField = value;
                    this.compressPercentFieldSpecified = true;
                }
            }
            
            public bool iscompressPercentSet{
                get {
                    return this.compressPercentFieldSpecified;
                }
                set {//do nothing
                }
            }
            
            /// <summary>
            /// Stays false until compressPercent is assigned directly or through
            /// setFieldValue(16637571, ...).
            /// </summary>
            public bool compressPercentFieldSpecified = false;

  
            		/// <summary>
            		/// ID 10924249 is the second ID in case 9; it is a uint described as pUINT8_T.
            		/// </summary>
            		[System.Xml.Serialization.XmlAttribute]
  			[ProtoMember(10924249)]
            public uint unsuccessfull {
                get {
                    return this.unsuccessfullField;
                }
                set {
                    this.unsuccessfullField = value;
                    this.unsuccessfullFieldSpecified = true;
                }
            }
            
            public bool isunsuccessfullSet{
                get {
                    return this.unsuccessfullFieldSpecified;
                }
                // Like the other isXSet members, this setter ignores its value.
                set {//do nothing
                }
            }
            
            /// <summary>
            /// The last of the 24 flags; getFieldValue(10924249, ...) returns it.
            /// </summary>
            public bool unsuccessfullFieldSpecified = false;

        /// <summary>
        /// Returns a new Cdef with this class name, its namespace and ID 1032084324, the same
        /// number as the ProtoClass attribute; each call allocates a fresh object.
        /// </summary>
        public override Cdef getClassDef(){ return new Cdef("BackupSummary", "RptMsg", 1032084324); }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so the
        /// caller gets both the value (0 or null if never set) and whether it was assigned. fieldId
        /// % 10 narrows the search to the IDs sharing a last digit; for example 9417861 % 10 = 1
        /// leads to case 1, where it matches spaceSavingPercent. Unmatched IDs fall out of the
        /// switch to the base class, and numeric values are boxed as uint or long.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            // In C# % keeps the sign of the dividend, so a negative ID gives a remainder from -1
            // to -9, matches no case and goes straight to the base call.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 9628090)
                    {
                        fieldValue = totalJobs;
                        // Returns the flag rather than true, so an unset totalJobs comes back as 0
                        // with false.
                        return totalJobsFieldSpecified;
                    }
                    else if (fieldId == 6844770)
                    {
                        fieldValue = delayed;
                        return delayedFieldSpecified;
                    }
                    else if (fieldId == 8215350)
                    {
                        fieldValue = groupBy;
                        return groupByFieldSpecified;
                    }
                    else if (fieldId == 16224380)
                    {
                        fieldValue = completedWithErrors;
                        return completedWithErrorsFieldSpecified;
                    }
                    // An ID ending in 0 that is none of these four leaves the switch here and is
                    // resolved by the base class.
                    break;
                }
                // Bucket 1 is the largest, with five IDs: four strings and killed.
                case 1:
                {
                    if (fieldId == 9417861)
                    {
                        fieldValue = spaceSavingPercent;
                        return spaceSavingPercentFieldSpecified;
                    }
                    else if (fieldId == 9496701)
                    {
                        fieldValue = killed;
                        return killedFieldSpecified;
                    }
                    else if (fieldId == 4371981)
                    {
                        fieldValue = dataWritten;
                        return dataWrittenFieldSpecified;
                    }
                    else if (fieldId == 2186291)
                    {
                        fieldValue = hostname;
                        return hostnameFieldSpecified;
                    }
                    else if (fieldId == 16637571)
                    {
                        fieldValue = compressPercent;
                        return compressPercentFieldSpecified;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 8106872)
                    {
                        fieldValue = noSchedule;
                        return noScheduleFieldSpecified;
                    }
                    else if (fieldId == 13526312)
                    {
                        fieldValue = completedWithWarnings;
                        return completedWithWarningsFieldSpecified;
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 7280063)
                    {
                        fieldValue = running;
                        return runningFieldSpecified;
                    }
                    else if (fieldId == 1411663)
                    {
                        fieldValue = startTime;
                        return startTimeFieldSpecified;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 12691144)
                    {
                        fieldValue = failedFolders;
                        return failedFoldersFieldSpecified;
                    }
                    else if (fieldId == 4313354)
                    {
                        fieldValue = noRun;
                        return noRunFieldSpecified;
                    }
                    else if (fieldId == 3369544)
                    {
                        fieldValue = endTime;
                        return endTimeFieldSpecified;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 8144165)
                    {
                        fieldValue = sizeUnit;
                        return sizeUnitFieldSpecified;
                    }
                    else if (fieldId == 9370135)
                    {
                        fieldValue = failedObjects;
                        return failedObjectsFieldSpecified;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 2029436)
                    {
                        fieldValue = committed;
                        return committedFieldSpecified;
                    }
                    else if (fieldId == 16738096)
                    {
                        fieldValue = skipped;
                        return skippedFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 6354507)
                    {
                        fieldValue = completed;
                        return completedFieldSpecified;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 2101638)
                    {
                        fieldValue = protectedObjects;
                        return protectedObjectsFieldSpecified;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 13184539)
                    {
                        fieldValue = unCompressedSize;
                        return unCompressedSizeFieldSpecified;
                    }
                    else if (fieldId == 10924249)
                    {
                        fieldValue = unsuccessfull;
                        return unsuccessfullFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for every ID this class does not declare, so inherited fields answer through
            // the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores fieldValue through the property setter, so the Specified flag is raised exactly
        /// as for a direct assignment. The casts are unboxing conversions that need the exact boxed
        /// type: a boxed int for totalJobs (long) or delayed (uint) throws InvalidCastException,
        /// and null for a numeric field throws NullReferenceException, while null for a string
        /// field is stored and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 9628090)
                    {
                        // Needs a boxed long, so setFieldValue(9628090, 5L) works while
                        // setFieldValue(9628090, 5) throws.
                        totalJobs = (long)fieldValue;
                    }
                    else if (fieldId == 6844770)
                    {
                        // Needs a boxed uint such as 3u; a boxed int 3 fails the unboxing.
                        delayed = (uint)fieldValue;
                    }
                    else if (fieldId == 8215350)
                    {
                        groupBy = (string)fieldValue;
                    }
                    else if (fieldId == 16224380)
                    {
                        completedWithErrors = (uint)fieldValue;
                    }
                    else
                    {
                        // Unlike getFieldValue, each bucket forwards unmatched IDs to the base
                        // inside an else, because the break that follows ends the method with no
                        // base call after the switch.
                        base.setFieldValue(fieldId, fieldValue);
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 9417861)
                    {
                        spaceSavingPercent = (string)fieldValue;
                    }
                    else if (fieldId == 9496701)
                    {
                        killed = (uint)fieldValue;
                    }
                    else if (fieldId == 4371981)
                    {
                        dataWritten = (string)fieldValue;
                    }
                    else if (fieldId == 2186291)
                    {
                        hostname = (string)fieldValue;
                    }
                    else if (fieldId == 16637571)
                    {
                        compressPercent = (string)fieldValue;
                    }
                    else
                    {
                        base.setFieldValue(fieldId, fieldValue);
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 8106872)
                    {
                        noSchedule = (string)fieldValue;
                    }
                    else if (fieldId == 13526312)
                    {
                        completedWithWarnings = (uint)fieldValue;
                    }
                    else
                    {
                        base.setFieldValue(fieldId, fieldValue);
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 7280063)
                    {
                        running = (uint)fieldValue;
                    }
                    else if (fieldId == 1411663)
                    {
                        startTime = (string)fieldValue;
                    }
                    else
                    {
                        base.setFieldValue(fieldId, fieldValue);
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 12691144)
                    {
                        failedFolders = (long)fieldValue;
                    }
                    else if (fieldId == 4313354)
                    {
                        noRun = (uint)fieldValue;
                    }
                    else if (fieldId == 3369544)
                    {
                        endTime = (string)fieldValue;
                    }
                    else
                    {
                        base.setFieldValue(fieldId, fieldValue);
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 8144165)
                    {
                        sizeUnit = (string)fieldValue;
                    }
                    else if (fieldId == 9370135)
                    {
                        failedObjects = (long)fieldValue;
                    }
                    else
                    {
                        base.setFieldValue(fieldId, fieldValue);
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 2029436)
                    {
                        committed = (uint)fieldValue;
                    }
                    else if (fieldId == 16738096)
                    {
                        skipped = (uint)fieldValue;
                    }
                    else
                    {
                        base.setFieldValue(fieldId, fieldValue);
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 6354507)
                    {
                        completed = (uint)fieldValue;
                    }
                    else
                    {
                        base.setFieldValue(fieldId, fieldValue);
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 2101638)
                    {
                        protectedObjects = (long)fieldValue;
                    }
                    else
                    {
                        base.setFieldValue(fieldId, fieldValue);
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 13184539)
                    {
                        unCompressedSize = (string)fieldValue;
                    }
                    else if (fieldId == 10924249)
                    {
                        unsuccessfull = (uint)fieldValue;
                    }
                    else
                    {
                        base.setFieldValue(fieldId, fieldValue);
                    }
                    break;
                }
                // Covers remainders with no bucket, which only negative IDs produce.
                default: base.setFieldValue(fieldId, fieldValue); break;
            }
        }

        /// <summary>
        /// No field of this class is a map, so the switch holds only a default and every call, for
        /// any ID, goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }

        /// <summary>
        /// The switch is empty, so this returns null for every ID, inherited ones included, without
        /// calling the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Same shape as getElementInstance: an empty switch and null for every ID.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Also returns null for every ID, with no call to the base class.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its ID by exact, case-sensitive string match; for example
        /// "killed" gives 9496701, while "Killed" is not matched here and goes to the base class.
        /// Each number must equal the ProtoMember number on the property of that name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "committed":return 2029436;
                case "noSchedule":return 8106872;
                case "completedWithWarnings":return 13526312;
                case "protectedObjects":return 2101638;
                case "totalJobs":return 9628090;
                case "failedFolders":return 12691144;
                case "delayed":return 6844770;
                case "spaceSavingPercent":return 9417861;
                case "groupBy":return 8215350;
                case "completed":return 6354507;
                case "completedWithErrors":return 16224380;
                case "noRun":return 4313354;
                case "killed":return 9496701;
                case "dataWritten":return 4371981;
                case "skipped":return 16738096;
                case "running":return 7280063;
                case "unCompressedSize":return 13184539;
                case "hostname":return 2186291;
                case "sizeUnit":return 8144165;
                case "failedObjects":return 9370135;
                case "startTime":return 1411663;
                case "endTime":return 3369544;
                case "compressPercent":return 16637571;
                case "unsuccessfull":return 10924249;
                // Names not listed above, such as those of inherited fields, are resolved by the
                // base class.
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from name, primitive type code and ID, using the same
        /// last-digit buckets as getFieldValue. uint fields get pUINT8_T, strings pCHAR_PTR,
        /// totalJobs pUINT32_T and the other long fields pINT32_T, and each entry must match the
        /// one getAllFields builds for the same ID.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 9628090)
                    {
                        // The ID 9628090 appears as a literal in every dispatch method and on the
                        // property, and all copies must match.
                        return new Fdef("totalJobs", PrimitiveType.pUINT32_T, 9628090, false, false);
                    }
                    else if (fieldId == 6844770)
                    {
                        return new Fdef("delayed", PrimitiveType.pUINT8_T, 6844770, false, false);
                    }
                    else if (fieldId == 8215350)
                    {
                        return new Fdef("groupBy", PrimitiveType.pCHAR_PTR, 8215350, false, false);
                    }
                    else if (fieldId == 16224380)
                    {
                        return new Fdef("completedWithErrors", PrimitiveType.pUINT8_T, 16224380, false, false);
                    }
                    // A last-digit-0 ID other than these four leaves the switch and is described
                    // by the base class.
                    break;
                }
                case 1:
                {
                    if (fieldId == 9417861)
                    {
                        return new Fdef("spaceSavingPercent", PrimitiveType.pCHAR_PTR, 9417861, false, false);
                    }
                    else if (fieldId == 9496701)
                    {
                        return new Fdef("killed", PrimitiveType.pUINT8_T, 9496701, false, false);
                    }
                    else if (fieldId == 4371981)
                    {
                        return new Fdef("dataWritten", PrimitiveType.pCHAR_PTR, 4371981, false, false);
                    }
                    else if (fieldId == 2186291)
                    {
                        return new Fdef("hostname", PrimitiveType.pCHAR_PTR, 2186291, false, false);
                    }
                    else if (fieldId == 16637571)
                    {
                        return new Fdef("compressPercent", PrimitiveType.pCHAR_PTR, 16637571, false, false);
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 8106872)
                    {
                        return new Fdef("noSchedule", PrimitiveType.pCHAR_PTR, 8106872, false, false);
                    }
                    else if (fieldId == 13526312)
                    {
                        return new Fdef("completedWithWarnings", PrimitiveType.pUINT8_T, 13526312, false, false);
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 7280063)
                    {
                        return new Fdef("running", PrimitiveType.pUINT8_T, 7280063, false, false);
                    }
                    else if (fieldId == 1411663)
                    {
                        return new Fdef("startTime", PrimitiveType.pCHAR_PTR, 1411663, false, false);
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 12691144)
                    {
                        return new Fdef("failedFolders", PrimitiveType.pINT32_T, 12691144, false, false);
                    }
                    else if (fieldId == 4313354)
                    {
                        return new Fdef("noRun", PrimitiveType.pUINT8_T, 4313354, false, false);
                    }
                    else if (fieldId == 3369544)
                    {
                        return new Fdef("endTime", PrimitiveType.pCHAR_PTR, 3369544, false, false);
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 8144165)
                    {
                        return new Fdef("sizeUnit", PrimitiveType.pCHAR_PTR, 8144165, false, false);
                    }
                    else if (fieldId == 9370135)
                    {
                        return new Fdef("failedObjects", PrimitiveType.pINT32_T, 9370135, false, false);
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 2029436)
                    {
                        return new Fdef("committed", PrimitiveType.pUINT8_T, 2029436, false, false);
                    }
                    else if (fieldId == 16738096)
                    {
                        return new Fdef("skipped", PrimitiveType.pUINT8_T, 16738096, false, false);
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 6354507)
                    {
                        return new Fdef("completed", PrimitiveType.pUINT8_T, 6354507, false, false);
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 2101638)
                    {
                        return new Fdef("protectedObjects", PrimitiveType.pINT32_T, 2101638, false, false);
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 13184539)
                    {
                        return new Fdef("unCompressedSize", PrimitiveType.pCHAR_PTR, 13184539, false, false);
                    }
                    else if (fieldId == 10924249)
                    {
                        return new Fdef("unsuccessfull", PrimitiveType.pUINT8_T, 10924249, false, false);
                    }
                    break;
                }
            }
            // Unmatched IDs, including every negative one, get the inherited field's definition
            // from the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the list returned by the base and appends this class's 24 definitions in property
        /// declaration order, so inherited fields come first. Each entry must agree with
        /// getFieldDef for the same ID, or a field would appear in the list but not resolve by ID,
        /// or the other way round.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Appends directly to the list object the base returns; this method makes no copy of
            // it.
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("committed", PrimitiveType.pUINT8_T, 2029436, false, false));
            fieldDefs.Add(new Fdef("noSchedule", PrimitiveType.pCHAR_PTR, 8106872, false, false));
            fieldDefs.Add(new Fdef("completedWithWarnings", PrimitiveType.pUINT8_T, 13526312, false, false));
            fieldDefs.Add(new Fdef("protectedObjects", PrimitiveType.pINT32_T, 2101638, false, false));
            fieldDefs.Add(new Fdef("totalJobs", PrimitiveType.pUINT32_T, 9628090, false, false));
            fieldDefs.Add(new Fdef("failedFolders", PrimitiveType.pINT32_T, 12691144, false, false));
            fieldDefs.Add(new Fdef("delayed", PrimitiveType.pUINT8_T, 6844770, false, false));
            fieldDefs.Add(new Fdef("spaceSavingPercent", PrimitiveType.pCHAR_PTR, 9417861, false, false));
            fieldDefs.Add(new Fdef("groupBy", PrimitiveType.pCHAR_PTR, 8215350, false, false));
            fieldDefs.Add(new Fdef("completed", PrimitiveType.pUINT8_T, 6354507, false, false));
            fieldDefs.Add(new Fdef("completedWithErrors", PrimitiveType.pUINT8_T, 16224380, false, false));
            fieldDefs.Add(new Fdef("noRun", PrimitiveType.pUINT8_T, 4313354, false, false));
            fieldDefs.Add(new Fdef("killed", PrimitiveType.pUINT8_T, 9496701, false, false));
            fieldDefs.Add(new Fdef("dataWritten", PrimitiveType.pCHAR_PTR, 4371981, false, false));
            fieldDefs.Add(new Fdef("skipped", PrimitiveType.pUINT8_T, 16738096, false, false));
            fieldDefs.Add(new Fdef("running", PrimitiveType.pUINT8_T, 7280063, false, false));
            fieldDefs.Add(new Fdef("unCompressedSize", PrimitiveType.pCHAR_PTR, 13184539, false, false));
            fieldDefs.Add(new Fdef("hostname", PrimitiveType.pCHAR_PTR, 2186291, false, false));
            fieldDefs.Add(new Fdef("sizeUnit", PrimitiveType.pCHAR_PTR, 8144165, false, false));
            fieldDefs.Add(new Fdef("failedObjects", PrimitiveType.pINT32_T, 9370135, false, false));
            fieldDefs.Add(new Fdef("startTime", PrimitiveType.pCHAR_PTR, 1411663, false, false));
            fieldDefs.Add(new Fdef("endTime", PrimitiveType.pCHAR_PTR, 3369544, false, false));
            fieldDefs.Add(new Fdef("compressPercent", PrimitiveType.pCHAR_PTR, 16637571, false, false));
            fieldDefs.Add(new Fdef("unsuccessfull", PrimitiveType.pUINT8_T, 10924249, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Returns a new attribute matching the one on the property: XmlAttributeAttribute for
        /// pXmlAttribute, or a ProtoMember carrying the field's own ID for pProtoMember. For an ID
        /// this class owns, any other attribute kind returns null here instead of asking the base.
        /// For example, (2029436, pProtoMember) follows 2029436 % 10 = 6 to case 6 and returns
        /// ProtoMember(2029436).
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 9628090)
                    {
                        switch (attributeName)
                        {
                            // A new attribute object is built on each call; none is cached.
                            case AttributeEnum.pXmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.pProtoMember: { return new ProtoMember(9628090); }
                            // An owned ID asked for another attribute kind, such as pXmlRoot,
                            // stops here with null.
                            default: { return null; }
                        }
                    }
                    else if (fieldId == 6844770)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.pXmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.pProtoMember: { return new ProtoMember(6844770); }
                            default: { return null; }
                        }
                    }
                    else if (fieldId == 8215350)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.pXmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.pProtoMember: { return new ProtoMember(8215350); }
                            default: { return null; }
                        }
                    }
                    else if (fieldId == 16224380)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.pXmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.pProtoMember: { return new ProtoMember(16224380); }
                            default: { return null; }
                        }
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 9417861)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.pXmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.pProtoMember: { return new ProtoMember(9417861); }
                            default: { return null; }
                        }
                    }
                    else if (fieldId == 9496701)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.pXmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.pProtoMember: { return new ProtoMember(9496701); }
                            default: { return null; }
                        }
                    }
                    else if (fieldId == 4371981)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.pXmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.pProtoMember: { return new ProtoMember(4371981); }
                            default: { return null; }
                        }
                    }
                    else if (fieldId == 2186291)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.pXmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.pProtoMember: { return new ProtoMember(2186291); }
                            default: { return null; }
                        }
                    }
                    else if (fieldId == 16637571)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.pXmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.pProtoMember: { return new ProtoMember(16637571); }
                            default: { return null; }
                        }
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 8106872)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.pXmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.pProtoMember: { return new ProtoMember(8106872); }
                            default: { return null; }
                        }
                    }
                    else if (fieldId == 13526312)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.pXmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.pProtoMember: { return new ProtoMember(13526312); }
                            default: { return null; }
                        }
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 7280063)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.pXmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.pProtoMember: { return new ProtoMember(7280063); }
                            default: { return null; }
                        }
                    }
                    else if (fieldId == 1411663)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.pXmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.pProtoMember: { return new ProtoMember(1411663); }
                            default: { return null; }
                        }
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 12691144)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.pXmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.pProtoMember: { return new ProtoMember(12691144); }
                            default: { return null; }
                        }
                    }
                    else if (fieldId == 4313354)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.pXmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.pProtoMember: { return new ProtoMember(4313354); }
                            default: { return null; }
                        }
                    }
                    else if (fieldId == 3369544)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.pXmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.pProtoMember: { return new ProtoMember(3369544); }
                            default: { return null; }
                        }
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 8144165)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.pXmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.pProtoMember: { return new ProtoMember(8144165); }
                            default: { return null; }
                        }
                    }
                    else if (fieldId == 9370135)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.pXmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.pProtoMember: { return new ProtoMember(9370135); }
                            default: { return null; }
                        }
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 2029436)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.pXmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.pProtoMember: { return new ProtoMember(2029436); }
                            default: { return null; }
                        }
                    }
                    else if (fieldId == 16738096)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.pXmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.pProtoMember: { return new ProtoMember(16738096); }
                            default: { return null; }
                        }
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 6354507)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.pXmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.pProtoMember: { return new ProtoMember(6354507); }
                            default: { return null; }
                        }
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 2101638)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.pXmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.pProtoMember: { return new ProtoMember(2101638); }
                            default: { return null; }
                        }
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 13184539)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.pXmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.pProtoMember: { return new ProtoMember(13184539); }
                            default: { return null; }
                        }
                    }
                    else if (fieldId == 10924249)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.pXmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.pProtoMember: { return new ProtoMember(10924249); }
                            default: { return null; }
                        }
                    }
                    break;
                }
            }
            // Reached only by IDs that matched none of the comparisons above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration and creates a new instance per
        /// call; any other attribute kind returns null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.pProtoContract: { return new ProtoContract(); }
                case AttributeEnum.pProtoClass: { return new ProtoClass(1032084324); }
                case AttributeEnum.pSerializable: { return new System.SerializableAttribute(); }
                // The object initializer carries over Namespace="" and IsNullable=false from the
                // class declaration, so both places must change together.
                case AttributeEnum.pXmlRoot: { return new System.Xml.Serialization.XmlRootAttribute("Rpt_BackupSummary") { Namespace = "", IsNullable = false }; }
            }
            return null;
        }
        }
    }
