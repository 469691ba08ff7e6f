/*
 * Holds the JobSummary message's flags that record whether each field has been specified, plus the
 * default for the visibility value, and builds class-level attributes on request. Every flag
 * starts false, so a new instance marks nothing as specified until other code sets a flag to true.
 * The parameterless constructor adds no logic of its own, because the field initializers set every
 * default before its empty body runs. getClassAttribute overrides the ProcessingInfoBase member
 * and maps an AttributeEnum value to a newly built attribute object. It returns null for any value
 * it does not handle.
 */
namespace JobManagerMsg
{
    using System;
    using XmlManagedMsg;
    
    
    public partial class JobSummary : ProcessingInfoBase
    {
        /// <summary>
        /// Starts false, like every other ...FieldSpecified flag here, so a freshly built
        /// JobSummary reports no field as specified; only code that assigns true to a flag changes
        /// that.
        /// </summary>
        private bool sizeOfApplicationFieldSpecified = false;

        private bool backupCopyJobIdFieldSpecified = false;

        /// <summary>
        /// This flag is kept apart from jobElapsedTimeFieldSpecified further down. Setting one of
        /// the pair leaves the other false, so each must be set for its own field.
        /// </summary>
        private bool jobElapsedTimeStringFieldSpecified = false;

        private bool vsaParentJobIDFieldSpecified = false;

        private bool cloudAppInstanceTypeFieldSpecified = false;

        private bool wormStorageLockFieldSpecified = false;

        private bool backupSetNameFieldSpecified = false;

        private bool opTypeFieldSpecified = false;

        private bool isAnomalousFieldSpecified = false;

        private bool totalFailedFoldersFieldSpecified = false;

        private bool distributedAppsClusterTypeFieldSpecified = false;

        private bool totalFailedFilesFieldSpecified = false;

        private bool destinationDisplayClientFieldSpecified = false;

        private bool archCheckStatusFieldSpecified = false;

        private bool totalSkippedObjectsFieldSpecified = false;

        private bool securityAssemblyEntityFieldSpecified = false;

        private bool anomalyFlagFieldSpecified = false;

        private bool contentIndexPolicyNameFieldSpecified = false;

        private bool planFieldSpecified = false;

        private bool numStreamsAllocatedFieldSpecified = false;

        private bool workflowInputsXmlFieldSpecified = false;

        private bool jobAttributesFieldSpecified = false;

        private bool isNativePITRBackupFieldSpecified = false;

        private bool subTaskEntityFieldSpecified = false;

        private bool isAgedFieldSpecified = false;

        private bool snapBkpCopyJobIDFieldSpecified = false;

        private bool statusIdFieldSpecified = false;

        private bool jobSubmitErrorCodeFieldSpecified = false;

        private bool sizeOfMediaOnDiskFieldSpecified = false;

        private bool currentPhaseFieldSpecified = false;

        private bool driveListFieldSpecified = false;

        private bool stubDataSizeFieldSpecified = false;

        private bool failureReasonFieldSpecified = false;

        private bool contentIndexedFieldSpecified = false;

        private bool networkGateWayFieldSpecified = false;

        private bool restartIntervalFieldSpecified = false;

        private bool redactedPendingReasonFieldSpecified = false;

        private bool statusFieldSpecified = false;

        private bool percentSavingsFieldSpecified = false;

        private bool localizedOperationNameFieldSpecified = false;

        private bool estMediaSizeFieldSpecified = false;

        /// <summary>
        /// This flag is independent of lastUpdateTimeFieldSpecified. Setting only one of the two
        /// leaves the other at false.
        /// </summary>
        private bool lastUpdateTimeStringFieldSpecified = false;

        private bool extRetentionFlagsFieldSpecified = false;

        private bool isReconcileBackupFieldSpecified = false;

        private bool jobCategoryFieldSpecified = false;

        private bool agedTimeFieldSpecified = false;

        private bool logStoragePolicyFieldSpecified = false;

        private bool snapToTapeStatusFieldSpecified = false;

        private bool backupLevelFieldSpecified = false;

        private bool jobElapsedTimeFieldSpecified = false;

        /// <summary>
        /// This flag is separate from jobStartTimeStringFieldSpecified, so marking the time value
        /// does not mark its string form.
        /// </summary>
        private bool jobStartTimeFieldSpecified = false;

