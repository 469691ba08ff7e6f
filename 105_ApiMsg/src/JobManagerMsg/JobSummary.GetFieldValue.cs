/*
 * Reads one JobSummary field chosen by a numeric id and reports whether that field is marked as
 * specified. getFieldValue switches on the id's last decimal digit, then compares the full id
 * against the ids in that bucket. On a match it writes the field into the ref parameter and
 * returns the field's paired FieldSpecified flag. For object-typed fields that are null, it writes
 * a new empty instance and returns false. Ids that match nothing fall through to
 * ProcessingInfoBase.getFieldValue, and the method only reads state.
 */
using System.Collections.Generic;
using AppMsg;
using CommonMsg;
using CvEntitiesMsg;
using QDatabaseMsg;
using QLibraryMsg;
using JobManagerMsg;
using NativeRecoveryHelperMsg;
using OSBackupMsg;
using ShareObjMonitorMsg;
using VS;
using QCOREObjectsMsg;


namespace JobManagerMsg
{
    public partial class JobSummary : ProcessingInfoBase
    {
		/// <summary>
		/// Overrides the base lookup so that this class's ids are handled here and every other id
		/// is handed to the base class. The return value is the field's specified flag, not whether
		/// fieldValue holds data. On a match, fieldValue is always assigned, even when the method
		/// returns false. When the matched field is a value type, the assignment boxes it, so
		/// writing to fieldValue afterwards does not change the field. On a fall-through,
		/// fieldValue is left to the base implementation.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The switch buckets ids by their last decimal digit, so each case only has to compare
			// against about a tenth of the ids. For example, 2668330 % 10 is 0 and lands in case
			// 0, while 15478251 % 10 is 1 and lands in case 1. A negative id gives a negative
			// remainder in C# (-3 % 10 is -3), so it matches no case and goes straight to the base
			// call.
			switch(fieldId%10)
			{
				case 0:
				{
					// Inside a bucket, only an exact id match counts. Two ids that share a last
					// digit, such as 2668330 and 15737060, still map to different fields.
					if(fieldId == 2668330)
					{
						fieldValue = this.vsaParentJobID;
						// The returned flag is the separate specified marker for vsaParentJobID. A
						// default value in the field can still return true, and a set value can
						// still return false, depending on that flag.
						return this.vsaParentJobIDFieldSpecified;
					}
					else if(fieldId == 15737060)
					{
						fieldValue = this.archCheckStatus;
						return this.archCheckStatusFieldSpecified;
					}
					else if(fieldId == 10149050)
					{
						fieldValue = this.numStreamsAllocated;
						return this.numStreamsAllocatedFieldSpecified;
					}
					else if(fieldId == 317480)
					{
						// For object-typed fields, a null field is replaced in the output by a
						// newly constructed empty object. This way a caller that casts fieldValue
						// never receives null from this branch.
						if(this.subTaskEntity == null)
						{
							fieldValue = new SubtaskEntity();
							// The null path returns false whatever subTaskEntityFieldSpecified
							// holds. An unset entity is always reported as not specified, and the
							// placeholder is a fresh object each call, not stored on this
							// instance.
							return false;
						}
						// When present, the field's own object reference is handed out. A caller
						// that changes members of the returned SubtaskEntity is changing the
						// object this JobSummary holds.
						fieldValue = this.subTaskEntity;
						return this.subTaskEntityFieldSpecified;
					}
					else if(fieldId == 90680)
					{
						fieldValue = this.contentIndexed;
						return this.contentIndexedFieldSpecified;
					}
					else if(fieldId == 2505340)
					{
						fieldValue = this.disabled;
						return this.disabledFieldSpecified;
					}
					else if(fieldId == 4445220)
					{
						fieldValue = this.primaryCopyLibrary;
						return this.primaryCopyLibraryFieldSpecified;
					}
					else if(fieldId == 7803910)
					{
						fieldValue = this.jobRetainReason;
						return this.jobRetainReasonFieldSpecified;
					}
					else if(fieldId == 1099880)
					{
						fieldValue = this.totalWriteTime;
						return this.totalWriteTimeFieldSpecified;
					}
					else if(fieldId == 12418580)
					{
						fieldValue = this.isManualRetained;
						return this.isManualRetainedFieldSpecified;
					}
					else if(fieldId == 11600410)
					{
						fieldValue = this.seqNumInCycle;
						return this.seqNumInCycleFieldSpecified;
					}
					else if(fieldId == 3939980)
					{
						fieldValue = this.transferSize;
						return this.transferSizeFieldSpecified;
					}
					else if(fieldId == 12703020)
					{
						fieldValue = this.phaseTimingsList;
						return this.phaseTimingsListFieldSpecified;
					}
					else if(fieldId == 13757990)
					{
						fieldValue = this.backupEndTime;
						return this.backupEndTimeFieldSpecified;
					}
					else if(fieldId == 16607750)
					{
						fieldValue = this.totalDataToProcess;
						return this.totalDataToProcessFieldSpecified;
					}
				}
				// Reaching this break means the last digit was 0 but no listed id matched, for
				// example 10. Control leaves the switch and the base class gets the id.
				break;

				case 1:
				{
					// This bucket holds ids ending in 1. Each branch returns as soon as it
					// matches, so the order of the comparisons does not affect the result.
					if(fieldId == 15478251)
					{
						fieldValue = this.backupSetName;
						return this.backupSetNameFieldSpecified;
					}
					else if(fieldId == 12335291)
					{
						fieldValue = this.opType;
						return this.opTypeFieldSpecified;
					}
					else if(fieldId == 15024091)
					{
						fieldValue = this.redactedPendingReason;
						return this.redactedPendingReasonFieldSpecified;
					}
					else if(fieldId == 15713961)
					{
						// Same null handling as the other entity fields: a missing
						// logStoragePolicy yields a new StoragePolicyEntity and false. The
						// storagePolicy branch in the case 7 bucket uses the same placeholder
						// type.
						if(this.logStoragePolicy == null)
						{
							fieldValue = new StoragePolicyEntity();
							return false;
						}
						fieldValue = this.logStoragePolicy;
						return this.logStoragePolicyFieldSpecified;
					}
					else if(fieldId == 4371981)
					{
						fieldValue = this.dataWritten;
						return this.dataWrittenFieldSpecified;
					}
					else if(fieldId == 1204601)
					{
						// destinationClient falls back to a new ClientEntity when null. The
						// destinationDisplayClient branch in case 9 uses the same placeholder
						// type.
						if(this.destinationClient == null)
						{
							fieldValue = new ClientEntity();
							return false;
						}
						fieldValue = this.destinationClient;
						return this.destinationClientFieldSpecified;
					}
					else if(fieldId == 15937921)
					{
						// A null mediaAgent yields an empty MediaAgentEntity and false, so the
						// caller can tell an absent agent from a present one only by the return
						// value.
						if(this.mediaAgent == null)
						{
							fieldValue = new MediaAgentEntity();
							return false;
						}
						fieldValue = this.mediaAgent;
						return this.mediaAgentFieldSpecified;
					}
					else if(fieldId == 12660921)
					{
						fieldValue = this.backupAttributes;
						return this.backupAttributesFieldSpecified;
					}
					else if(fieldId == 2975061)
					{
						fieldValue = this.failureKBArticle;
						return this.failureKBArticleFieldSpecified;
					}
					else if(fieldId == 2763961)
					{
						fieldValue = this.pruningStatus;
						return this.pruningStatusFieldSpecified;
					}
					else if(fieldId == 10626871)
					{
						fieldValue = this.dataVerificationStatus;
						return this.dataVerificationStatusFieldSpecified;
					}
					else if(fieldId == 16363631)
					{
						fieldValue = this.fullCycleNum;
						return this.fullCycleNumFieldSpecified;
					}
					else if(fieldId == 338371)
					{
						fieldValue = this.jobStartTimeString;
						return this.jobStartTimeStringFieldSpecified;
					}
					else if(fieldId == 871391)
					{
						// A null workFlow is reported as a new WorkflowEntity with a false result.
						// The value of workFlowFieldSpecified is only consulted once the field is
						// non-null.
						if(this.workFlow == null)
						{
							fieldValue = new WorkflowEntity();
							return false;
						}
						fieldValue = this.workFlow;
						return this.workFlowFieldSpecified;
					}
					else if(fieldId == 4946071)
					{
						fieldValue = this.jobType;
						return this.jobTypeFieldSpecified;
					}
					else if(fieldId == 13299751)
					{
						fieldValue = this.averageThroughput;
						return this.averageThroughputFieldSpecified;
					}
				}
				// Ids ending in 1 that match none of the branches above continue to the base
				// lookup.
				break;

				// Ids ending in 2 are checked here. For example, 633272 % 10 is 2, so the jobId id
				// is found in this bucket.
				case 2:
				{
					if(fieldId == 15690212)
					{
						fieldValue = this.totalFailedFolders;
						return this.totalFailedFoldersFieldSpecified;
					}
					else if(fieldId == 9253782)
					{
						fieldValue = this.contentIndexPolicyName;
						return this.contentIndexPolicyNameFieldSpecified;
					}
					else if(fieldId == 11924102)
					{
						fieldValue = this.snapBkpCopyJobID;
						return this.snapBkpCopyJobIDFieldSpecified;
					}
					else if(fieldId == 5616992)
					{
						fieldValue = this.jobSubmitErrorCode;
						return this.jobSubmitErrorCodeFieldSpecified;
					}
					else if(fieldId == 8314952)
					{
						fieldValue = this.sizeOfMediaOnDisk;
						return this.sizeOfMediaOnDiskFieldSpecified;
					}
					else if(fieldId == 3005462)
					{
						fieldValue = this.networkGateWay;
						return this.networkGateWayFieldSpecified;
					}
					else if(fieldId == 10096072)
					{
						// A null taskEntity yields a new TaskEntity and false. The constructed
						// placeholder is not assigned back to the field.
						if(this.taskEntity == null)
						{
							fieldValue = new TaskEntity();
							return false;
						}
						fieldValue = this.taskEntity;
						return this.taskEntityFieldSpecified;
					}
					else if(fieldId == 4977462)
					{
						fieldValue = this.subclientName;
						return this.subclientNameFieldSpecified;
					}
					else if(fieldId == 4685112)
					{
						fieldValue = this.destClientName;
						return this.destClientNameFieldSpecified;
					}
					else if(fieldId == 5995992)
					{
						fieldValue = this.thresholdTime;
						return this.thresholdTimeFieldSpecified;
					}
					else if(fieldId == 1713812)
					{
						fieldValue = this.scanFolderFailures;
						return this.scanFolderFailuresFieldSpecified;
					}
					else if(fieldId == 7227102)
					{
						fieldValue = this.totalNumOfFiles;
						return this.totalNumOfFilesFieldSpecified;
					}
					else if(fieldId == 633272)
					{
						fieldValue = this.jobId;
						return this.jobIdFieldSpecified;
					}
					else if(fieldId == 10785122)
					{
						fieldValue = this.errorType;
						return this.errorTypeFieldSpecified;
					}
				}
				// No match among the ids ending in 2 hands the id to the base class.
				break;

				// Ids ending in 3 are checked here, including two entity fields that get null
				// handling.
				case 3:
				{
					if(fieldId == 10579873)
					{
						fieldValue = this.backupCopyJobId;
						return this.backupCopyJobIdFieldSpecified;
					}
					else if(fieldId == 11419033)
					{
						fieldValue = this.stubDataSize;
						return this.stubDataSizeFieldSpecified;
					}
					else if(fieldId == 14674333)
					{
						fieldValue = this.lastUpdateTimeString;
						return this.lastUpdateTimeStringFieldSpecified;
					}
					else if(fieldId == 8011053)
					{
						fieldValue = this.currentPhaseName;
						return this.currentPhaseNameFieldSpecified;
					}
					else if(fieldId == 3059573)
					{
						// A null copy is replaced in the output by a new StoragePolicyCopyEntity,
						// with a false result.
						if(this.copy == null)
						{
							fieldValue = new StoragePolicyCopyEntity();
							return false;
						}
						fieldValue = this.copy;
						return this.copyFieldSpecified;
					}
					else if(fieldId == 292223)
					{
						// The collection field gets an empty List<ClientGroupEntity> instead of
						// null. A caller can enumerate fieldValue without a null check, and the
						// false return still marks it as unset. Adding items to that placeholder
						// list does not reach this JobSummary.
						if(this.clientGroups == null)
						{
							fieldValue = new List<ClientGroupEntity>();
							return false;
						}
						// When the list exists, the same list instance is returned, so changes a
						// caller makes to it are seen through clientGroups.
						fieldValue = this.clientGroups;
						return this.clientGroupsFieldSpecified;
					}
					else if(fieldId == 10268693)
					{
						fieldValue = this.errorCode;
						return this.errorCodeFieldSpecified;
					}
					else if(fieldId == 4362713)
					{
						fieldValue = this.isSoftAged;
						return this.isSoftAgedFieldSpecified;
					}
					else if(fieldId == 13522283)
					{
						fieldValue = this.isNativeLTRBackup;
						return this.isNativeLTRBackupFieldSpecified;
					}
					else if(fieldId == 474033)
					{
						fieldValue = this.copiedTime;
						return this.copiedTimeFieldSpecified;
					}
					else if(fieldId == 672253)
					{
						fieldValue = this.lastVerifiedOn;
						return this.lastVerifiedOnFieldSpecified;
					}
				}
				// Ids ending in 3 with no match here continue to the base lookup.
				break;

				// Ids ending in 4 form the largest bucket in this method, 19 comparisons. Only
				// userName among them gets null handling.
				case 4:
				{
					if(fieldId == 7896184)
					{
						fieldValue = this.sizeOfApplication;
						return this.sizeOfApplicationFieldSpecified;
					}
					else if(fieldId == 4071464)
					{
						fieldValue = this.totalSkippedObjects;
						return this.totalSkippedObjectsFieldSpecified;
					}
					else if(fieldId == 5321594)
					{
						fieldValue = this.isNativePITRBackup;
						return this.isNativePITRBackupFieldSpecified;
					}
					else if(fieldId == 13488114)
					{
						fieldValue = this.status;
						return this.statusFieldSpecified;
					}
					else if(fieldId == 13134474)
					{
						fieldValue = this.extRetentionFlags;
						return this.extRetentionFlagsFieldSpecified;
					}
					else if(fieldId == 6573094)
					{
						fieldValue = this.isReconcileBackup;
						return this.isReconcileBackupFieldSpecified;
					}
					else if(fieldId == 2571884)
					{
						fieldValue = this.jobElapsedTime;
						return this.jobElapsedTimeFieldSpecified;
					}
					else if(fieldId == 6467074)
					{
						fieldValue = this.attemptStartTime;
						return this.attemptStartTimeFieldSpecified;
					}
					else if(fieldId == 4292134)
					{
						fieldValue = this.appTypeName;
						return this.appTypeNameFieldSpecified;
					}
					else if(fieldId == 7639064)
					{
						fieldValue = this.sidbStoreName;
						return this.sidbStoreNameFieldSpecified;
					}
					else if(fieldId == 6791404)
					{
						fieldValue = this.strRetainedBy;
						return this.strRetainedByFieldSpecified;
					}
					else if(fieldId == 4929984)
					{
						fieldValue = this.compressionType;
						return this.compressionTypeFieldSpecified;
					}
					else if(fieldId == 4405224)
					{
						fieldValue = this.isVisible;
						return this.isVisibleFieldSpecified;
					}
					else if(fieldId == 13835884)
					{
						fieldValue = this.lastUpdateTime;
						return this.lastUpdateTimeFieldSpecified;
					}
					else if(fieldId == 5261464)
					{
						fieldValue = this.lastStateChangeTime;
						return this.lastStateChangeTimeFieldSpecified;
					}
					else if(fieldId == 2390724)
					{
						fieldValue = this.dataProcessed;
						return this.dataProcessedFieldSpecified;
					}
					else if(fieldId == 1768694)
					{
						// userName is checked for null, and its placeholder is a new UserEntity. A
						// null userName returns false regardless of userNameFieldSpecified.
						if(this.userName == null)
						{
							fieldValue = new UserEntity();
							return false;
						}
						fieldValue = this.userName;
						return this.userNameFieldSpecified;
					}
					else if(fieldId == 15791874)
					{
						fieldValue = this.accesNodes;
						return this.accesNodesFieldSpecified;
					}
					else if(fieldId == 9730144)
					{
						fieldValue = this.doesSnapExistFlag;
						return this.doesSnapExistFlagFieldSpecified;
					}
				}
				// Unmatched ids ending in 4 fall through to the base class.
				break;

				// Ids ending in 5 are checked here. For example, 10069165 % 10 is 5, so the
				// statusId id is found in this bucket.
				case 5:
				{
					if(fieldId == 10069165)
					{
						fieldValue = this.statusId;
						return this.statusIdFieldSpecified;
					}
					else if(fieldId == 15262935)
					{
						fieldValue = this.localizedOperationName;
						return this.localizedOperationNameFieldSpecified;
					}
					else if(fieldId == 3228025)
					{
						fieldValue = this.snapToTapeStatus;
						return this.snapToTapeStatusFieldSpecified;
					}
					else if(fieldId == 11485135)
					{
						fieldValue = this.maxNumberOfStreams;
						return this.maxNumberOfStreamsFieldSpecified;
					}
					else if(fieldId == 11270185)
					{
						fieldValue = this.commcellId;
						return this.commcellIdFieldSpecified;
					}
					else if(fieldId == 12649565)
					{
						fieldValue = this.alertColorLevel;
						return this.alertColorLevelFieldSpecified;
					}
					else if(fieldId == 15120205)
					{
						fieldValue = this.localizedStatus;
						return this.localizedStatusFieldSpecified;
					}
					else if(fieldId == 8207035)
					{
						fieldValue = this.pendingReason;
						return this.pendingReasonFieldSpecified;
					}
					else if(fieldId == 4558745)
					{
						// The placeholder type is written with its AppMsg namespace, so this
						// branch always constructs AppMsg.ThreatStatsForRecovery whatever other
						// types of that name the imported namespaces bring in.
						if(this.threatStatsForRecovery == null)
						{
							fieldValue = new AppMsg.ThreatStatsForRecovery();
							return false;
						}
						fieldValue = this.threatStatsForRecovery;
						return this.threatStatsForRecoveryFieldSpecified;
					}
					else if(fieldId == 9577805)
					{
						fieldValue = this.totItemsToProcess;
						return this.totItemsToProcessFieldSpecified;
					}
					else if(fieldId == 6112445)
					{
						fieldValue = this.isThreatAnalysisJob;
						return this.isThreatAnalysisJobFieldSpecified;
					}
					else if(fieldId == 3726815)
					{
						fieldValue = this.dataRetentionLock;
						return this.dataRetentionLockFieldSpecified;
					}
					else if(fieldId == 4177865)
					{
						fieldValue = this.jobCopyAttributes;
						return this.jobCopyAttributesFieldSpecified;
					}
				}
				// Unmatched ids ending in 5 go to the base lookup.
				break;

				// Ids ending in 6 are checked here, with null handling for replicationGroupEntity
				// and alert.
				case 6:
				{
					if(fieldId == 4533846)
					{
						fieldValue = this.totalFailedFiles;
						return this.totalFailedFilesFieldSpecified;
					}
					else if(fieldId == 8317256)
					{
						fieldValue = this.driveList;
						return this.driveListFieldSpecified;
					}
					else if(fieldId == 16139186)
					{
						fieldValue = this.agedTime;
						return this.agedTimeFieldSpecified;
					}
					else if(fieldId == 13358506)
					{
						fieldValue = this.sizeOfAppCompressed;
						return this.sizeOfAppCompressedFieldSpecified;
					}
					else if(fieldId == 6140886)
					{
						// A null replicationGroupEntity yields a new ReplicationGroupEntity and
						// false.
						if(this.replicationGroupEntity == null)
						{
							fieldValue = new ReplicationGroupEntity();
							return false;
						}
						fieldValue = this.replicationGroupEntity;
						return this.replicationGroupEntityFieldSpecified;
					}
					else if(fieldId == 6842056)
					{
						fieldValue = this.strDataVerificationStatus;
						return this.strDataVerificationStatusFieldSpecified;
					}
					else if(fieldId == 8212956)
					{
						fieldValue = this.currentPhaseType;
						return this.currentPhaseTypeFieldSpecified;
					}
					else if(fieldId == 12399646)
					{
						fieldValue = this.indelibleComplianceLock;
						return this.indelibleComplianceLockFieldSpecified;
					}
					else if(fieldId == 3507196)
					{
						fieldValue = this.description;
						return this.descriptionFieldSpecified;
					}
					else if(fieldId == 5978006)
					{
						fieldValue = this.archCheckEndTime;
						return this.archCheckEndTimeFieldSpecified;
					}
					else if(fieldId == 13304856)
					{
						fieldValue = this.isSystemState;
						return this.isSystemStateFieldSpecified;
					}
					else if(fieldId == 3630306)
					{
						fieldValue = this.scanFileFailures;
						return this.scanFileFailuresFieldSpecified;
					}
					else if(fieldId == 9013596)
					{
						// A null alert yields a new AlertEntity and false. When alert is set, the
						// result comes from alertFieldSpecified.
						if(this.alert == null)
						{
							fieldValue = new AlertEntity();
							return false;
						}
						fieldValue = this.alert;
						return this.alertFieldSpecified;
					}
					else if(fieldId == 9174136)
					{
						fieldValue = this.isSoftDeletedJob;
						return this.isSoftDeletedJobFieldSpecified;
					}
					else if(fieldId == 6839186)
					{
						fieldValue = this.localizedBackupLevelName;
						return this.localizedBackupLevelNameFieldSpecified;
					}
				}
				// Unmatched ids ending in 6 go to the base lookup.
				break;

				// Ids ending in 7 are checked here. This bucket has four entity branches:
				// securityAssemblyEntity, plan, company and storagePolicy.
				case 7:
				{
					if(fieldId == 10226077)
					{
						fieldValue = this.jobElapsedTimeString;
						return this.jobElapsedTimeStringFieldSpecified;
					}
					else if(fieldId == 3640627)
					{
						fieldValue = this.wormStorageLock;
						return this.wormStorageLockFieldSpecified;
					}
					else if(fieldId == 5534047)
					{
						fieldValue = this.distributedAppsClusterType;
						return this.distributedAppsClusterTypeFieldSpecified;
					}
					else if(fieldId == 13638857)
					{
						// The placeholder written for a null securityAssemblyEntity is a
						// ClientGroupEntity. A caller that checks the runtime type of fieldValue
						// on this path sees that type.
						if(this.securityAssemblyEntity == null)
						{
							fieldValue = new ClientGroupEntity();
							return false;
						}
						fieldValue = this.securityAssemblyEntity;
						return this.securityAssemblyEntityFieldSpecified;
					}
					else if(fieldId == 3443497)
					{
						// A null plan yields a new PlanEntity and false.
						if(this.plan == null)
						{
							fieldValue = new PlanEntity();
							return false;
						}
						fieldValue = this.plan;
						return this.planFieldSpecified;
					}
					else if(fieldId == 10072027)
					{
						fieldValue = this.jobCategory;
						return this.jobCategoryFieldSpecified;
					}
					else if(fieldId == 2783577)
					{
						fieldValue = this.retainUntil;
						return this.retainUntilFieldSpecified;
					}
					else if(fieldId == 16731267)
					{
						fieldValue = this.currentThroughput;
						return this.currentThroughputFieldSpecified;
					}
					else if(fieldId == 11806667)
					{
						fieldValue = this.jobEndTime;
						return this.jobEndTimeFieldSpecified;
					}
					else if(fieldId == 15507567)
					{
						fieldValue = this.possibleReasonForDelay;
						return this.possibleReasonForDelayFieldSpecified;
					}
					else if(fieldId == 9493017)
					{
						fieldValue = this.commcellName;
						return this.commcellNameFieldSpecified;
					}
					else if(fieldId == 6075337)
					{
						fieldValue = this.combinedPriority;
						return this.combinedPriorityFieldSpecified;
					}
					else if(fieldId == 8405547)
					{
						fieldValue = this.retentionCode;
						return this.retentionCodeFieldSpecified;
					}
					else if(fieldId == 6508507)
					{
						fieldValue = this.retainedBy;
						return this.retainedByFieldSpecified;
					}
					else if(fieldId == 1804767)
					{
						fieldValue = this.reportName;
						return this.reportNameFieldSpecified;
					}
					else if(fieldId == 10959997)
					{
						// A null company yields a new CompanyEntity and false.
						if(this.company == null)
						{
							fieldValue = new CompanyEntity();
							return false;
						}
						fieldValue = this.company;
						return this.companyFieldSpecified;
					}
					else if(fieldId == 5385357)
					{
						fieldValue = this.backupLevelName;
						return this.backupLevelNameFieldSpecified;
					}
					else if(fieldId == 6802317)
					{
						// A null storagePolicy yields a new StoragePolicyEntity, the same
						// placeholder type used for logStoragePolicy in case 1.
						if(this.storagePolicy == null)
						{
							fieldValue = new StoragePolicyEntity();
							return false;
						}
						fieldValue = this.storagePolicy;
						return this.storagePolicyFieldSpecified;
					}
				}
				// Unmatched ids ending in 7 continue to the base lookup.
				break;

				// Ids ending in 8 are checked here, and none of them has null handling. Each
				// branch writes the field as it stands, including null for a reference-typed
				// field, and returns its flag.
				case 8:
				{
					if(fieldId == 13850868)
					{
						fieldValue = this.jobAttributes;
						return this.jobAttributesFieldSpecified;
					}
					else if(fieldId == 11853698)
					{
						fieldValue = this.currentPhase;
						return this.currentPhaseFieldSpecified;
					}
					else if(fieldId == 5890158)
					{
						fieldValue = this.failureReason;
						return this.failureReasonFieldSpecified;
					}
					else if(fieldId == 13199348)
					{
						fieldValue = this.restartInterval;
						return this.restartIntervalFieldSpecified;
					}
					else if(fieldId == 9156788)
					{
						fieldValue = this.percentSavings;
						return this.percentSavingsFieldSpecified;
					}
					else if(fieldId == 11239138)
					{
						fieldValue = this.backupLevel;
						return this.backupLevelFieldSpecified;
					}
					else if(fieldId == 6091538)
					{
						fieldValue = this.jobStartTime;
						return this.jobStartTimeFieldSpecified;
					}
					else if(fieldId == 3969368)
					{
						fieldValue = this.transferTime;
						return this.transferTimeFieldSpecified;
					}
					else if(fieldId == 7012638)
					{
						fieldValue = this.extendedJobType;
						return this.extendedJobTypeFieldSpecified;
					}
					else if(fieldId == 2621008)
					{
						fieldValue = this.operationNameLocaleMsgId;
						return this.operationNameLocaleMsgIdFieldSpecified;
					}
					else if(fieldId == 14056028)
					{
						fieldValue = this.phasePercentagesList;
						return this.phasePercentagesListFieldSpecified;
					}
					else if(fieldId == 13723508)
					{
						fieldValue = this.vsaParentClientId;
						return this.vsaParentClientIdFieldSpecified;
					}
					else if(fieldId == 255908)
					{
						fieldValue = this.isLaptop;
						return this.isLaptopFieldSpecified;
					}
					else if(fieldId == 718498)
					{
						fieldValue = this.workloadName;
						return this.workloadNameFieldSpecified;
					}
					else if(fieldId == 10916378)
					{
						fieldValue = this.isVMLevelJob;
						return this.isVMLevelJobFieldSpecified;
					}
					else if(fieldId == 756168)
					{
						fieldValue = this.maxRestarts;
						return this.maxRestartsFieldSpecified;
					}
					else if(fieldId == 3564518)
					{
						fieldValue = this.complianceLock;
						return this.complianceLockFieldSpecified;
					}
					else if(fieldId == 7894938)
					{
						fieldValue = this.pendingReasonErrorCode;
						return this.pendingReasonErrorCodeFieldSpecified;
					}
					else if(fieldId == 7726238)
					{
						fieldValue = this.percentComplete;
						return this.percentCompleteFieldSpecified;
					}
					else if(fieldId == 13177378)
					{
						fieldValue = this.snapDeferredCatalogStatus;
						return this.snapDeferredCatalogStatusFieldSpecified;
					}
				}
				// Unmatched ids ending in 8 fall through to the base class.
				break;

				// Ids ending in 9 are checked here. For example, 14483979 % 10 is 9, so the
				// subclient id is found in this last bucket.
				case 9:
				{
					if(fieldId == 3797819)
					{
						fieldValue = this.cloudAppInstanceType;
						return this.cloudAppInstanceTypeFieldSpecified;
					}
					else if(fieldId == 4863309)
					{
						fieldValue = this.isAnomalous;
						return this.isAnomalousFieldSpecified;
					}
					else if(fieldId == 11293119)
					{
						// A null destinationDisplayClient yields a new ClientEntity and false,
						// mirroring destinationClient.
						if(this.destinationDisplayClient == null)
						{
							fieldValue = new ClientEntity();
							return false;
						}
						fieldValue = this.destinationDisplayClient;
						return this.destinationDisplayClientFieldSpecified;
					}
					else if(fieldId == 1374479)
					{
						fieldValue = this.anomalyFlag;
						return this.anomalyFlagFieldSpecified;
					}
					else if(fieldId == 5214319)
					{
						fieldValue = this.workflowInputsXml;
						return this.workflowInputsXmlFieldSpecified;
					}
					else if(fieldId == 10519439)
					{
						fieldValue = this.isAged;
						return this.isAgedFieldSpecified;
					}
					else if(fieldId == 2105119)
					{
						fieldValue = this.estMediaSize;
						return this.estMediaSizeFieldSpecified;
					}
					else if(fieldId == 4451359)
					{
						fieldValue = this.isPreemptable;
						return this.isPreemptableFieldSpecified;
					}
					else if(fieldId == 10347759)
					{
						fieldValue = this.displayState;
						return this.displayStateFieldSpecified;
					}
					else if(fieldId == 6490909)
					{
						fieldValue = this.totalDataWriten;
						return this.totalDataWritenFieldSpecified;
					}
					else if(fieldId == 3376319)
					{
						fieldValue = this.dataRetentionLockUntil;
						return this.dataRetentionLockUntilFieldSpecified;
					}
					else if(fieldId == 6354119)
					{
						fieldValue = this.jobAttributesEx;
						return this.jobAttributesExFieldSpecified;
					}
					else if(fieldId == 14179429)
					{
						// A null dataSource yields a new DataSourceEntity and false.
						if(this.dataSource == null)
						{
							fieldValue = new DataSourceEntity();
							return false;
						}
						fieldValue = this.dataSource;
						return this.dataSourceFieldSpecified;
					}
					else if(fieldId == 5543569)
					{
						fieldValue = this.statusColor;
						return this.statusColorFieldSpecified;
					}
					else if(fieldId == 14483979)
					{
						// A null subclient yields a new SubClientEntity and false. When subclient
						// is set, the result comes from subclientFieldSpecified.
						if(this.subclient == null)
						{
							fieldValue = new SubClientEntity();
							return false;
						}
						fieldValue = this.subclient;
						return this.subclientFieldSpecified;
					}
				}
				// Unmatched ids ending in 9 leave the switch here, and every digit from 0 to 9 has
				// its own case.
				break;
			}
			// Reached only when no branch returned, either because the id is negative or because
			// it is not one of this class's ids. The base class then decides the value and the
			// result, so ids it owns keep working through this override.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
    }
}
