/*
 * Writes and looks up the members of a job-summary message by integer field id, so that generic
 * code can fill an object without naming each member. A caller turns a member name into an id with
 * getNameToFieldId. It then passes that id and a boxed value to setFieldValue. That method chooses
 * a bucket from the id's last decimal digit, compares the full id within the bucket, and casts the
 * object to the member's declared type before storing it. Ids that no branch here claims are
 * passed unchanged to the ProcessingInfoBase version of the same method. getElementInstance hands
 * out a fresh ClientGroupEntity for the clientGroups list id, while the two map-instance hooks
 * always return null.
 */
using System;
using System.Xml.Serialization;
using CvEntitiesMsg;
using AppMsg;
using System.Collections.Generic;

namespace JobManagerMsg
{
    public partial class JobSummary : ProcessingInfoBase
    {

        /// <summary>
        /// Stores one member from a boxed value. The lookup has two levels: fieldId % 10 selects a
        /// case, then a chain of equality tests finds the exact id. A match assigns the member and
        /// returns at once, so the base call at the end runs only for ids this class does not
        /// handle. Each cast is an unboxing or reference conversion. A value of the wrong runtime
        /// type throws InvalidCastException. A null passed for a value-type member (int, long,
        /// bool, float, enum) throws NullReferenceException. A null passed for a string or entity
        /// member is stored as null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Only the last decimal digit picks the case, so each id is compared against one short
            // chain instead of all of them. For example, 15737060 % 10 is 0, and 12335291 % 10 is
            // 1. In C# the remainder of a negative id is negative, such as -5 % 10 = -5. A
            // negative id therefore matches no case and goes straight to the base.
            switch (fieldId % 10)
            {
                // This case holds ids ending in 0. None of its ids repeats, so the order of the
                // tests changes only how many comparisons run before a hit, not which member is
                // set.
                case (0):
                    if (fieldId == 2668330)
                    {
                        // vsaParentJobID is a long, and unboxing needs the exact boxed type. A
                        // boxed long such as 42L works, but a boxed int 42 throws
                        // InvalidCastException, even though int would widen to long without
                        // boxing.
                        this.vsaParentJobID = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 15737060)
                    {
                        // archCheckStatus is an int, not an enum, so any boxed int is stored
                        // without a range check.
                        this.archCheckStatus = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 10149050)
                    {
                        this.numStreamsAllocated = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 317480)
                    {
                        // A reference cast keeps the caller's SubtaskEntity object itself, so
                        // later changes to that object show through this summary. A different
                        // entity type throws. This member is separate from taskEntity, which is
                        // set under an id ending in 2.
                        this.subTaskEntity = (CvEntitiesMsg.SubtaskEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 90680)
                    {
                        // A bool member: the value must be a boxed true or false. A boxed 0 or 1
                        // throws rather than being converted.
                        this.contentIndexed = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 2505340)
                    {
                        this.disabled = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 4445220)
                    {
                        // String members take the value as given, including null or empty. No
                        // trimming or validation happens here.
                        this.primaryCopyLibrary = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 7803910)
                    {
                        this.jobRetainReason = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 1099880)
                    {
                        // totalWriteTime is a long. Boxed int values from a caller's arithmetic
                        // must be widened before boxing, or the unbox fails.
                        this.totalWriteTime = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 12418580)
                    {
                        this.isManualRetained = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 11600410)
                    {
                        this.seqNumInCycle = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 3939980)
                    {
                        this.transferSize = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 12703020)
                    {
                        this.phaseTimingsList = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 13757990)
                    {
                        // backupEndTime is a long, like jobEndTime, which sits in the ids ending
                        // in 7. Each is a separate member, and setting one leaves the other
                        // unchanged.
                        this.backupEndTime = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 16607750)
                    {
                        this.totalDataToProcess = (long)fieldValue;
                        return;
                    }
                    // break leaves the switch without returning. An id ending in 0 that is not
                    // listed above, such as 10, therefore reaches base.setFieldValue.
                    break;
                // This case holds ids ending in 1. For example, 12335291 % 10 = 1 reaches the
                // opType test here.
                case (1):
                    if (fieldId == 15478251)
                    {
                        this.backupSetName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 12335291)
                    {
                        // opType holds an EJobType. It is unrelated to jobCategory (a JobType) and
                        // jobType (a string), so a value boxed for one of those throws here.
                        this.opType = (EJobType)fieldValue;
                        return;
                    }
                    if (fieldId == 15024091)
                    {
                        this.redactedPendingReason = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 15713961)
                    {
                        // logStoragePolicy and storagePolicy share the StoragePolicyEntity type
                        // but have different ids. Which member is set depends only on the id,
                        // never on the value.
                        this.logStoragePolicy = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 4371981)
                    {
                        this.dataWritten = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 1204601)
                    {
                        // destinationClient and destinationDisplayClient, in the ids ending in 9,
                        // are both ClientEntity members. Each is assigned on its own, and setting
                        // one does not fill the other.
                        this.destinationClient = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 15937921)
                    {
                        this.mediaAgent = (CvEntitiesMsg.MediaAgentEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 12660921)
                    {
                        this.backupAttributes = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 2975061)
                    {
                        this.failureKBArticle = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 2763961)
                    {
                        this.pruningStatus = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 10626871)
                    {
                        // dataVerificationStatus is an int. Its text form,
                        // strDataVerificationStatus, is a separate member under an id ending in 6
                        // and is not derived from this value.
                        this.dataVerificationStatus = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 16363631)
                    {
                        this.fullCycleNum = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 338371)
                    {
                        // jobStartTimeString is stored as given. It is not parsed into
                        // jobStartTime, the long under an id ending in 8, so callers that want
                        // both must set both.
                        this.jobStartTimeString = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 871391)
                    {
                        this.workFlow = (CvEntitiesMsg.WorkflowEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 4946071)
                    {
                        this.jobType = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 13299751)
                    {
                        // averageThroughput is a float. A boxed double such as 12.5 throws
                        // InvalidCastException; the caller must box 12.5f.
                        this.averageThroughput = (float)fieldValue;
                        return;
                    }
                    // An unmatched id ending in 1 falls through to the base call after the switch.
                    break;
                // This case holds ids ending in 2. For example, "jobId" maps to 633272, and 633272
                // % 10 = 2, so the jobId test in this chain assigns it.
                case (2):
                    if (fieldId == 15690212)
                    {
                        this.totalFailedFolders = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 9253782)
                    {
                        this.contentIndexPolicyName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 11924102)
                    {
                        this.snapBkpCopyJobID = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 5616992)
                    {
                        // jobSubmitErrorCode is a JMJobSubmitError value, and errorType further
                        // down in this case is a JobErrorType. Each needs its own boxed type.
                        this.jobSubmitErrorCode = (JMJobSubmitError)fieldValue;
                        return;
                    }
                    if (fieldId == 8314952)
                    {
                        this.sizeOfMediaOnDisk = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 3005462)
                    {
                        this.networkGateWay = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 10096072)
                    {
                        // taskEntity is distinct from subTaskEntity. Both are stored by reference.
                        this.taskEntity = (CvEntitiesMsg.TaskEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 4977462)
                    {
                        // subclientName is a plain string and is not tied to the subclient entity
                        // member under an id ending in 9.
                        this.subclientName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 4685112)
                    {
                        this.destClientName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 5995992)
                    {
                        this.thresholdTime = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 1713812)
                    {
                        this.scanFolderFailures = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 7227102)
                    {
                        this.totalNumOfFiles = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 633272)
                    {
                        // jobId is an int. Other job-id members here, such as backupCopyJobId,
                        // snapBkpCopyJobID and vsaParentJobID, are long, so the caller must box to
                        // match each field's own type.
                        this.jobId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 10785122)
                    {
                        this.errorType = (JobErrorType)fieldValue;
                        return;
                    }
                    // An unmatched id ending in 2 falls through to the base call.
                    break;
                // This case holds ids ending in 3. It includes the only list-typed member,
                // clientGroups, which getElementInstance also recognises.
                case (3):
                    if (fieldId == 10579873)
                    {
                        this.backupCopyJobId = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 11419033)
                    {
                        this.stubDataSize = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 14674333)
                    {
                        // lastUpdateTimeString is not derived from lastUpdateTime, the long under
                        // an id ending in 4. Each keeps whatever value was last written to it.
                        this.lastUpdateTimeString = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 8011053)
                    {
                        this.currentPhaseName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3059573)
                    {
                        // copy holds a StoragePolicyCopyEntity reference. Only the id 3059573
                        // selects it; the string "copy" is a name used only by getNameToFieldId.
                        this.copy = (CvEntitiesMsg.StoragePolicyCopyEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 292223)
                    {
                        // The whole list replaces any earlier one and is kept by reference, so
                        // elements are neither copied nor merged. A value that is a List of some
                        // other element type throws InvalidCastException.
                        this.clientGroups = (List<CvEntitiesMsg.ClientGroupEntity>)fieldValue;
                        return;
                    }
                    if (fieldId == 10268693)
                    {
                        this.errorCode = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 4362713)
                    {
                        this.isSoftAged = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 13522283)
                    {
                        this.isNativeLTRBackup = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 474033)
                    {
                        this.copiedTime = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 672253)
                    {
                        // lastVerifiedOn is a string, not a numeric time like copiedTime above it.
                        this.lastVerifiedOn = (string)fieldValue;
                        return;
                    }
                    // An unmatched id ending in 3 falls through to the base call.
                    break;
                // This case holds ids ending in 4. For example, "sizeOfApplication" maps to
                // 7896184, which ends in 4 and is the first test in this chain.
                case (4):
                    if (fieldId == 7896184)
                    {
                        this.sizeOfApplication = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 4071464)
                    {
                        this.totalSkippedObjects = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 5321594)
                    {
                        this.isNativePITRBackup = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 13488114)
                    {
                        // status is free text. statusId (an int, ids ending in 5) and
                        // localizedStatus are separate members and are not kept in step here.
                        this.status = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 13134474)
                    {
                        this.extRetentionFlags = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 6573094)
                    {
                        this.isReconcileBackup = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 2571884)
                    {
                        // jobElapsedTime is a long. Its string form, jobElapsedTimeString, is set
                        // only through its own id ending in 7.
                        this.jobElapsedTime = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 6467074)
                    {
                        // attemptStartTime is an int, while jobStartTime is a long. A boxed long
                        // passed here throws.
                        this.attemptStartTime = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 4292134)
                    {
                        this.appTypeName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 7639064)
                    {
                        this.sidbStoreName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 6791404)
                    {
                        // strRetainedBy is text and is separate from retainedBy, the int under an
                        // id ending in 7.
                        this.strRetainedBy = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 4929984)
                    {
                        this.compressionType = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 4405224)
                    {
                        this.isVisible = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 13835884)
                    {
                        this.lastUpdateTime = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 5261464)
                    {
                        this.lastStateChangeTime = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 2390724)
                    {
                        this.dataProcessed = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 1768694)
                    {
                        // userName is declared as a UserEntity, so a string passed here throws
                        // InvalidCastException.
                        this.userName = (CvEntitiesMsg.UserEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 15791874)
                    {
                        this.accesNodes = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 9730144)
                    {
                        // doesSnapExistFlag is an int, not a bool, so a boxed true throws.
                        this.doesSnapExistFlag = (int)fieldValue;
                        return;
                    }
                    // An unmatched id ending in 4 falls through to the base call.
                    break;
                // This case holds ids ending in 5. For example, 10069165 % 10 = 5 selects the
                // statusId test.
                case (5):
                    if (fieldId == 10069165)
                    {
                        this.statusId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 15262935)
                    {
                        this.localizedOperationName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3228025)
                    {
                        // snapToTapeStatus uses the SnapToTapeStatus enum.
                        // snapDeferredCatalogStatus, under an id ending in 8, uses the same enum
                        // but is a different member.
                        this.snapToTapeStatus = (SnapToTapeStatus)fieldValue;
                        return;
                    }
                    if (fieldId == 11485135)
                    {
                        this.maxNumberOfStreams = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 11270185)
                    {
                        this.commcellId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 12649565)
                    {
                        this.alertColorLevel = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 15120205)
                    {
                        this.localizedStatus = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 8207035)
                    {
                        this.pendingReason = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 4558745)
                    {
                        // threatStatsForRecovery comes from the AppMsg namespace, unlike the
                        // CvEntitiesMsg entity members, and is stored by reference.
                        this.threatStatsForRecovery = (AppMsg.ThreatStatsForRecovery)fieldValue;
                        return;
                    }
                    if (fieldId == 9577805)
                    {
                        this.totItemsToProcess = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 6112445)
                    {
                        this.isThreatAnalysisJob = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 3726815)
                    {
                        // dataRetentionLock is a bool. Its companion, dataRetentionLockUntil, is a
                        // long under an id ending in 9.
                        this.dataRetentionLock = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 4177865)
                    {
                        this.jobCopyAttributes = (int)fieldValue;
                        return;
                    }
                    // An unmatched id ending in 5 falls through to the base call.
                    break;
                // This case holds ids ending in 6. For example, 4533846 % 10 = 6 selects
                // totalFailedFiles.
                case (6):
                    if (fieldId == 4533846)
                    {
                        this.totalFailedFiles = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 8317256)
                    {
                        this.driveList = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 16139186)
                    {
                        this.agedTime = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 13358506)
                    {
                        this.sizeOfAppCompressed = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 6140886)
                    {
                        // replicationGroupEntity is stored by reference, so later changes to the
                        // passed object show through this summary.
                        this.replicationGroupEntity = (CvEntitiesMsg.ReplicationGroupEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 6842056)
                    {
                        this.strDataVerificationStatus = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 8212956)
                    {
                        this.currentPhaseType = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 12399646)
                    {
                        this.indelibleComplianceLock = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 3507196)
                    {
                        this.description = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 5978006)
                    {
                        // archCheckEndTime is an int, like archCheckStatus in the ids ending in 0,
                        // and not a long.
                        this.archCheckEndTime = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 13304856)
                    {
                        this.isSystemState = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 3630306)
                    {
                        this.scanFileFailures = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 9013596)
                    {
                        // alert holds an AlertEntity. alertColorLevel is a separate int under an
                        // id ending in 5.
                        this.alert = (CvEntitiesMsg.AlertEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 9174136)
                    {
                        this.isSoftDeletedJob = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 6839186)
                    {
                        this.localizedBackupLevelName = (string)fieldValue;
                        return;
                    }
                    // An unmatched id ending in 6 falls through to the base call.
                    break;
                // This case holds ids ending in 7. For example, "plan" maps to 3443497, and
                // 3443497 % 10 = 7 selects the plan test here.
                case (7):
                    if (fieldId == 10226077)
                    {
                        this.jobElapsedTimeString = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3640627)
                    {
                        this.wormStorageLock = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 5534047)
                    {
                        this.distributedAppsClusterType = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 13638857)
                    {
                        // securityAssemblyEntity is a single ClientGroupEntity, the same type as
                        // the items in clientGroups, but it is assigned directly as one member and
                        // never added to that list.
                        this.securityAssemblyEntity = (CvEntitiesMsg.ClientGroupEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 3443497)
                    {
                        this.plan = (CvEntitiesMsg.PlanEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 10072027)
                    {
                        // jobCategory takes a JobType value, which differs from opType's EJobType,
                        // so the two ids cannot share a boxed value of one enum.
                        this.jobCategory = (JobType)fieldValue;
                        return;
                    }
                    if (fieldId == 2783577)
                    {
                        this.retainUntil = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 16731267)
                    {
                        // currentThroughput is a float like averageThroughput, so a boxed double
                        // throws.
                        this.currentThroughput = (float)fieldValue;
                        return;
                    }
                    if (fieldId == 11806667)
                    {
                        this.jobEndTime = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 15507567)
                    {
                        this.possibleReasonForDelay = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 9493017)
                    {
                        this.commcellName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 6075337)
                    {
                        this.combinedPriority = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 8405547)
                    {
                        this.retentionCode = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 6508507)
                    {
                        // retainedBy is an int. The text form, strRetainedBy, is written only
                        // through its own id.
                        this.retainedBy = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 1804767)
                    {
                        this.reportName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 10959997)
                    {
                        this.company = (CvEntitiesMsg.CompanyEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 5385357)
                    {
                        this.backupLevelName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 6802317)
                    {
                        this.storagePolicy = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
                        return;
                    }
                    // An unmatched id ending in 7 falls through to the base call.
                    break;
                // This case holds ids ending in 8 and has the longest chain. For example, 13850868
                // % 10 = 8 selects jobAttributes on the first test.
                case (8):
                    if (fieldId == 13850868)
                    {
                        this.jobAttributes = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 11853698)
                    {
                        this.currentPhase = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 5890158)
                    {
                        this.failureReason = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 13199348)
                    {
                        this.restartInterval = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 9156788)
                    {
                        // percentSavings is a float, as is percentComplete further down, so both
                        // need a boxed float.
                        this.percentSavings = (float)fieldValue;
                        return;
                    }
                    if (fieldId == 11239138)
                    {
                        // backupLevel is a JMBackupLevel value. backupLevelName and
                        // localizedBackupLevelName are separate string members under other ids.
                        this.backupLevel = (JMBackupLevel)fieldValue;
                        return;
                    }
                    if (fieldId == 6091538)
                    {
                        this.jobStartTime = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 3969368)
                    {
                        this.transferTime = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 7012638)
                    {
                        // extendedJobType is an ExtendedJobType value, a type different from
                        // opType's and jobCategory's.
                        this.extendedJobType = (ExtendedJobType)fieldValue;
                        return;
                    }
                    if (fieldId == 2621008)
                    {
                        this.operationNameLocaleMsgId = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 14056028)
                    {
                        this.phasePercentagesList = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 13723508)
                    {
                        this.vsaParentClientId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 255908)
                    {
                        this.isLaptop = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 718498)
                    {
                        this.workloadName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 10916378)
                    {
                        this.isVMLevelJob = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 756168)
                    {
                        this.maxRestarts = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 3564518)
                    {
                        this.complianceLock = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 7894938)
                    {
                        this.pendingReasonErrorCode = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 7726238)
                    {
                        this.percentComplete = (float)fieldValue;
                        return;
                    }
                    if (fieldId == 13177378)
                    {
                        // This member uses SnapToTapeStatus, the same enum as snapToTapeStatus.
                        // Only the id decides which one is written.
                        this.snapDeferredCatalogStatus = (SnapToTapeStatus)fieldValue;
                        return;
                    }
                    // An unmatched id ending in 8 falls through to the base call.
                    break;
                // This case holds ids ending in 9. For example, 3797819 % 10 = 9 selects
                // cloudAppInstanceType.
                case (9):
                    if (fieldId == 3797819)
                    {
                        // The value must be an AppMsg.CloudAppsInstanceType; a value of any other
                        // type throws.
                        this.cloudAppInstanceType = (AppMsg.CloudAppsInstanceType)fieldValue;
                        return;
                    }
                    if (fieldId == 4863309)
                    {
                        this.isAnomalous = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 11293119)
                    {
                        this.destinationDisplayClient = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 1374479)
                    {
                        this.anomalyFlag = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 5214319)
                    {
                        this.workflowInputsXml = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 10519439)
                    {
                        this.isAged = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 2105119)
                    {
                        this.estMediaSize = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 4451359)
                    {
                        // isPreemptable is an int, not a bool, so a boxed true throws
                        // InvalidCastException.
                        this.isPreemptable = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 10347759)
                    {
                        this.displayState = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 6490909)
                    {
                        // totalDataWriten is a separate long from dataWritten, whose id ends in 1.
                        // Setting one does not update the other.
                        this.totalDataWriten = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 3376319)
                    {
                        this.dataRetentionLockUntil = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 6354119)
                    {
                        // jobAttributesEx is a long next to jobAttributes under an id ending in 8.
                        // Each holds its own value.
                        this.jobAttributesEx = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 14179429)
                    {
                        this.dataSource = (CvEntitiesMsg.DataSourceEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 5543569)
                    {
                        this.statusColor = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 14483979)
                    {
                        // subclient holds a SubClientEntity reference and is independent of the
                        // subclientName string.
                        this.subclient = (CvEntitiesMsg.SubClientEntity)fieldValue;
                        return;
                    }
                    break;
            }
            // Reached only when no branch above returned. That covers an unlisted id in any case
            // and any negative id. Both arguments are passed through unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No member of this class is a map, so the switch has no cases. Every call therefore goes
        /// to the base with the id, key and value unchanged, and the % 10 result is never used.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Makes a blank element for a list member so a reader can fill it and then add it to that
        /// list. Only the clientGroups id (292223, which ends in 3) produces an object. Every other
        /// id, or any id whose last digit is not 3, returns null without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case (3):
                    if (fieldId == 292223)
                    {
                        // Each call builds a new, empty ClientGroupEntity, so two calls return two
                        // distinct objects. The new element is not added to clientGroups; the
                        // caller does that.
                        return new CvEntitiesMsg.ClientGroupEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always returns null, because no member here is a map needing a key object. The empty
        /// switch has no effect.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Always returns null for the same reason: there are no map members whose value objects
        /// need creating.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Turns a member name into the id that setFieldValue tests. For example, "jobId" gives
        /// 633272, which setFieldValue sends to the ids ending in 2. The match is ordinal and
        /// case-sensitive, so "JobId" misses. A name not listed, including null, goes to the
        /// default branch and is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // "sizeOfApplication" gives 7896184. 7896184 % 10 = 4, so setFieldValue finds it
                // among the ids ending in 4.
                case ("sizeOfApplication"):
                    {
                        return 7896184;
                    }
                case ("backupCopyJobId"):
                    {
                        return 10579873;
                    }
                case ("jobElapsedTimeString"):
                    {
                        return 10226077;
                    }
                // The name must be spelled with capital "ID" exactly as here; "vsaParentJobId"
                // falls to the base.
                case ("vsaParentJobID"):
                    {
                        return 2668330;
                    }
                case ("cloudAppInstanceType"):
                    {
                        return 3797819;
                    }
                case ("wormStorageLock"):
                    {
                        return 3640627;
                    }
                case ("backupSetName"):
                    {
                        return 15478251;
                    }
                case ("opType"):
                    {
                        return 12335291;
                    }
                case ("isAnomalous"):
                    {
                        return 4863309;
                    }
                case ("totalFailedFolders"):
                    {
                        return 15690212;
                    }
                case ("distributedAppsClusterType"):
                    {
                        return 5534047;
                    }
                case ("totalFailedFiles"):
                    {
                        return 4533846;
                    }
                case ("destinationDisplayClient"):
                    {
                        return 11293119;
                    }
                case ("archCheckStatus"):
                    {
                        return 15737060;
                    }
                case ("totalSkippedObjects"):
                    {
                        return 4071464;
                    }
                case ("securityAssemblyEntity"):
                    {
                        return 13638857;
                    }
                case ("anomalyFlag"):
                    {
                        return 1374479;
                    }
                case ("contentIndexPolicyName"):
                    {
                        return 9253782;
                    }
                // "plan" gives 3443497, which ends in 7 and is set from a boxed PlanEntity.
                case ("plan"):
                    {
                        return 3443497;
                    }
                case ("numStreamsAllocated"):
                    {
                        return 10149050;
                    }
                case ("workflowInputsXml"):
                    {
                        return 5214319;
                    }
                case ("jobAttributes"):
                    {
                        return 13850868;
                    }
                case ("isNativePITRBackup"):
                    {
                        return 5321594;
                    }
                case ("subTaskEntity"):
                    {
                        return 317480;
                    }
                case ("isAged"):
                    {
                        return 10519439;
                    }
                case ("snapBkpCopyJobID"):
                    {
                        return 11924102;
                    }
                case ("statusId"):
                    {
                        return 10069165;
                    }
                case ("jobSubmitErrorCode"):
                    {
                        return 5616992;
                    }
                case ("sizeOfMediaOnDisk"):
                    {
                        return 8314952;
                    }
                case ("currentPhase"):
                    {
                        return 11853698;
                    }
                case ("driveList"):
                    {
                        return 8317256;
                    }
                case ("stubDataSize"):
                    {
                        return 11419033;
                    }
                case ("failureReason"):
                    {
                        return 5890158;
                    }
                case ("contentIndexed"):
                    {
                        return 90680;
                    }
                case ("networkGateWay"):
                    {
                        return 3005462;
                    }
                case ("restartInterval"):
                    {
                        return 13199348;
                    }
                case ("redactedPendingReason"):
                    {
                        return 15024091;
                    }
                case ("status"):
                    {
                        return 13488114;
                    }
                case ("percentSavings"):
                    {
                        return 9156788;
                    }
                case ("localizedOperationName"):
                    {
                        return 15262935;
                    }
                case ("estMediaSize"):
                    {
                        return 2105119;
                    }
                case ("lastUpdateTimeString"):
                    {
                        return 14674333;
                    }
                case ("extRetentionFlags"):
                    {
                        return 13134474;
                    }
                case ("isReconcileBackup"):
                    {
                        return 6573094;
                    }
                case ("jobCategory"):
                    {
                        return 10072027;
                    }
                case ("agedTime"):
                    {
                        return 16139186;
                    }
                case ("logStoragePolicy"):
                    {
                        return 15713961;
                    }
                case ("snapToTapeStatus"):
                    {
                        return 3228025;
                    }
                case ("backupLevel"):
                    {
                        return 11239138;
                    }
                case ("jobElapsedTime"):
                    {
                        return 2571884;
                    }
                case ("jobStartTime"):
                    {
                        return 6091538;
                    }
                case ("dataWritten"):
                    {
                        return 4371981;
                    }
                case ("taskEntity"):
                    {
                        return 10096072;
                    }
                case ("currentPhaseName"):
                    {
                        return 8011053;
                    }
                case ("disabled"):
                    {
                        return 2505340;
                    }
                // "copy" gives 3059573. setFieldValue then expects a StoragePolicyCopyEntity for
                // it.
                case ("copy"):
                    {
                        return 3059573;
                    }
                case ("isPreemptable"):
                    {
                        return 4451359;
                    }
                case ("attemptStartTime"):
                    {
                        return 6467074;
                    }
                case ("maxNumberOfStreams"):
                    {
                        return 11485135;
                    }
                case ("sizeOfAppCompressed"):
                    {
                        return 13358506;
                    }
                case ("transferTime"):
                    {
                        return 3969368;
                    }
                case ("appTypeName"):
                    {
                        return 4292134;
                    }
                case ("primaryCopyLibrary"):
                    {
                        return 4445220;
                    }
                case ("destinationClient"):
                    {
                        return 1204601;
                    }
                case ("sidbStoreName"):
                    {
                        return 7639064;
                    }
                case ("jobRetainReason"):
                    {
                        return 7803910;
                    }
                case ("displayState"):
                    {
                        return 10347759;
                    }
                case ("mediaAgent"):
                    {
                        return 15937921;
                    }
                case ("retainUntil"):
                    {
                        return 2783577;
                    }
                case ("extendedJobType"):
                    {
                        return 7012638;
                    }
                case ("operationNameLocaleMsgId"):
                    {
                        return 2621008;
                    }
                case ("backupAttributes"):
                    {
                        return 12660921;
                    }
                case ("failureKBArticle"):
                    {
                        return 2975061;
                    }
                case ("totalWriteTime"):
                    {
                        return 1099880;
                    }
                // "clientGroups" gives 292223. This is also the one id for which
                // getElementInstance returns a new element, so a list reader pairs these two
                // calls.
                case ("clientGroups"):
                    {
                        return 292223;
                    }
                case ("currentThroughput"):
                    {
                        return 16731267;
                    }
                case ("subclientName"):
                    {
                        return 4977462;
                    }
                // The key is spelled "totalDataWriten" as the member is. A differently spelled
                // name reaches the base lookup instead.
                case ("totalDataWriten"):
                    {
                        return 6490909;
                    }
                case ("destClientName"):
                    {
                        return 4685112;
                    }
                case ("jobEndTime"):
                    {
                        return 11806667;
                    }
                case ("commcellId"):
                    {
                        return 11270185;
                    }
                case ("thresholdTime"):
                    {
                        return 5995992;
                    }
                case ("possibleReasonForDelay"):
                    {
                        return 15507567;
                    }
                case ("errorCode"):
                    {
                        return 10268693;
                    }
                case ("commcellName"):
                    {
                        return 9493017;
                    }
                case ("phasePercentagesList"):
                    {
                        return 14056028;
                    }
                case ("strRetainedBy"):
                    {
                        return 6791404;
                    }
                case ("compressionType"):
                    {
                        return 4929984;
                    }
                case ("replicationGroupEntity"):
                    {
                        return 6140886;
                    }
                case ("dataRetentionLockUntil"):
                    {
                        return 3376319;
                    }
                case ("scanFolderFailures"):
                    {
                        return 1713812;
                    }
                case ("pruningStatus"):
                    {
                        return 2763961;
                    }
                case ("dataVerificationStatus"):
                    {
                        return 10626871;
                    }
                case ("combinedPriority"):
                    {
                        return 6075337;
                    }
                case ("fullCycleNum"):
                    {
                        return 16363631;
                    }
                case ("isSoftAged"):
                    {
                        return 4362713;
                    }
                case ("alertColorLevel"):
                    {
                        return 12649565;
                    }
                case ("strDataVerificationStatus"):
                    {
                        return 6842056;
                    }
                case ("currentPhaseType"):
                    {
                        return 8212956;
                    }
                case ("indelibleComplianceLock"):
                    {
                        return 12399646;
                    }
                case ("isNativeLTRBackup"):
                    {
                        return 13522283;
                    }
                case ("vsaParentClientId"):
                    {
                        return 13723508;
                    }
                case ("isLaptop"):
                    {
                        return 255908;
                    }
                case ("jobAttributesEx"):
                    {
                        return 6354119;
                    }
                case ("workloadName"):
                    {
                        return 718498;
                    }
                case ("isManualRetained"):
                    {
                        return 12418580;
                    }
                case ("isVisible"):
                    {
                        return 4405224;
                    }
                case ("seqNumInCycle"):
                    {
                        return 11600410;
                    }
                case ("localizedStatus"):
                    {
                        return 15120205;
                    }
                case ("retentionCode"):
                    {
                        return 8405547;
                    }
                case ("totalNumOfFiles"):
                    {
                        return 7227102;
                    }
                case ("transferSize"):
                    {
                        return 3939980;
                    }
                // "jobId" gives 633272. The matching setFieldValue branch unboxes an int, not a
                // long.
                case ("jobId"):
                    {
                        return 633272;
                    }
                case ("copiedTime"):
                    {
                        return 474033;
                    }
                case ("retainedBy"):
                    {
                        return 6508507;
                    }
                case ("isVMLevelJob"):
                    {
                        return 10916378;
                    }
                case ("dataSource"):
                    {
                        return 14179429;
                    }
                case ("lastUpdateTime"):
                    {
                        return 13835884;
                    }
                case ("maxRestarts"):
                    {
                        return 756168;
                    }
                case ("reportName"):
                    {
                        return 1804767;
                    }
                case ("statusColor"):
                    {
                        return 5543569;
                    }
                case ("pendingReason"):
                    {
                        return 8207035;
                    }
                case ("jobStartTimeString"):
                    {
                        return 338371;
                    }
                case ("errorType"):
                    {
                        return 10785122;
                    }
                case ("lastStateChangeTime"):
                    {
                        return 5261464;
                    }
                case ("description"):
                    {
                        return 3507196;
                    }
                case ("archCheckEndTime"):
                    {
                        return 5978006;
                    }
                case ("complianceLock"):
                    {
                        return 3564518;
                    }
                case ("workFlow"):
                    {
                        return 871391;
                    }
                case ("isSystemState"):
                    {
                        return 13304856;
                    }
                case ("scanFileFailures"):
                    {
                        return 3630306;
                    }
                case ("alert"):
                    {
                        return 9013596;
                    }
                case ("subclient"):
                    {
                        return 14483979;
                    }
                case ("company"):
                    {
                        return 10959997;
                    }
                case ("jobType"):
                    {
                        return 4946071;
                    }
                case ("threatStatsForRecovery"):
                    {
                        return 4558745;
                    }
                case ("backupLevelName"):
                    {
                        return 5385357;
                    }
                case ("totItemsToProcess"):
                    {
                        return 9577805;
                    }
                case ("dataProcessed"):
                    {
                        return 2390724;
                    }
                case ("isThreatAnalysisJob"):
                    {
                        return 6112445;
                    }
                case ("pendingReasonErrorCode"):
                    {
                        return 7894938;
                    }
                case ("dataRetentionLock"):
                    {
                        return 3726815;
                    }
                case ("storagePolicy"):
                    {
                        return 6802317;
                    }
                case ("percentComplete"):
                    {
                        return 7726238;
                    }
                case ("snapDeferredCatalogStatus"):
                    {
                        return 13177378;
                    }
                case ("userName"):
                    {
                        return 1768694;
                    }
                case ("phaseTimingsList"):
                    {
                        return 12703020;
                    }
                case ("averageThroughput"):
                    {
                        return 13299751;
                    }
                // The key is "accesNodes" exactly as written. Names are not normalised before
                // matching.
                case ("accesNodes"):
                    {
                        return 15791874;
                    }
                case ("isSoftDeletedJob"):
                    {
                        return 9174136;
                    }
                case ("doesSnapExistFlag"):
                    {
                        return 9730144;
                    }
                case ("jobCopyAttributes"):
                    {
                        return 4177865;
                    }
                case ("lastVerifiedOn"):
                    {
                        return 672253;
                    }
                case ("backupEndTime"):
                    {
                        return 13757990;
                    }
                case ("localizedBackupLevelName"):
                    {
                        return 6839186;
                    }
                case ("totalDataToProcess"):
                    {
                        return 16607750;
                    }
                // Any name not listed here, including null, is resolved by ProcessingInfoBase. The
                // result is then passed to setFieldValue, which forwards the same id to the base.
                default:
                    {
                        return base.getNameToFieldId(fieldName);
                    }
            }
        }
    }
}