        /// <summary>
        /// This is not the same flag as totalDataWritenFieldSpecified, whose name is spelled
        /// differently. Setting one leaves the other false.
        /// </summary>
        private bool dataWrittenFieldSpecified = false;

        private bool taskEntityFieldSpecified = false;

        private bool currentPhaseNameFieldSpecified = false;

        private bool disabledFieldSpecified = false;

        private bool copyFieldSpecified = false;

        private bool isPreemptableFieldSpecified = false;

        private bool attemptStartTimeFieldSpecified = false;

        private bool maxNumberOfStreamsFieldSpecified = false;

        private bool sizeOfAppCompressedFieldSpecified = false;

        private bool transferTimeFieldSpecified = false;

        private bool appTypeNameFieldSpecified = false;

        private bool primaryCopyLibraryFieldSpecified = false;

        private bool destinationClientFieldSpecified = false;

        private bool sidbStoreNameFieldSpecified = false;

        private bool jobRetainReasonFieldSpecified = false;

        private bool displayStateFieldSpecified = false;

        private bool mediaAgentFieldSpecified = false;

        private bool retainUntilFieldSpecified = false;

        private bool extendedJobTypeFieldSpecified = false;

        private bool operationNameLocaleMsgIdFieldSpecified = false;

        private bool backupAttributesFieldSpecified = false;

        private bool failureKBArticleFieldSpecified = false;

        private bool totalWriteTimeFieldSpecified = false;

        private bool clientGroupsFieldSpecified = false;

        private bool currentThroughputFieldSpecified = false;

        private bool subclientNameFieldSpecified = false;

        /// <summary>
        /// The name is spelled as it stands, and code that sets or reads this flag has to use the
        /// same spelling. It is unrelated to dataWrittenFieldSpecified.
        /// </summary>
        private bool totalDataWritenFieldSpecified = false;

        private bool destClientNameFieldSpecified = false;

        private bool jobEndTimeFieldSpecified = false;

        private bool commcellIdFieldSpecified = false;

        private bool thresholdTimeFieldSpecified = false;

        private bool possibleReasonForDelayFieldSpecified = false;

        private bool errorCodeFieldSpecified = false;

        private bool commcellNameFieldSpecified = false;

        private bool phasePercentagesListFieldSpecified = false;

        /// <summary>
        /// This flag is distinct from retainedByFieldSpecified. Both start false, and each changes
        /// only when it is set directly.
        /// </summary>
        private bool strRetainedByFieldSpecified = false;

        private bool compressionTypeFieldSpecified = false;

        private bool replicationGroupEntityFieldSpecified = false;

        private bool dataRetentionLockUntilFieldSpecified = false;

        private bool scanFolderFailuresFieldSpecified = false;

        private bool pruningStatusFieldSpecified = false;

        private bool dataVerificationStatusFieldSpecified = false;

        private bool combinedPriorityFieldSpecified = false;

        private bool fullCycleNumFieldSpecified = false;

        private bool isSoftAgedFieldSpecified = false;

        private bool alertColorLevelFieldSpecified = false;

        /// <summary>
        /// This flag pairs with dataVerificationStatusFieldSpecified in name only. The two flags
        /// are separate booleans with separate defaults.
        /// </summary>
        private bool strDataVerificationStatusFieldSpecified = false;

        private bool currentPhaseTypeFieldSpecified = false;

        private bool indelibleComplianceLockFieldSpecified = false;

        private bool isNativeLTRBackupFieldSpecified = false;

        private bool vsaParentClientIdFieldSpecified = false;

        private bool isLaptopFieldSpecified = false;

        /// <summary>
        /// This flag is separate from jobAttributesFieldSpecified, so marking the extended
        /// attributes as specified does not mark the base ones.
        /// </summary>
        private bool jobAttributesExFieldSpecified = false;

        private bool workloadNameFieldSpecified = false;

        private bool isManualRetainedFieldSpecified = false;

        /// <summary>
        /// Unlike its neighbours, this field holds a value rather than a specified flag, and it
        /// defaults to true. The visibility value therefore reads true until something assigns
        /// false.
        /// </summary>
        private bool isVisibleField = true;

        /// <summary>
        /// Starts false even though isVisibleField starts true. The default true value is not
        /// marked as specified by itself, so a true value and a false flag can exist together.
        /// </summary>
        private bool isVisibleFieldSpecified = false;

        private bool seqNumInCycleFieldSpecified = false;

        private bool localizedStatusFieldSpecified = false;

