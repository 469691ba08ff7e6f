/*
 * Maps a numeric field id of the JobSummary message to an XmlManagedMsg.Fdef descriptor holding
 * the field's name, primitive type, id and two boolean flags. The single override groups ids by
 * their last decimal digit, tests the literal ids in that group one by one, and builds a new
 * descriptor on the first match. Any id that matches nothing here, including every negative id,
 * goes to the ProcessingInfoBase implementation, so inherited fields are looked up through the
 * same call. No state is read or written, so calls may come in any order and from any caller.
 */
namespace JobManagerMsg
{
    public partial class JobSummary : JobManagerMsg.ProcessingInfoBase
    {
        #region Entity Things
        /// <summary>
        /// Overrides the base lookup so this message's own fields are checked first. The switch on
        /// fieldId % 10 only picks a group: each case still compares the full id, so the group
        /// limits the scan to ids with that last digit and the equality test decides the match. A
        /// new field must go under the case equal to its id's last digit; anywhere else it is never
        /// reached and the call falls through to base. Each hit returns a new Fdef, so two calls
        /// for one id get the same arguments but distinct objects.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // In C# the remainder keeps the sign of the dividend, so a positive id gives 0 to 9
            // and a negative id gives -9 to 0. Negative remainders other than 0 match no case
            // label and go straight to the base call. An id such as -10 gives 0, enters case 0,
            // matches none of its positive literals, and also reaches the base call.
            switch ((fieldId % 10)) {
                // Group for ids ending in 0. Example: 2668330 % 10 = 0, so it lands here and the
                // first equality test returns the LONG descriptor. An id such as 2668320 also
                // lands here, fails every test in this group, breaks out of the switch, and is
                // handled by base.
                case 0:
                    // The constructor arguments are the name, the primitive type, the id, then two
                    // flags. Both flags are false here, as they are for most entries in the table.
                    if ((fieldId == 2668330)) {
                        // vsaParentJobID
                        return new XmlManagedMsg.Fdef("vsaParentJobID", XmlManagedMsg.PrimitiveType.LONG, 2668330, false, false);
                    }
                    // The third argument repeats the literal tested in the condition, so the
                    // descriptor reports the same id the caller asked for. Editing one of the two
                    // without the other would make them differ.
                    if ((fieldId == 15737060)) {
                        // archCheckStatus
                        return new XmlManagedMsg.Fdef("archCheckStatus", XmlManagedMsg.PrimitiveType.BYTE, 15737060, false, false);
                    }
                    if ((fieldId == 10149050)) {
                        // numStreamsAllocated
                        return new XmlManagedMsg.Fdef("numStreamsAllocated", XmlManagedMsg.PrimitiveType.BYTE, 10149050, false, false);
                    }
                    // subTaskEntity is typed PROTOMESSAGE rather than a scalar primitive. Its
                    // fourth argument is false, like that of every PROTOMESSAGE entry except
                    // clientGroups among the ids ending in 3.
                    if ((fieldId == 317480)) {
                        // subTaskEntity
                        return new XmlManagedMsg.Fdef("subTaskEntity", XmlManagedMsg.PrimitiveType.PROTOMESSAGE, 317480, false, false);
                    }
                    // A BOOLEAN entry. Tracing 90680: 90680 % 10 = 0, the earlier tests in this
                    // group fail, and this one returns the descriptor.
                    if ((fieldId == 90680)) {
                        // contentIndexed
                        return new XmlManagedMsg.Fdef("contentIndexed", XmlManagedMsg.PrimitiveType.BOOLEAN, 90680, false, false);
                    }
                    if ((fieldId == 2505340)) {
                        // disabled
                        return new XmlManagedMsg.Fdef("disabled", XmlManagedMsg.PrimitiveType.BYTE, 2505340, false, false);
                    }
                    if ((fieldId == 4445220)) {
                        // primaryCopyLibrary
                        return new XmlManagedMsg.Fdef("primaryCopyLibrary", XmlManagedMsg.PrimitiveType.STRING, 4445220, false, false);
                    }
                    if ((fieldId == 7803910)) {
                        // jobRetainReason
                        return new XmlManagedMsg.Fdef("jobRetainReason", XmlManagedMsg.PrimitiveType.STRING, 7803910, false, false);
                    }
                    if ((fieldId == 1099880)) {
                        // totalWriteTime
                        return new XmlManagedMsg.Fdef("totalWriteTime", XmlManagedMsg.PrimitiveType.LONG, 1099880, false, false);
                    }
                    // 12418580 % 10 = 0 puts this id in the same group as much smaller ids such as
                    // 90680. Grouping depends only on the last digit, not on the size of the id.
                    if ((fieldId == 12418580)) {
                        // isManualRetained
                        return new XmlManagedMsg.Fdef("isManualRetained", XmlManagedMsg.PrimitiveType.BOOLEAN, 12418580, false, false);
                    }
                    if ((fieldId == 11600410)) {
                        // seqNumInCycle
                        return new XmlManagedMsg.Fdef("seqNumInCycle", XmlManagedMsg.PrimitiveType.BYTE, 11600410, false, false);
                    }
                    if ((fieldId == 3939980)) {
                        // transferSize
                        return new XmlManagedMsg.Fdef("transferSize", XmlManagedMsg.PrimitiveType.LONG, 3939980, false, false);
                    }
                    // phaseTimingsList is declared STRING, and phasePercentagesList, among the ids
                    // ending in 8, is declared STRING as well. Each descriptor carries its own
                    // type, so a type must be checked per entry and not copied from a similarly
                    // named one.
                    if ((fieldId == 12703020)) {
                        // phaseTimingsList
                        return new XmlManagedMsg.Fdef("phaseTimingsList", XmlManagedMsg.PrimitiveType.STRING, 12703020, false, false);
                    }
                    if ((fieldId == 13757990)) {
                        // backupEndTime
                        return new XmlManagedMsg.Fdef("backupEndTime", XmlManagedMsg.PrimitiveType.INT, 13757990, false, false);
                    }
                    // This is the last test of group 0. An id ending in 0 that gets past here is
                    // not one of this message's own fields.
                    if ((fieldId == 16607750)) {
                        // totalDataToProcess
                        return new XmlManagedMsg.Fdef("totalDataToProcess", XmlManagedMsg.PrimitiveType.LONG, 16607750, false, false);
                    }
                    // Breaking out of the switch instead of returning null lets the base class try
                    // the id. That is how fields inherited from ProcessingInfoBase are resolved
                    // through this override.
                    break;
                // Group for ids ending in 1. Example: 12335291 % 10 = 1, the first test fails, and
                // the second test matches it.
                case 1:
                    if ((fieldId == 15478251)) {
                        // backupSetName
                        return new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.STRING, 15478251, false, false);
                    }
                    // opType is the first ENUMERATION entry in this group. Across the whole table,
                    // the fifth argument is true exactly for the entries typed ENUMERATION and
                    // false for every other type. A new enumeration field keeps that pairing only
                    // if its fifth argument is also true.
                    if ((fieldId == 12335291)) {
                        // opType
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ENUMERATION, 12335291, false, true);
                    }
                    if ((fieldId == 15024091)) {
                        // redactedPendingReason
                        return new XmlManagedMsg.Fdef("redactedPendingReason", XmlManagedMsg.PrimitiveType.STRING, 15024091, false, false);
                    }
                    // logStoragePolicy is a PROTOMESSAGE entry with both flags false. Another
                    // storagePolicy entry, under the ids ending in 7, has a different id and name.
                    if ((fieldId == 15713961)) {
                        // logStoragePolicy
                        return new XmlManagedMsg.Fdef("logStoragePolicy", XmlManagedMsg.PrimitiveType.PROTOMESSAGE, 15713961, false, false);
                    }
                    if ((fieldId == 4371981)) {
                        // dataWritten
                        return new XmlManagedMsg.Fdef("dataWritten", XmlManagedMsg.PrimitiveType.LONG, 4371981, false, false);
                    }
                    if ((fieldId == 1204601)) {
                        // destinationClient
                        return new XmlManagedMsg.Fdef("destinationClient", XmlManagedMsg.PrimitiveType.PROTOMESSAGE, 1204601, false, false);
                    }
                    if ((fieldId == 15937921)) {
                        // mediaAgent
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.PROTOMESSAGE, 15937921, false, false);
                    }
                    // backupAttributes is declared LONG. Among the ids ending in 8 and 9,
                    // jobAttributes and jobAttributesEx are declared LONG as well.
                    if ((fieldId == 12660921)) {
                        // backupAttributes
                        return new XmlManagedMsg.Fdef("backupAttributes", XmlManagedMsg.PrimitiveType.LONG, 12660921, false, false);
                    }
                    if ((fieldId == 2975061)) {
                        // failureKBArticle
                        return new XmlManagedMsg.Fdef("failureKBArticle", XmlManagedMsg.PrimitiveType.STRING, 2975061, false, false);
                    }
                    if ((fieldId == 2763961)) {
                        // pruningStatus
                        return new XmlManagedMsg.Fdef("pruningStatus", XmlManagedMsg.PrimitiveType.INT, 2763961, false, false);
                    }
                    if ((fieldId == 10626871)) {
                        // dataVerificationStatus
                        return new XmlManagedMsg.Fdef("dataVerificationStatus", XmlManagedMsg.PrimitiveType.BYTE, 10626871, false, false);
                    }
                    if ((fieldId == 16363631)) {
                        // fullCycleNum
                        return new XmlManagedMsg.Fdef("fullCycleNum", XmlManagedMsg.PrimitiveType.BYTE, 16363631, false, false);
                    }
                    if ((fieldId == 338371)) {
                        // jobStartTimeString
                        return new XmlManagedMsg.Fdef("jobStartTimeString", XmlManagedMsg.PrimitiveType.STRING, 338371, false, false);
                    }
                    if ((fieldId == 871391)) {
                        // workFlow
                        return new XmlManagedMsg.Fdef("workFlow", XmlManagedMsg.PrimitiveType.PROTOMESSAGE, 871391, false, false);
                    }
                    if ((fieldId == 4946071)) {
                        // jobType
                        return new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.STRING, 4946071, false, false);
                    }
                    // The ids in a group are not sorted, so the scan runs in declaration order.
                    // Because every literal in the table is distinct, the order only changes how
                    // many comparisons run, never which descriptor comes back.
                    if ((fieldId == 13299751)) {
                        // averageThroughput
                        return new XmlManagedMsg.Fdef("averageThroughput", XmlManagedMsg.PrimitiveType.FLOAT, 13299751, false, false);
                    }
                    // Ids ending in 1 that fail every test above reach this break and then the
                    // base call.
                    break;
                // Group for ids ending in 2. Example: 5616992 % 10 = 2 leads here, the fourth test
                // matches, and it returns an ENUMERATION descriptor with its fifth argument true.
                case 2:
                    if ((fieldId == 15690212)) {
                        // totalFailedFolders
                        return new XmlManagedMsg.Fdef("totalFailedFolders", XmlManagedMsg.PrimitiveType.INT, 15690212, false, false);
                    }
                    if ((fieldId == 9253782)) {
                        // contentIndexPolicyName
                        return new XmlManagedMsg.Fdef("contentIndexPolicyName", XmlManagedMsg.PrimitiveType.STRING, 9253782, false, false);
                    }
                    if ((fieldId == 11924102)) {
                        // snapBkpCopyJobID
                        return new XmlManagedMsg.Fdef("snapBkpCopyJobID", XmlManagedMsg.PrimitiveType.INT, 11924102, false, false);
                    }
                    if ((fieldId == 5616992)) {
                        // jobSubmitErrorCode
                        return new XmlManagedMsg.Fdef("jobSubmitErrorCode", XmlManagedMsg.PrimitiveType.ENUMERATION, 5616992, false, true);
                    }
                    if ((fieldId == 8314952)) {
                        // sizeOfMediaOnDisk
                        return new XmlManagedMsg.Fdef("sizeOfMediaOnDisk", XmlManagedMsg.PrimitiveType.LONG, 8314952, false, false);
                    }
                    if ((fieldId == 3005462)) {
                        // networkGateWay
                        return new XmlManagedMsg.Fdef("networkGateWay", XmlManagedMsg.PrimitiveType.STRING, 3005462, false, false);
                    }
                    if ((fieldId == 10096072)) {
                        // taskEntity
                        return new XmlManagedMsg.Fdef("taskEntity", XmlManagedMsg.PrimitiveType.PROTOMESSAGE, 10096072, false, false);
                    }
                    // subclientName is a STRING entry. The separate subclient entry, among the ids
                    // ending in 9, is PROTOMESSAGE. They differ in last digit, so they sit in
                    // different groups and cannot shadow each other.
                    if ((fieldId == 4977462)) {
                        // subclientName
                        return new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.STRING, 4977462, false, false);
                    }
                    if ((fieldId == 4685112)) {
                        // destClientName
                        return new XmlManagedMsg.Fdef("destClientName", XmlManagedMsg.PrimitiveType.STRING, 4685112, false, false);
                    }
                    if ((fieldId == 5995992)) {
                        // thresholdTime
                        return new XmlManagedMsg.Fdef("thresholdTime", XmlManagedMsg.PrimitiveType.LONG, 5995992, false, false);
                    }
                    if ((fieldId == 1713812)) {
                        // scanFolderFailures
                        return new XmlManagedMsg.Fdef("scanFolderFailures", XmlManagedMsg.PrimitiveType.BYTE, 1713812, false, false);
                    }
                    if ((fieldId == 7227102)) {
                        // totalNumOfFiles
                        return new XmlManagedMsg.Fdef("totalNumOfFiles", XmlManagedMsg.PrimitiveType.LONG, 7227102, false, false);
                    }
                    if ((fieldId == 633272)) {
                        // jobId
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.BYTE, 633272, false, false);
                    }
                    // errorType is another ENUMERATION entry with the fifth argument true. By
                    // contrast, errorCode among the ids ending in 3 is declared BYTE with both
                    // flags false.
                    if ((fieldId == 10785122)) {
                        // errorType
                        return new XmlManagedMsg.Fdef("errorType", XmlManagedMsg.PrimitiveType.ENUMERATION, 10785122, false, true);
                    }
                    break;
                // Group for ids ending in 3. Example: 292223 % 10 = 3 routes the clientGroups id
                // here, where the sixth test matches.
                case 3:
                    if ((fieldId == 10579873)) {
                        // backupCopyJobId
                        return new XmlManagedMsg.Fdef("backupCopyJobId", XmlManagedMsg.PrimitiveType.LONG, 10579873, false, false);
                    }
                    if ((fieldId == 11419033)) {
                        // stubDataSize
                        return new XmlManagedMsg.Fdef("stubDataSize", XmlManagedMsg.PrimitiveType.LONG, 11419033, false, false);
                    }
                    if ((fieldId == 14674333)) {
                        // lastUpdateTimeString
                        return new XmlManagedMsg.Fdef("lastUpdateTimeString", XmlManagedMsg.PrimitiveType.STRING, 14674333, false, false);
                    }
                    if ((fieldId == 8011053)) {
                        // currentPhaseName
                        return new XmlManagedMsg.Fdef("currentPhaseName", XmlManagedMsg.PrimitiveType.STRING, 8011053, false, false);
                    }
                    if ((fieldId == 3059573)) {
                        // copy
                        return new XmlManagedMsg.Fdef("copy", XmlManagedMsg.PrimitiveType.PROTOMESSAGE, 3059573, false, false);
                    }
                    // This is the only entry in the whole table whose fourth argument is true;
                    // every other descriptor passes false there. Its fifth argument stays false,
                    // as it does for every entry not typed ENUMERATION.
                    if ((fieldId == 292223)) {
                        // clientGroups
                        return new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.PROTOMESSAGE, 292223, true, false);
                    }
                    if ((fieldId == 10268693)) {
                        // errorCode
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.BYTE, 10268693, false, false);
                    }
                    if ((fieldId == 4362713)) {
                        // isSoftAged
                        return new XmlManagedMsg.Fdef("isSoftAged", XmlManagedMsg.PrimitiveType.BOOLEAN, 4362713, false, false);
                    }
                    if ((fieldId == 13522283)) {
                        // isNativeLTRBackup
                        return new XmlManagedMsg.Fdef("isNativeLTRBackup", XmlManagedMsg.PrimitiveType.BOOLEAN, 13522283, false, false);
                    }
                    if ((fieldId == 474033)) {
                        // copiedTime
                        return new XmlManagedMsg.Fdef("copiedTime", XmlManagedMsg.PrimitiveType.INT, 474033, false, false);
                    }
                    // lastVerifiedOn is the last test for ids ending in 3. Below it, the break
                    // sends unmatched ids to base.
                    if ((fieldId == 672253)) {
                        // lastVerifiedOn
                        return new XmlManagedMsg.Fdef("lastVerifiedOn", XmlManagedMsg.PrimitiveType.STRING, 672253, false, false);
                    }
                    break;
                // Group for ids ending in 4, with nineteen tests. An unmatched id ending in 4 runs
                // through all of them before reaching the base call.
                case 4:
                    if ((fieldId == 7896184)) {
                        // sizeOfApplication
                        return new XmlManagedMsg.Fdef("sizeOfApplication", XmlManagedMsg.PrimitiveType.LONG, 7896184, false, false);
                    }
                    if ((fieldId == 4071464)) {
                        // totalSkippedObjects
                        return new XmlManagedMsg.Fdef("totalSkippedObjects", XmlManagedMsg.PrimitiveType.INT, 4071464, false, false);
                    }
                    if ((fieldId == 5321594)) {
                        // isNativePITRBackup
                        return new XmlManagedMsg.Fdef("isNativePITRBackup", XmlManagedMsg.PrimitiveType.BOOLEAN, 5321594, false, false);
                    }
                    // Example: 13488114 % 10 = 4. The first three tests fail and this one returns
                    // the STRING descriptor for status.
                    if ((fieldId == 13488114)) {
                        // status
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.STRING, 13488114, false, false);
                    }
                    if ((fieldId == 13134474)) {
                        // extRetentionFlags
                        return new XmlManagedMsg.Fdef("extRetentionFlags", XmlManagedMsg.PrimitiveType.INT, 13134474, false, false);
                    }
                    if ((fieldId == 6573094)) {
                        // isReconcileBackup
                        return new XmlManagedMsg.Fdef("isReconcileBackup", XmlManagedMsg.PrimitiveType.BOOLEAN, 6573094, false, false);
                    }
                    if ((fieldId == 2571884)) {
                        // jobElapsedTime
                        return new XmlManagedMsg.Fdef("jobElapsedTime", XmlManagedMsg.PrimitiveType.INT, 2571884, false, false);
                    }
                    if ((fieldId == 6467074)) {
                        // attemptStartTime
                        return new XmlManagedMsg.Fdef("attemptStartTime", XmlManagedMsg.PrimitiveType.BYTE, 6467074, false, false);
                    }
                    if ((fieldId == 4292134)) {
                        // appTypeName
                        return new XmlManagedMsg.Fdef("appTypeName", XmlManagedMsg.PrimitiveType.STRING, 4292134, false, false);
                    }
                    if ((fieldId == 7639064)) {
                        // sidbStoreName
                        return new XmlManagedMsg.Fdef("sidbStoreName", XmlManagedMsg.PrimitiveType.STRING, 7639064, false, false);
                    }
                    if ((fieldId == 6791404)) {
                        // strRetainedBy
                        return new XmlManagedMsg.Fdef("strRetainedBy", XmlManagedMsg.PrimitiveType.STRING, 6791404, false, false);
                    }
                    if ((fieldId == 4929984)) {
                        // compressionType
                        return new XmlManagedMsg.Fdef("compressionType", XmlManagedMsg.PrimitiveType.BYTE, 4929984, false, false);
                    }
                    if ((fieldId == 4405224)) {
                        // isVisible
                        return new XmlManagedMsg.Fdef("isVisible", XmlManagedMsg.PrimitiveType.BOOLEAN, 4405224, false, false);
                    }
                    // lastUpdateTime is declared INT, while the next entry, lastStateChangeTime,
                    // is declared LONG. The primitive type is set per field, so the two
                    // descriptors report different types.
                    if ((fieldId == 13835884)) {
                        // lastUpdateTime
                        return new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.INT, 13835884, false, false);
                    }
                    if ((fieldId == 5261464)) {
                        // lastStateChangeTime
                        return new XmlManagedMsg.Fdef("lastStateChangeTime", XmlManagedMsg.PrimitiveType.LONG, 5261464, false, false);
                    }
                    if ((fieldId == 2390724)) {
                        // dataProcessed
                        return new XmlManagedMsg.Fdef("dataProcessed", XmlManagedMsg.PrimitiveType.LONG, 2390724, false, false);
                    }
                    // userName is declared PROTOMESSAGE, not STRING. The descriptor reports
                    // exactly the type given here.
                    if ((fieldId == 1768694)) {
                        // userName
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.PROTOMESSAGE, 1768694, false, false);
                    }
                    if ((fieldId == 15791874)) {
                        // accesNodes
                        return new XmlManagedMsg.Fdef("accesNodes", XmlManagedMsg.PrimitiveType.STRING, 15791874, false, false);
                    }
                    if ((fieldId == 9730144)) {
                        // doesSnapExistFlag
                        return new XmlManagedMsg.Fdef("doesSnapExistFlag", XmlManagedMsg.PrimitiveType.BYTE, 9730144, false, false);
                    }
                    // Ids ending in 4 that miss all nineteen tests above leave the switch here and
                    // are handled by base.
                    break;
                // Group for ids ending in 5. Example: 3228025 % 10 = 5, the first two tests fail,
                // and the third returns the ENUMERATION descriptor with its fifth argument true.
                case 5:
                    if ((fieldId == 10069165)) {
                        // statusId
                        return new XmlManagedMsg.Fdef("statusId", XmlManagedMsg.PrimitiveType.BYTE, 10069165, false, false);
                    }
                    if ((fieldId == 15262935)) {
                        // localizedOperationName
                        return new XmlManagedMsg.Fdef("localizedOperationName", XmlManagedMsg.PrimitiveType.STRING, 15262935, false, false);
                    }
                    if ((fieldId == 3228025)) {
                        // snapToTapeStatus
                        return new XmlManagedMsg.Fdef("snapToTapeStatus", XmlManagedMsg.PrimitiveType.ENUMERATION, 3228025, false, true);
                    }
                    if ((fieldId == 11485135)) {
                        // maxNumberOfStreams
                        return new XmlManagedMsg.Fdef("maxNumberOfStreams", XmlManagedMsg.PrimitiveType.BYTE, 11485135, false, false);
                    }
                    if ((fieldId == 11270185)) {
                        // commcellId
                        return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.BYTE, 11270185, false, false);
                    }
                    if ((fieldId == 12649565)) {
                        // alertColorLevel
                        return new XmlManagedMsg.Fdef("alertColorLevel", XmlManagedMsg.PrimitiveType.BYTE, 12649565, false, false);
                    }
                    if ((fieldId == 15120205)) {
                        // localizedStatus
                        return new XmlManagedMsg.Fdef("localizedStatus", XmlManagedMsg.PrimitiveType.STRING, 15120205, false, false);
                    }
                    if ((fieldId == 8207035)) {
                        // pendingReason
                        return new XmlManagedMsg.Fdef("pendingReason", XmlManagedMsg.PrimitiveType.STRING, 8207035, false, false);
                    }
                    // threatStatsForRecovery is a PROTOMESSAGE entry with both flags false, like
                    // most of the table's PROTOMESSAGE entries.
                    if ((fieldId == 4558745)) {
                        // threatStatsForRecovery
                        return new XmlManagedMsg.Fdef("threatStatsForRecovery", XmlManagedMsg.PrimitiveType.PROTOMESSAGE, 4558745, false, false);
                    }
                    if ((fieldId == 9577805)) {
                        // totItemsToProcess
                        return new XmlManagedMsg.Fdef("totItemsToProcess", XmlManagedMsg.PrimitiveType.LONG, 9577805, false, false);
                    }
                    if ((fieldId == 6112445)) {
                        // isThreatAnalysisJob
                        return new XmlManagedMsg.Fdef("isThreatAnalysisJob", XmlManagedMsg.PrimitiveType.BOOLEAN, 6112445, false, false);
                    }
                    if ((fieldId == 3726815)) {
                        // dataRetentionLock
                        return new XmlManagedMsg.Fdef("dataRetentionLock", XmlManagedMsg.PrimitiveType.BOOLEAN, 3726815, false, false);
                    }
                    if ((fieldId == 4177865)) {
                        // jobCopyAttributes
                        return new XmlManagedMsg.Fdef("jobCopyAttributes", XmlManagedMsg.PrimitiveType.BYTE, 4177865, false, false);
                    }
                    // Ids ending in 5 that fail every test above reach this break and then the
                    // base call.
                    break;
                // Group for ids ending in 6. Example: 16139186 % 10 = 6, the first two tests fail,
                // and the third returns the INT descriptor.
                case 6:
                    if ((fieldId == 4533846)) {
                        // totalFailedFiles
                        return new XmlManagedMsg.Fdef("totalFailedFiles", XmlManagedMsg.PrimitiveType.INT, 4533846, false, false);
                    }
                    if ((fieldId == 8317256)) {
                        // driveList
                        return new XmlManagedMsg.Fdef("driveList", XmlManagedMsg.PrimitiveType.STRING, 8317256, false, false);
                    }
                    if ((fieldId == 16139186)) {
                        // agedTime
                        return new XmlManagedMsg.Fdef("agedTime", XmlManagedMsg.PrimitiveType.INT, 16139186, false, false);
                    }
                    if ((fieldId == 13358506)) {
                        // sizeOfAppCompressed
                        return new XmlManagedMsg.Fdef("sizeOfAppCompressed", XmlManagedMsg.PrimitiveType.LONG, 13358506, false, false);
                    }
                    // replicationGroupEntity is a PROTOMESSAGE entry. Like subTaskEntity and
                    // taskEntity in other groups, its fourth argument is false.
                    if ((fieldId == 6140886)) {
                        // replicationGroupEntity
                        return new XmlManagedMsg.Fdef("replicationGroupEntity", XmlManagedMsg.PrimitiveType.PROTOMESSAGE, 6140886, false, false);
                    }
                    if ((fieldId == 6842056)) {
                        // strDataVerificationStatus
                        return new XmlManagedMsg.Fdef("strDataVerificationStatus", XmlManagedMsg.PrimitiveType.STRING, 6842056, false, false);
                    }
                    if ((fieldId == 8212956)) {
                        // currentPhaseType
                        return new XmlManagedMsg.Fdef("currentPhaseType", XmlManagedMsg.PrimitiveType.LONG, 8212956, false, false);
                    }
                    if ((fieldId == 12399646)) {
                        // indelibleComplianceLock
                        return new XmlManagedMsg.Fdef("indelibleComplianceLock", XmlManagedMsg.PrimitiveType.BOOLEAN, 12399646, false, false);
                    }
                    if ((fieldId == 3507196)) {
                        // description
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
                    }
                    if ((fieldId == 5978006)) {
                        // archCheckEndTime
                        return new XmlManagedMsg.Fdef("archCheckEndTime", XmlManagedMsg.PrimitiveType.BYTE, 5978006, false, false);
                    }
                    if ((fieldId == 13304856)) {
                        // isSystemState
                        return new XmlManagedMsg.Fdef("isSystemState", XmlManagedMsg.PrimitiveType.BOOLEAN, 13304856, false, false);
                    }
                    if ((fieldId == 3630306)) {
                        // scanFileFailures
                        return new XmlManagedMsg.Fdef("scanFileFailures", XmlManagedMsg.PrimitiveType.BYTE, 3630306, false, false);
                    }
                    if ((fieldId == 9013596)) {
                        // alert
                        return new XmlManagedMsg.Fdef("alert", XmlManagedMsg.PrimitiveType.PROTOMESSAGE, 9013596, false, false);
                    }
                    if ((fieldId == 9174136)) {
                        // isSoftDeletedJob
                        return new XmlManagedMsg.Fdef("isSoftDeletedJob", XmlManagedMsg.PrimitiveType.BOOLEAN, 9174136, false, false);
                    }
                    if ((fieldId == 6839186)) {
                        // localizedBackupLevelName
                        return new XmlManagedMsg.Fdef("localizedBackupLevelName", XmlManagedMsg.PrimitiveType.STRING, 6839186, false, false);
                    }
                    // Ids ending in 6 that fail every test above reach this break and then the
                    // base call.
                    break;
                // Group for ids ending in 7. Example: 10072027 % 10 = 7, the first five tests
                // fail, and the sixth returns the ENUMERATION descriptor.
                case 7:
                    if ((fieldId == 10226077)) {
                        // jobElapsedTimeString
                        return new XmlManagedMsg.Fdef("jobElapsedTimeString", XmlManagedMsg.PrimitiveType.STRING, 10226077, false, false);
                    }
                    if ((fieldId == 3640627)) {
                        // wormStorageLock
                        return new XmlManagedMsg.Fdef("wormStorageLock", XmlManagedMsg.PrimitiveType.BOOLEAN, 3640627, false, false);
                    }
                    if ((fieldId == 5534047)) {
                        // distributedAppsClusterType
                        return new XmlManagedMsg.Fdef("distributedAppsClusterType", XmlManagedMsg.PrimitiveType.BYTE, 5534047, false, false);
                    }
                    if ((fieldId == 13638857)) {
                        // securityAssemblyEntity
                        return new XmlManagedMsg.Fdef("securityAssemblyEntity", XmlManagedMsg.PrimitiveType.PROTOMESSAGE, 13638857, false, false);
                    }
                    if ((fieldId == 3443497)) {
                        // plan
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.PROTOMESSAGE, 3443497, false, false);
                    }
                    if ((fieldId == 10072027)) {
                        // jobCategory
                        return new XmlManagedMsg.Fdef("jobCategory", XmlManagedMsg.PrimitiveType.ENUMERATION, 10072027, false, true);
                    }
                    if ((fieldId == 2783577)) {
                        // retainUntil
                        return new XmlManagedMsg.Fdef("retainUntil", XmlManagedMsg.PrimitiveType.LONG, 2783577, false, false);
                    }
                    // currentThroughput is declared FLOAT. Matching is done on the integer id
                    // alone; the name string is only passed into the descriptor and never
                    // compared.
                    if ((fieldId == 16731267)) {
                        // currentThroughput
                        return new XmlManagedMsg.Fdef("currentThroughput", XmlManagedMsg.PrimitiveType.FLOAT, 16731267, false, false);
                    }
                    if ((fieldId == 11806667)) {
                        // jobEndTime
                        return new XmlManagedMsg.Fdef("jobEndTime", XmlManagedMsg.PrimitiveType.INT, 11806667, false, false);
                    }
                    if ((fieldId == 15507567)) {
                        // possibleReasonForDelay
                        return new XmlManagedMsg.Fdef("possibleReasonForDelay", XmlManagedMsg.PrimitiveType.STRING, 15507567, false, false);
                    }
                    if ((fieldId == 9493017)) {
                        // commcellName
                        return new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.STRING, 9493017, false, false);
                    }
                    if ((fieldId == 6075337)) {
                        // combinedPriority
                        return new XmlManagedMsg.Fdef("combinedPriority", XmlManagedMsg.PrimitiveType.BYTE, 6075337, false, false);
                    }
                    if ((fieldId == 8405547)) {
                        // retentionCode
                        return new XmlManagedMsg.Fdef("retentionCode", XmlManagedMsg.PrimitiveType.STRING, 8405547, false, false);
                    }
                    if ((fieldId == 6508507)) {
                        // retainedBy
                        return new XmlManagedMsg.Fdef("retainedBy", XmlManagedMsg.PrimitiveType.BYTE, 6508507, false, false);
                    }
                    if ((fieldId == 1804767)) {
                        // reportName
                        return new XmlManagedMsg.Fdef("reportName", XmlManagedMsg.PrimitiveType.STRING, 1804767, false, false);
                    }
                    // company is a PROTOMESSAGE entry with both flags false. The nearby
                    // commcellName entry is a plain STRING.
                    if ((fieldId == 10959997)) {
                        // company
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.PROTOMESSAGE, 10959997, false, false);
                    }
                    if ((fieldId == 5385357)) {
                        // backupLevelName
                        return new XmlManagedMsg.Fdef("backupLevelName", XmlManagedMsg.PrimitiveType.STRING, 5385357, false, false);
                    }
                    if ((fieldId == 6802317)) {
                        // storagePolicy
                        return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.PROTOMESSAGE, 6802317, false, false);
                    }
                    // Ids ending in 7 that fail every test above reach this break and then the
                    // base call.
                    break;
                // Group for ids ending in 8. With twenty tests it is the largest group, so an
                // unmatched id ending in 8 makes the most comparisons before reaching base.
                case 8:
                    if ((fieldId == 13850868)) {
                        // jobAttributes
                        return new XmlManagedMsg.Fdef("jobAttributes", XmlManagedMsg.PrimitiveType.LONG, 13850868, false, false);
                    }
                    if ((fieldId == 11853698)) {
                        // currentPhase
                        return new XmlManagedMsg.Fdef("currentPhase", XmlManagedMsg.PrimitiveType.BYTE, 11853698, false, false);
                    }
                    if ((fieldId == 5890158)) {
                        // failureReason
                        return new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.STRING, 5890158, false, false);
                    }
                    if ((fieldId == 13199348)) {
                        // restartInterval
                        return new XmlManagedMsg.Fdef("restartInterval", XmlManagedMsg.PrimitiveType.BYTE, 13199348, false, false);
                    }
                    if ((fieldId == 9156788)) {
                        // percentSavings
                        return new XmlManagedMsg.Fdef("percentSavings", XmlManagedMsg.PrimitiveType.FLOAT, 9156788, false, false);
                    }
                    // backupLevel is an ENUMERATION entry with the fifth argument true. The
                    // related backupLevelName and localizedBackupLevelName entries are STRING with
                    // both flags false.
                    if ((fieldId == 11239138)) {
                        // backupLevel
                        return new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.ENUMERATION, 11239138, false, true);
                    }
                    if ((fieldId == 6091538)) {
                        // jobStartTime
                        return new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.INT, 6091538, false, false);
                    }
                    if ((fieldId == 3969368)) {
                        // transferTime
                        return new XmlManagedMsg.Fdef("transferTime", XmlManagedMsg.PrimitiveType.INT, 3969368, false, false);
                    }
                    if ((fieldId == 7012638)) {
                        // extendedJobType
                        return new XmlManagedMsg.Fdef("extendedJobType", XmlManagedMsg.PrimitiveType.ENUMERATION, 7012638, false, true);
                    }
                    if ((fieldId == 2621008)) {
                        // operationNameLocaleMsgId
                        return new XmlManagedMsg.Fdef("operationNameLocaleMsgId", XmlManagedMsg.PrimitiveType.INT, 2621008, false, false);
                    }
                    if ((fieldId == 14056028)) {
                        // phasePercentagesList
                        return new XmlManagedMsg.Fdef("phasePercentagesList", XmlManagedMsg.PrimitiveType.STRING, 14056028, false, false);
                    }
                    if ((fieldId == 13723508)) {
                        // vsaParentClientId
                        return new XmlManagedMsg.Fdef("vsaParentClientId", XmlManagedMsg.PrimitiveType.BYTE, 13723508, false, false);
                    }
                    if ((fieldId == 255908)) {
                        // isLaptop
                        return new XmlManagedMsg.Fdef("isLaptop", XmlManagedMsg.PrimitiveType.BOOLEAN, 255908, false, false);
                    }
                    if ((fieldId == 718498)) {
                        // workloadName
                        return new XmlManagedMsg.Fdef("workloadName", XmlManagedMsg.PrimitiveType.STRING, 718498, false, false);
                    }
                    if ((fieldId == 10916378)) {
                        // isVMLevelJob
                        return new XmlManagedMsg.Fdef("isVMLevelJob", XmlManagedMsg.PrimitiveType.BOOLEAN, 10916378, false, false);
                    }
                    if ((fieldId == 756168)) {
                        // maxRestarts
                        return new XmlManagedMsg.Fdef("maxRestarts", XmlManagedMsg.PrimitiveType.BYTE, 756168, false, false);
                    }
                    if ((fieldId == 3564518)) {
                        // complianceLock
                        return new XmlManagedMsg.Fdef("complianceLock", XmlManagedMsg.PrimitiveType.BOOLEAN, 3564518, false, false);
                    }
                    if ((fieldId == 7894938)) {
                        // pendingReasonErrorCode
                        return new XmlManagedMsg.Fdef("pendingReasonErrorCode", XmlManagedMsg.PrimitiveType.STRING, 7894938, false, false);
                    }
                    if ((fieldId == 7726238)) {
                        // percentComplete
                        return new XmlManagedMsg.Fdef("percentComplete", XmlManagedMsg.PrimitiveType.FLOAT, 7726238, false, false);
                    }
                    // This is the last test for ids ending in 8. As an ENUMERATION entry, it again
                    // carries true as its fifth argument.
                    if ((fieldId == 13177378)) {
                        // snapDeferredCatalogStatus
                        return new XmlManagedMsg.Fdef("snapDeferredCatalogStatus", XmlManagedMsg.PrimitiveType.ENUMERATION, 13177378, false, true);
                    }
                    break;
                // Group for ids ending in 9. Example: 3797819 % 10 = 9, and the first test matches
                // it directly.
                case 9:
                    if ((fieldId == 3797819)) {
                        // cloudAppInstanceType
                        return new XmlManagedMsg.Fdef("cloudAppInstanceType", XmlManagedMsg.PrimitiveType.ENUMERATION, 3797819, false, true);
                    }
                    if ((fieldId == 4863309)) {
                        // isAnomalous
                        return new XmlManagedMsg.Fdef("isAnomalous", XmlManagedMsg.PrimitiveType.BOOLEAN, 4863309, false, false);
                    }
                    if ((fieldId == 11293119)) {
                        // destinationDisplayClient
                        return new XmlManagedMsg.Fdef("destinationDisplayClient", XmlManagedMsg.PrimitiveType.PROTOMESSAGE, 11293119, false, false);
                    }
                    if ((fieldId == 1374479)) {
                        // anomalyFlag
                        return new XmlManagedMsg.Fdef("anomalyFlag", XmlManagedMsg.PrimitiveType.BYTE, 1374479, false, false);
                    }
                    if ((fieldId == 5214319)) {
                        // workflowInputsXml
                        return new XmlManagedMsg.Fdef("workflowInputsXml", XmlManagedMsg.PrimitiveType.STRING, 5214319, false, false);
                    }
                    if ((fieldId == 10519439)) {
                        // isAged
                        return new XmlManagedMsg.Fdef("isAged", XmlManagedMsg.PrimitiveType.BOOLEAN, 10519439, false, false);
                    }
                    if ((fieldId == 2105119)) {
                        // estMediaSize
                        return new XmlManagedMsg.Fdef("estMediaSize", XmlManagedMsg.PrimitiveType.LONG, 2105119, false, false);
                    }
                    if ((fieldId == 4451359)) {
                        // isPreemptable
                        return new XmlManagedMsg.Fdef("isPreemptable", XmlManagedMsg.PrimitiveType.BYTE, 4451359, false, false);
                    }
                    if ((fieldId == 10347759)) {
                        // displayState
                        return new XmlManagedMsg.Fdef("displayState", XmlManagedMsg.PrimitiveType.BYTE, 10347759, false, false);
                    }
                    if ((fieldId == 6490909)) {
                        // totalDataWriten
                        return new XmlManagedMsg.Fdef("totalDataWriten", XmlManagedMsg.PrimitiveType.LONG, 6490909, false, false);
                    }
                    if ((fieldId == 3376319)) {
                        // dataRetentionLockUntil
                        return new XmlManagedMsg.Fdef("dataRetentionLockUntil", XmlManagedMsg.PrimitiveType.LONG, 3376319, false, false);
                    }
                    if ((fieldId == 6354119)) {
                        // jobAttributesEx
                        return new XmlManagedMsg.Fdef("jobAttributesEx", XmlManagedMsg.PrimitiveType.LONG, 6354119, false, false);
                    }
                    // dataSource is a PROTOMESSAGE entry with both flags false.
                    if ((fieldId == 14179429)) {
                        // dataSource
                        return new XmlManagedMsg.Fdef("dataSource", XmlManagedMsg.PrimitiveType.PROTOMESSAGE, 14179429, false, false);
                    }
                    if ((fieldId == 5543569)) {
                        // statusColor
                        return new XmlManagedMsg.Fdef("statusColor", XmlManagedMsg.PrimitiveType.STRING, 5543569, false, false);
                    }
                    // This is the final literal test in the method. After it, only the break and
                    // the base call remain.
                    if ((fieldId == 14483979)) {
                        // subclient
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.PROTOMESSAGE, 14483979, false, false);
                    }
                    // Ids ending in 9 that fail every test above reach this break and then the
                    // base call.
                    break;
            }
            // Every id not returned above ends up here, whether its group had no match or its
            // remainder matched no case label. The result is whatever
            // ProcessingInfoBase.getFieldDef gives for that id, and this is the only path by which
            // inherited fields are looked up.
            return base.getFieldDef(fieldId);
        }
        #endregion
    }
}
