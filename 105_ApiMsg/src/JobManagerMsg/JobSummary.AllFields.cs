/*
 * Builds the field-descriptor list for JobSummary by extending the list that its base class
 * ProcessingInfoBase produces. The single override first takes whatever the base getAllFields
 * returns. It then appends one Fdef per JobSummary field, each giving the field name as a string
 * literal, a PrimitiveType tag, a numeric value and two boolean flags, and returns that same list.
 * Scalar entries are appended first and the CLASS-typed entries last. A caller walking the result
 * therefore meets the inherited entries, then the scalars, then the nested-object descriptors. The
 * method keeps no state of its own, and each call creates fresh Fdef objects for the entries it
 * adds.
 */
using System.Collections.Generic;
using XmlManagedMsg;

namespace JobManagerMsg
{
    public partial class JobSummary : ProcessingInfoBase
    {
        /// <summary>
        /// Because this is an override, a caller holding a ProcessingInfoBase reference that
        /// actually points to a JobSummary reaches this version through virtual dispatch. The list
        /// it gets back therefore describes the whole derived type, not only the inherited part.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Starting from the base result puts every inherited descriptor ahead of the ones
            // added below. The list is extended in place rather than copied, so the object
            // returned at the end is the same list instance the base call handed back.
            List<Fdef> fList = base.getAllFields();
            // If the base call returned null, this first Add would throw NullReferenceException,
            // so the method depends on the base giving back a list; an empty list is fine, and the
            // result then holds only the entries added here. Entries land in the order written, so
            // moving a line changes where its descriptor sits in the returned list but not the
            // descriptor itself.
            fList.Add(new Fdef("sizeOfApplication", PrimitiveType.LONG, 7896184, false, false));
            fList.Add(new Fdef("backupCopyJobId", PrimitiveType.LONG, 10579873, false, false));
            // The string form jobElapsedTimeString and the INT entry jobElapsedTime further down
            // are two independent descriptors. The same pairing shows up for jobStartTime and
            // lastUpdateTime, and removing one entry of a pair leaves the other in the list.
            fList.Add(new Fdef("jobElapsedTimeString", PrimitiveType.STRING, 10226077, false, false));
            fList.Add(new Fdef("vsaParentJobID", PrimitiveType.LONG, 2668330, false, false));
            // This is the first of nine ENUM entries in the method. Every ENUM entry passes true
            // as the last argument, and no entry of any other type does, so a new ENUM field added
            // here follows that pattern to match its neighbours.
            fList.Add(new Fdef("cloudAppInstanceType", PrimitiveType.ENUM, 3797819, false, true));
            fList.Add(new Fdef("wormStorageLock", PrimitiveType.BOOL, 3640627, false, false));
            fList.Add(new Fdef("backupSetName", PrimitiveType.STRING, 15478251, false, false));
            // opType is the second ENUM entry and keeps the same false, true pair of flags as
            // cloudAppInstanceType above.
            fList.Add(new Fdef("opType", PrimitiveType.ENUM, 12335291, false, true));
            fList.Add(new Fdef("isAnomalous", PrimitiveType.BOOL, 4863309, false, false));
            fList.Add(new Fdef("totalFailedFolders", PrimitiveType.INT, 15690212, false, false));
            fList.Add(new Fdef("distributedAppsClusterType", PrimitiveType.BYTE, 5534047, false, false));
            fList.Add(new Fdef("totalFailedFiles", PrimitiveType.INT, 4533846, false, false));
            fList.Add(new Fdef("archCheckStatus", PrimitiveType.BYTE, 15737060, false, false));
            fList.Add(new Fdef("totalSkippedObjects", PrimitiveType.INT, 4071464, false, false));
            fList.Add(new Fdef("anomalyFlag", PrimitiveType.BYTE, 1374479, false, false));
            fList.Add(new Fdef("contentIndexPolicyName", PrimitiveType.STRING, 9253782, false, false));
            fList.Add(new Fdef("numStreamsAllocated", PrimitiveType.BYTE, 10149050, false, false));
            fList.Add(new Fdef("workflowInputsXml", PrimitiveType.STRING, 5214319, false, false));
            fList.Add(new Fdef("jobAttributes", PrimitiveType.LONG, 13850868, false, false));
            fList.Add(new Fdef("isNativePITRBackup", PrimitiveType.BOOL, 5321594, false, false));
            fList.Add(new Fdef("isAged", PrimitiveType.BOOL, 10519439, false, false));
            fList.Add(new Fdef("snapBkpCopyJobID", PrimitiveType.INT, 11924102, false, false));
            // statusId is registered as BYTE, while status further down is a separate STRING
            // entry. The two are unrelated descriptors in this list, each with its own numeric
            // value.
            fList.Add(new Fdef("statusId", PrimitiveType.BYTE, 10069165, false, false));
            fList.Add(new Fdef("jobSubmitErrorCode", PrimitiveType.ENUM, 5616992, false, true));
            fList.Add(new Fdef("sizeOfMediaOnDisk", PrimitiveType.LONG, 8314952, false, false));
            fList.Add(new Fdef("currentPhase", PrimitiveType.BYTE, 11853698, false, false));
            fList.Add(new Fdef("driveList", PrimitiveType.STRING, 8317256, false, false));
            fList.Add(new Fdef("stubDataSize", PrimitiveType.LONG, 11419033, false, false));
            fList.Add(new Fdef("failureReason", PrimitiveType.STRING, 5890158, false, false));
            fList.Add(new Fdef("contentIndexed", PrimitiveType.BOOL, 90680, false, false));
            fList.Add(new Fdef("networkGateWay", PrimitiveType.STRING, 3005462, false, false));
            fList.Add(new Fdef("restartInterval", PrimitiveType.BYTE, 13199348, false, false));
            fList.Add(new Fdef("redactedPendingReason", PrimitiveType.STRING, 15024091, false, false));
            fList.Add(new Fdef("status", PrimitiveType.STRING, 13488114, false, false));
            // FLOAT is used by exactly four entries here: percentSavings, currentThroughput,
            // percentComplete and averageThroughput. All other numeric entries use BYTE, INT or
            // LONG.
            fList.Add(new Fdef("percentSavings", PrimitiveType.FLOAT, 9156788, false, false));
            fList.Add(new Fdef("localizedOperationName", PrimitiveType.STRING, 15262935, false, false));
            fList.Add(new Fdef("estMediaSize", PrimitiveType.LONG, 2105119, false, false));
            fList.Add(new Fdef("lastUpdateTimeString", PrimitiveType.STRING, 14674333, false, false));
            fList.Add(new Fdef("extRetentionFlags", PrimitiveType.INT, 13134474, false, false));
            fList.Add(new Fdef("isReconcileBackup", PrimitiveType.BOOL, 6573094, false, false));
            fList.Add(new Fdef("jobCategory", PrimitiveType.ENUM, 10072027, false, true));
            fList.Add(new Fdef("agedTime", PrimitiveType.INT, 16139186, false, false));
            fList.Add(new Fdef("snapToTapeStatus", PrimitiveType.ENUM, 3228025, false, true));
            fList.Add(new Fdef("backupLevel", PrimitiveType.ENUM, 11239138, false, true));
            // Time-like entries do not share one tag. jobElapsedTime, jobStartTime and jobEndTime
            // are INT, while retainUntil, thresholdTime and lastStateChangeTime are LONG. A new
            // time field therefore takes whatever tag is written for it and cannot be assumed from
            // its neighbours.
            fList.Add(new Fdef("jobElapsedTime", PrimitiveType.INT, 2571884, false, false));
            fList.Add(new Fdef("jobStartTime", PrimitiveType.INT, 6091538, false, false));
            fList.Add(new Fdef("dataWritten", PrimitiveType.LONG, 4371981, false, false));
            fList.Add(new Fdef("currentPhaseName", PrimitiveType.STRING, 8011053, false, false));
            fList.Add(new Fdef("disabled", PrimitiveType.BYTE, 2505340, false, false));
            fList.Add(new Fdef("isPreemptable", PrimitiveType.BYTE, 4451359, false, false));
            fList.Add(new Fdef("attemptStartTime", PrimitiveType.BYTE, 6467074, false, false));
            fList.Add(new Fdef("maxNumberOfStreams", PrimitiveType.BYTE, 11485135, false, false));
            fList.Add(new Fdef("sizeOfAppCompressed", PrimitiveType.LONG, 13358506, false, false));
            fList.Add(new Fdef("transferTime", PrimitiveType.INT, 3969368, false, false));
            fList.Add(new Fdef("appTypeName", PrimitiveType.STRING, 4292134, false, false));
            fList.Add(new Fdef("primaryCopyLibrary", PrimitiveType.STRING, 4445220, false, false));
            fList.Add(new Fdef("sidbStoreName", PrimitiveType.STRING, 7639064, false, false));
            fList.Add(new Fdef("jobRetainReason", PrimitiveType.STRING, 7803910, false, false));
            fList.Add(new Fdef("displayState", PrimitiveType.BYTE, 10347759, false, false));
            fList.Add(new Fdef("retainUntil", PrimitiveType.LONG, 2783577, false, false));
            fList.Add(new Fdef("extendedJobType", PrimitiveType.ENUM, 7012638, false, true));
            fList.Add(new Fdef("operationNameLocaleMsgId", PrimitiveType.INT, 2621008, false, false));
            // backupAttributes sits alongside jobAttributes and jobAttributesEx as separate LONG
            // entries. Each is its own descriptor, and none is derived from another in this
            // method.
            fList.Add(new Fdef("backupAttributes", PrimitiveType.LONG, 12660921, false, false));
            fList.Add(new Fdef("failureKBArticle", PrimitiveType.STRING, 2975061, false, false));
            fList.Add(new Fdef("totalWriteTime", PrimitiveType.LONG, 1099880, false, false));
            fList.Add(new Fdef("currentThroughput", PrimitiveType.FLOAT, 16731267, false, false));
            fList.Add(new Fdef("subclientName", PrimitiveType.STRING, 4977462, false, false));
            fList.Add(new Fdef("totalDataWriten", PrimitiveType.LONG, 6490909, false, false));
            fList.Add(new Fdef("destClientName", PrimitiveType.STRING, 4685112, false, false));
            fList.Add(new Fdef("jobEndTime", PrimitiveType.INT, 11806667, false, false));
            fList.Add(new Fdef("commcellId", PrimitiveType.BYTE, 11270185, false, false));
            fList.Add(new Fdef("thresholdTime", PrimitiveType.LONG, 5995992, false, false));
            fList.Add(new Fdef("possibleReasonForDelay", PrimitiveType.STRING, 15507567, false, false));
            fList.Add(new Fdef("errorCode", PrimitiveType.BYTE, 10268693, false, false));
            fList.Add(new Fdef("commcellName", PrimitiveType.STRING, 9493017, false, false));
            fList.Add(new Fdef("phasePercentagesList", PrimitiveType.STRING, 14056028, false, false));
            fList.Add(new Fdef("strRetainedBy", PrimitiveType.STRING, 6791404, false, false));
            fList.Add(new Fdef("compressionType", PrimitiveType.BYTE, 4929984, false, false));
            fList.Add(new Fdef("dataRetentionLockUntil", PrimitiveType.LONG, 3376319, false, false));
            fList.Add(new Fdef("scanFolderFailures", PrimitiveType.BYTE, 1713812, false, false));
            fList.Add(new Fdef("pruningStatus", PrimitiveType.INT, 2763961, false, false));
            fList.Add(new Fdef("dataVerificationStatus", PrimitiveType.BYTE, 10626871, false, false));
            fList.Add(new Fdef("combinedPriority", PrimitiveType.BYTE, 6075337, false, false));
            fList.Add(new Fdef("fullCycleNum", PrimitiveType.BYTE, 16363631, false, false));
            fList.Add(new Fdef("isSoftAged", PrimitiveType.BOOL, 4362713, false, false));
            fList.Add(new Fdef("alertColorLevel", PrimitiveType.BYTE, 12649565, false, false));
            fList.Add(new Fdef("strDataVerificationStatus", PrimitiveType.STRING, 6842056, false, false));
            fList.Add(new Fdef("currentPhaseType", PrimitiveType.LONG, 8212956, false, false));
            fList.Add(new Fdef("indelibleComplianceLock", PrimitiveType.BOOL, 12399646, false, false));
            fList.Add(new Fdef("isNativeLTRBackup", PrimitiveType.BOOL, 13522283, false, false));
            fList.Add(new Fdef("vsaParentClientId", PrimitiveType.BYTE, 13723508, false, false));
            fList.Add(new Fdef("isLaptop", PrimitiveType.BOOL, 255908, false, false));
            fList.Add(new Fdef("jobAttributesEx", PrimitiveType.LONG, 6354119, false, false));
            fList.Add(new Fdef("workloadName", PrimitiveType.STRING, 718498, false, false));
            fList.Add(new Fdef("isManualRetained", PrimitiveType.BOOL, 12418580, false, false));
            fList.Add(new Fdef("isVisible", PrimitiveType.BOOL, 4405224, false, false));
            fList.Add(new Fdef("seqNumInCycle", PrimitiveType.BYTE, 11600410, false, false));
            fList.Add(new Fdef("localizedStatus", PrimitiveType.STRING, 15120205, false, false));
            fList.Add(new Fdef("retentionCode", PrimitiveType.STRING, 8405547, false, false));
            fList.Add(new Fdef("totalNumOfFiles", PrimitiveType.LONG, 7227102, false, false));
            fList.Add(new Fdef("transferSize", PrimitiveType.LONG, 3939980, false, false));
            fList.Add(new Fdef("jobId", PrimitiveType.BYTE, 633272, false, false));
            fList.Add(new Fdef("copiedTime", PrimitiveType.INT, 474033, false, false));
            fList.Add(new Fdef("retainedBy", PrimitiveType.BYTE, 6508507, false, false));
            fList.Add(new Fdef("isVMLevelJob", PrimitiveType.BOOL, 10916378, false, false));
            fList.Add(new Fdef("lastUpdateTime", PrimitiveType.INT, 13835884, false, false));
            fList.Add(new Fdef("maxRestarts", PrimitiveType.BYTE, 756168, false, false));
            fList.Add(new Fdef("reportName", PrimitiveType.STRING, 1804767, false, false));
            fList.Add(new Fdef("statusColor", PrimitiveType.STRING, 5543569, false, false));
            fList.Add(new Fdef("pendingReason", PrimitiveType.STRING, 8207035, false, false));
            fList.Add(new Fdef("jobStartTimeString", PrimitiveType.STRING, 338371, false, false));
            // errorType is an ENUM with the true last flag, while errorCode above is a plain BYTE
            // entry with both flags false. The two are registered independently.
            fList.Add(new Fdef("errorType", PrimitiveType.ENUM, 10785122, false, true));
            fList.Add(new Fdef("lastStateChangeTime", PrimitiveType.LONG, 5261464, false, false));
            fList.Add(new Fdef("description", PrimitiveType.STRING, 3507196, false, false));
            fList.Add(new Fdef("archCheckEndTime", PrimitiveType.BYTE, 5978006, false, false));
            fList.Add(new Fdef("complianceLock", PrimitiveType.BOOL, 3564518, false, false));
            fList.Add(new Fdef("isSystemState", PrimitiveType.BOOL, 13304856, false, false));
            fList.Add(new Fdef("scanFileFailures", PrimitiveType.BYTE, 3630306, false, false));
            fList.Add(new Fdef("jobType", PrimitiveType.STRING, 4946071, false, false));
            fList.Add(new Fdef("backupLevelName", PrimitiveType.STRING, 5385357, false, false));
            fList.Add(new Fdef("totItemsToProcess", PrimitiveType.LONG, 9577805, false, false));
            fList.Add(new Fdef("dataProcessed", PrimitiveType.LONG, 2390724, false, false));
            fList.Add(new Fdef("isThreatAnalysisJob", PrimitiveType.BOOL, 6112445, false, false));
            fList.Add(new Fdef("pendingReasonErrorCode", PrimitiveType.STRING, 7894938, false, false));
            fList.Add(new Fdef("dataRetentionLock", PrimitiveType.BOOL, 3726815, false, false));
            fList.Add(new Fdef("percentComplete", PrimitiveType.FLOAT, 7726238, false, false));
            // snapDeferredCatalogStatus is the ninth and last ENUM entry. After it, every
            // remaining scalar entry has both flags false.
            fList.Add(new Fdef("snapDeferredCatalogStatus", PrimitiveType.ENUM, 13177378, false, true));
            fList.Add(new Fdef("phaseTimingsList", PrimitiveType.STRING, 12703020, false, false));
            fList.Add(new Fdef("averageThroughput", PrimitiveType.FLOAT, 13299751, false, false));
            fList.Add(new Fdef("accesNodes", PrimitiveType.STRING, 15791874, false, false));
            fList.Add(new Fdef("isSoftDeletedJob", PrimitiveType.BOOL, 9174136, false, false));
            fList.Add(new Fdef("doesSnapExistFlag", PrimitiveType.BYTE, 9730144, false, false));
            fList.Add(new Fdef("jobCopyAttributes", PrimitiveType.BYTE, 4177865, false, false));
            fList.Add(new Fdef("lastVerifiedOn", PrimitiveType.STRING, 672253, false, false));
            fList.Add(new Fdef("backupEndTime", PrimitiveType.INT, 13757990, false, false));
            fList.Add(new Fdef("localizedBackupLevelName", PrimitiveType.STRING, 6839186, false, false));
            // totalDataToProcess closes the scalar section: the entries from sizeOfApplication
            // down to here total 137, none of them CLASS-typed.
            fList.Add(new Fdef("totalDataToProcess", PrimitiveType.LONG, 16607750, false, false));
            // From here to the end, every entry is PrimitiveType.CLASS, describing a nested object
            // rather than a scalar value. These nineteen entries close the list, so the full set
            // added by this method is 137 scalars followed by 19 CLASS entries, 156 in all.
            fList.Add(new Fdef("destinationDisplayClient", PrimitiveType.CLASS, 11293119, false, false));
            fList.Add(new Fdef("securityAssemblyEntity", PrimitiveType.CLASS, 13638857, false, false));
            fList.Add(new Fdef("plan", PrimitiveType.CLASS, 3443497, false, false));
            fList.Add(new Fdef("subTaskEntity", PrimitiveType.CLASS, 317480, false, false));
            fList.Add(new Fdef("logStoragePolicy", PrimitiveType.CLASS, 15713961, false, false));
            fList.Add(new Fdef("taskEntity", PrimitiveType.CLASS, 10096072, false, false));
            fList.Add(new Fdef("copy", PrimitiveType.CLASS, 3059573, false, false));
            fList.Add(new Fdef("destinationClient", PrimitiveType.CLASS, 1204601, false, false));
            fList.Add(new Fdef("mediaAgent", PrimitiveType.CLASS, 15937921, false, false));
            // clientGroups is the only entry in the whole list with true as the fourth argument.
            // Every other CLASS entry, and every scalar, passes false there. Its last flag stays
            // false, matching the rule that only ENUM entries set it.
            fList.Add(new Fdef("clientGroups", PrimitiveType.CLASS, 292223, true, false));
            fList.Add(new Fdef("replicationGroupEntity", PrimitiveType.CLASS, 6140886, false, false));
            fList.Add(new Fdef("dataSource", PrimitiveType.CLASS, 14179429, false, false));
            fList.Add(new Fdef("workFlow", PrimitiveType.CLASS, 871391, false, false));
            fList.Add(new Fdef("alert", PrimitiveType.CLASS, 9013596, false, false));
            fList.Add(new Fdef("subclient", PrimitiveType.CLASS, 14483979, false, false));
            fList.Add(new Fdef("company", PrimitiveType.CLASS, 10959997, false, false));
            fList.Add(new Fdef("threatStatsForRecovery", PrimitiveType.CLASS, 4558745, false, false));
            fList.Add(new Fdef("storagePolicy", PrimitiveType.CLASS, 6802317, false, false));
            // userName is typed CLASS like its neighbours, not STRING, so it is described as a
            // nested object even though other name-like fields above, such as subclientName and
            // commcellName, are STRING entries.
            fList.Add(new Fdef("userName", PrimitiveType.CLASS, 1768694, false, false));
            // The returned list holds the inherited descriptors followed by the 156 added here.
            // Calling the method twice yields two separate lists only if the base call returns a
            // new list each time, because this method never copies what the base gives it.
            return fList;
        }
    }
}