        private bool retentionCodeFieldSpecified = false;

        private bool totalNumOfFilesFieldSpecified = false;

        private bool transferSizeFieldSpecified = false;

        private bool jobIdFieldSpecified = false;

        private bool copiedTimeFieldSpecified = false;

        private bool retainedByFieldSpecified = false;

        private bool isVMLevelJobFieldSpecified = false;

        private bool dataSourceFieldSpecified = false;

        private bool lastUpdateTimeFieldSpecified = false;

        private bool maxRestartsFieldSpecified = false;

        private bool reportNameFieldSpecified = false;

        private bool statusColorFieldSpecified = false;

        private bool pendingReasonFieldSpecified = false;

        private bool jobStartTimeStringFieldSpecified = false;

        private bool errorTypeFieldSpecified = false;

        private bool lastStateChangeTimeFieldSpecified = false;

        private bool descriptionFieldSpecified = false;

        /// <summary>
        /// Separate from archCheckStatusFieldSpecified, which is declared higher up. Marking the
        /// end time leaves the status flag false.
        /// </summary>
        private bool archCheckEndTimeFieldSpecified = false;

        private bool complianceLockFieldSpecified = false;

        private bool workFlowFieldSpecified = false;

        private bool isSystemStateFieldSpecified = false;

        private bool scanFileFailuresFieldSpecified = false;

        private bool alertFieldSpecified = false;

        private bool subclientFieldSpecified = false;

        private bool companyFieldSpecified = false;

        private bool jobTypeFieldSpecified = false;

        private bool threatStatsForRecoveryFieldSpecified = false;

        private bool backupLevelNameFieldSpecified = false;

        private bool totItemsToProcessFieldSpecified = false;

        private bool dataProcessedFieldSpecified = false;

        private bool isThreatAnalysisJobFieldSpecified = false;

        private bool pendingReasonErrorCodeFieldSpecified = false;

        private bool dataRetentionLockFieldSpecified = false;

        private bool storagePolicyFieldSpecified = false;

        private bool percentCompleteFieldSpecified = false;

        private bool snapDeferredCatalogStatusFieldSpecified = false;

        private bool userNameFieldSpecified = false;

        private bool phaseTimingsListFieldSpecified = false;

        private bool averageThroughputFieldSpecified = false;

        private bool accesNodesFieldSpecified = false;

        private bool isSoftDeletedJobFieldSpecified = false;

        private bool doesSnapExistFlagFieldSpecified = false;

        private bool jobCopyAttributesFieldSpecified = false;

        private bool lastVerifiedOnFieldSpecified = false;

        private bool backupEndTimeFieldSpecified = false;

        private bool localizedBackupLevelNameFieldSpecified = false;

        /// <summary>
        /// This is the last flag, and like the rest it starts false. That default is what a new
        /// instance keeps, because the constructor assigns nothing.
        /// </summary>
        private bool totalDataToProcessFieldSpecified = false;
        
        /// <summary>
        /// The body is empty. All the defaults above come from field initializers, which run before
        /// the constructor body, so any logic added here would already see every flag false and
        /// isVisibleField true.
        /// </summary>
        public JobSummary()
        {
        }
        
        /// <summary>
        /// Overrides the ProcessingInfoBase member. Each call builds a new attribute object, so
        /// callers never share an instance, and changing a returned object does not affect later
        /// calls.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // The switch has no default branch. Any AttributeEnum value not listed falls out of
            // the switch to the null return at the end.
            switch (attributeName)
            {
                case AttributeEnum.PROTOCONTRACT:
                    // The type is fully qualified as XmlManagedMsg.ProtoContract, so it comes from
                    // that namespace even if another ProtoContract type is in scope.
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.PROTOCLASS:
                    // The long literal is passed unchanged to ProtoClass. It is a fixed constant,
                    // so altering it changes the value every caller receives for PROTOCLASS.
                    return new ProtoClass(362365257L);
                case AttributeEnum.SERIALIZABLE:
                    // Returns the standard .NET SerializableAttribute, created with no arguments.
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    // Under XmlSerializer, this names the root element JobManager_JobSummary and,
                    // because Namespace is empty, places it in no namespace. Since IsNullable is
                    // false, a null instance is not written as an xsi:nil element.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobSummary") { Namespace = "", IsNullable = false };
            }

            // Reached for every value the switch does not handle, so callers have to check the
            // result for null before using it.
            return null;
        }
    }
}
