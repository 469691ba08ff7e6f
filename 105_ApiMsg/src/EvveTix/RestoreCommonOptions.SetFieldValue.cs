/*
 * Sets and looks up the restore options of this class by numeric field id, so generic code can
 * fill an instance from names and boxed values. getNameToFieldId turns an option name into its id,
 * and setFieldValue takes that id, picks a branch by its last decimal digit, casts the boxed value
 * to the member's type and stores it. Ids and names this class does not know are passed on to the
 * base class. getElementInstance supplies an empty element for the two entity-list options. The
 * map hooks have no entries of their own here.
 */
namespace EvveTix {
		public partial class RestoreCommonOptions : ProcessingInfoBase {

			/// <summary>
			/// Switching on fieldId%10 means each id is compared only with the ids that share its
			/// last digit. Inside a case the ids are tested in turn, and the first match stores the
			/// value and returns. For example, 3266380 % 10 is 0, so it is found in case 0 and sets
			/// stripLevel. A negative id gives a negative remainder in C#: -3 % 10 is -3. That
			/// matches no case, so such an id goes straight to the base call at the end.
			/// </summary>
			public override void setFieldValue(int fieldId, object fieldValue) {
				// Each id below has to sit in the case equal to its last digit. If it were placed
				// in any other case it could never match, and it would quietly fall through to the
				// base class.
				switch(fieldId%10) {
				case 0:
					if(fieldId == 5906250) {
						// Each assignment unboxes the object it is given. A null passed for a
						// bool, uint, int, long, ulong or enum member throws
						// NullReferenceException. A value boxed as a different numeric type throws
						// InvalidCastException.
						sybaseCreateDevices = (bool)fieldValue;
						// Returning here keeps a matched id from also being handed to
						// base.setFieldValue.
						return;
					}
					if(fieldId == 14545600) {
						restoreDeviceFilesAsRegularFiles = (bool)fieldValue;
						return;
					}
					if(fieldId == 1995520) {
						isFromBrowseBackup = (bool)fieldValue;
						return;
					}
					if(fieldId == 11904650) {
						browse = (bool)fieldValue;
						return;
					}
					if(fieldId == 14831540) {
						copyToOneDrive = (bool)fieldValue;
						return;
					}
					if(fieldId == 12848280) {
						// preserveLevel and stripLevel are uint. A boxed int such as 2 fails to
						// unbox here even though the number fits, so the caller must box a uint.
						preserveLevel = (uint)fieldValue;
						return;
					}
					if(fieldId == 4249640) {
						truncateBody = (bool)fieldValue;
						return;
					}
					if(fieldId == 3266380) {
						stripLevel = (uint)fieldValue;
						return;
					}
					if(fieldId == 7873710) {
						restoringLogsSeperately = (bool)fieldValue;
						return;
					}
					if(fieldId == 6373310) {
						unconditionalOverwrite = (bool)fieldValue;
						return;
					}
					if(fieldId == 436730) {
						wildCard = (bool)fieldValue;
						return;
					}
					// This uses break rather than return, so an id ending in 0 that matched none
					// of the tests above still reaches the base call.
					break;
				case 1:
					if(fieldId == 14948601) {
						clusterDBBackedup = (bool)fieldValue;
						return;
					}
					if(fieldId == 16101081) {
						ignoreNamespaceRequirements = (bool)fieldValue;
						return;
					}
					if(fieldId == 5505131) {
						searchAndRetrieve = (bool)fieldValue;
						return;
					}
					if(fieldId == 12831371) {
						isDownloadJob = (bool)fieldValue;
						return;
					}
					if(fieldId == 1469791) {
						restoreSpaceRestrictions = (bool)fieldValue;
						return;
					}
					if(fieldId == 11807191) {
						legalHoldSkipRestore = (bool)fieldValue;
						return;
					}
					if(fieldId == 15367561) {
						oracleGetAll = (bool)fieldValue;
						return;
					}
					if(fieldId == 16634251) {
						recoverAllProtectedMails = (bool)fieldValue;
						return;
					}
					if(fieldId == 16119411) {
						// baselineJobId is a signed long, while restoreFailedItemsFromJobID in
						// case 3 is a ulong. Each one needs its value boxed as exactly that type.
						baselineJobId = (long)fieldValue;
						return;
					}
					if(fieldId == 6166731) {
						sharePointV2Version = (bool)fieldValue;
						return;
					}
					if(fieldId == 2653631) {
						useRmanRestore = (bool)fieldValue;
						return;
					}
					if(fieldId == 15167831) {
						includeAgedData = (bool)fieldValue;
						return;
					}
					if(fieldId == 8454971) {
						doNotOverwriteFileOnDisk = (bool)fieldValue;
						return;
					}
					if(fieldId == 11907431) {
						folderHierarchy = (bool)fieldValue;
						return;
					}
					if(fieldId == 632041) {
						siteReplicationrestore = (bool)fieldValue;
						return;
					}
					break;
				case 2:
					// 5652 is far smaller than the other ids, but it ends in 2, which is why it is
					// tested in this case.
					if(fieldId == 5652) {
						autoDismountRestore = (bool)fieldValue;
						return;
					}
					if(fieldId == 4909392) {
						restoreRawPartition = (bool)fieldValue;
						return;
					}
					if(fieldId == 1619542) {
						convertToEml = (bool)fieldValue;
						return;
					}
					if(fieldId == 2934652) {
						dbLogOnlyRestore = (bool)fieldValue;
						return;
					}
					if(fieldId == 10850552) {
						// The cast goes through SysVolOptionsType. A value boxed as that enum
						// unboxes here, as does one boxed as the enum's underlying integer type.
						sysVolOptions = (SysVolOptionsType)fieldValue;
						return;
					}
					if(fieldId == 7536402) {
						// For list members the whole list is replaced by the object passed in, not
						// merged with it. A null reference casts without error and leaves the
						// member null. A list of any other element type throws
						// InvalidCastException.
						mediaAgents = (System.Collections.Generic.List<CvEntitiesMsg.MediaAgentEntity>)fieldValue;
						return;
					}
					if(fieldId == 5638452) {
						matchDestinationUserBasedOnSMTP = (bool)fieldValue;
						return;
					}
					if(fieldId == 12932262) {
						stripLevelType = (StripLevelType)fieldValue;
						return;
					}
					if(fieldId == 15744632) {
						skipIfExists = (bool)fieldValue;
						return;
					}
					if(fieldId == 12547632) {
						recoverAppleResourceForkData = (bool)fieldValue;
						return;
					}
					if(fieldId == 7352802) {
						validateOnly = (bool)fieldValue;
						return;
					}
					if(fieldId == 9435222) {
						legalHoldRestore = (bool)fieldValue;
						return;
					}
					if(fieldId == 3804632) {
						skipMountPointRestore = (bool)fieldValue;
						return;
					}
					if(fieldId == 10707782) {
						sybaseStepByStep = (bool)fieldValue;
						return;
					}
					if(fieldId == 13402942) {
						recoverPointInTime = (bool)fieldValue;
						return;
					}
					if(fieldId == 10030442) {
						noLossRestore = (bool)fieldValue;
						return;
					}
					if(fieldId == 2086122) {
						recoverToRecoveredItemsFolder = (bool)fieldValue;
						return;
					}
					break;
				case 3:
					if(fieldId == 15448553) {
						createStubs = (bool)fieldValue;
						return;
					}
					if(fieldId == 3554613) {
						// A string cast accepts null, so this member can be cleared by passing
						// null. The value-type members cannot.
						browseSessionGUID = (string)fieldValue;
						return;
					}
					if(fieldId == 15785453) {
						recreateMountPoints = (bool)fieldValue;
						return;
					}
					if(fieldId == 6271353) {
						restoreFailedItemsFromJobID = (ulong)fieldValue;
						return;
					}
					if(fieldId == 14636023) {
						allVersion = (bool)fieldValue;
						return;
					}
					if(fieldId == 13820153) {
						recoverWait = (bool)fieldValue;
						return;
					}
					if(fieldId == 12780283) {
						offlineMiningRestore = (bool)fieldValue;
						return;
					}
					if(fieldId == 1941543) {
						dbLinksOnly = (bool)fieldValue;
						return;
					}
					if(fieldId == 6144103) {
						baselineBackup = (BaselineBackup)fieldValue;
						return;
					}
					if(fieldId == 292223) {
						// clientGroups and mediaAgents in case 2 are the two ids for which
						// getElementInstance creates an element.
						clientGroups = (System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>)fieldValue;
						return;
					}
					if(fieldId == 8800773) {
						restoreAsStubs = (bool)fieldValue;
						return;
					}
					if(fieldId == 13008973) {
						noFullRegistry = (bool)fieldValue;
						return;
					}
					if(fieldId == 5977843) {
						// restoreCredentialIds is a list of int, but getElementInstance has no
						// entry for its id 5977843 and returns null for it.
						restoreCredentialIds = (System.Collections.Generic.List<int>)fieldValue;
						return;
					}
					if(fieldId == 4632453) {
						restoreJunctionPoints = (bool)fieldValue;
						return;
					}
					if(fieldId == 9353543) {
						dataInDeviceNode = (bool)fieldValue;
						return;
					}
					if(fieldId == 1847753) {
						collectMsgsDaysAfter = (int)fieldValue;
						return;
					}
					if(fieldId == 10684793) {
						recoverRefreshBackup = (bool)fieldValue;
						return;
					}
					if(fieldId == 14490403) {
						overwriteDataDoc = (bool)fieldValue;
						return;
					}
					break;
				case 4:
					if(fieldId == 3611944) {
						complianceUserRestore = (bool)fieldValue;
						return;
					}
					if(fieldId == 2727734) {
						newConfiguration = (bool)fieldValue;
						return;
					}
					if(fieldId == 5269604) {
						isDataValidationReportMode = (bool)fieldValue;
						return;
					}
					if(fieldId == 13071344) {
						overwriteDBLinks = (bool)fieldValue;
						return;
					}
					if(fieldId == 1628804) {
						convertToPDF = (bool)fieldValue;
						return;
					}
					if(fieldId == 13344084) {
						collectMsgsLargerThan = (int)fieldValue;
						return;
					}
					if(fieldId == 5171684) {
						revert = (bool)fieldValue;
						return;
					}
					if(fieldId == 2049454) {
						erExSpdbPathRestore = (bool)fieldValue;
						return;
					}
					if(fieldId == 16130834) {
						leaveMessageBody = (bool)fieldValue;
						return;
					}
					if(fieldId == 12577364) {
						// clusterDbBackupType uses the same SysVolOptionsType enum as
						// sysVolOptions in case 2. The two are still set separately under their
						// own ids.
						clusterDbBackupType = (SysVolOptionsType)fieldValue;
						return;
					}
					break;
				case 5:
					if(fieldId == 9043085) {
						entityDataSecurity = (CvEntitiesMsg.EntityDataSecurity)fieldValue;
						return;
					}
					if(fieldId == 5057365) {
						destructiveImageRestore = (bool)fieldValue;
						return;
					}
					if(fieldId == 11767215) {
						restoreLatestVersionOnly = (bool)fieldValue;
						return;
					}
					if(fieldId == 15638985) {
						powerRestore = (bool)fieldValue;
						return;
					}
					if(fieldId == 6524495) {
						prePostCloneOption = (PrePostCloneOption)fieldValue;
						return;
					}
					if(fieldId == 10652815) {
						restoreDataInsteadOfStub = (bool)fieldValue;
						return;
					}
					if(fieldId == 13017335) {
						isAppMigration = (bool)fieldValue;
						return;
					}
					if(fieldId == 11601915) {
						// baselineRefTime, like replicationIdWbaRestore and
						// restoreReferenceCopyPolicyId in case 7, needs a boxed ulong.
						baselineRefTime = (ulong)fieldValue;
						return;
					}
					if(fieldId == 1582155) {
						multiApptypePowerRestore = (bool)fieldValue;
						return;
					}
					if(fieldId == 16750495) {
						iSeriesObject = (ISeriesObject)fieldValue;
						return;
					}
					if(fieldId == 3438415) {
						overwriteDesignDoc = (bool)fieldValue;
						return;
					}
					if(fieldId == 15897695) {
						vmDownload = (bool)fieldValue;
						return;
					}
					if(fieldId == 3938695) {
						preserveSource = (bool)fieldValue;
						return;
					}
					if(fieldId == 9583475) {
						syncRestore = (bool)fieldValue;
						return;
					}
					if(fieldId == 1642995) {
						exchangeDismountStore = (bool)fieldValue;
						return;
					}
					break;
				case 6:
					if(fieldId == 264196) {
						systemStateBackup = (bool)fieldValue;
						return;
					}
					if(fieldId == 10937256) {
						doNotReplayTransactLogs = (bool)fieldValue;
						return;
					}
					if(fieldId == 6418496) {
						skipUnreadMsgs = (bool)fieldValue;
						return;
					}
					if(fieldId == 13498086) {
						restoreToDisk = (bool)fieldValue;
						return;
					}
					if(fieldId == 10529516) {
						restoreToExchange = (bool)fieldValue;
						return;
					}
					if(fieldId == 7223866) {
						logOutputOption = (LogOutputOption)fieldValue;
						return;
					}
					if(fieldId == 3819346) {
						forceFullReplication = (bool)fieldValue;
						return;
					}
					if(fieldId == 5979636) {
						// This member's type comes from the AppMsg namespace and the entity types
						// from CvEntitiesMsg, so values built for other namespaces will fail the
						// cast.
						restoreAzureConnections = (AppMsg.Office365AzureConnections)fieldValue;
						return;
					}
					if(fieldId == 10180436) {
						dataValidationJobType = (DataValidationJobType)fieldValue;
						return;
					}
					if(fieldId == 2164216) {
						disableStubRestore = (bool)fieldValue;
						return;
					}
					if(fieldId == 15120386) {
						collectMsgWithAttach = (bool)fieldValue;
						return;
					}
					if(fieldId == 14995226) {
						append = (bool)fieldValue;
						return;
					}
					break;
				case 7:
					if(fieldId == 4631137) {
						redact = (bool)fieldValue;
						return;
					}
					if(fieldId == 6163487) {
						replicationIdWbaRestore = (ulong)fieldValue;
						return;
					}
					if(fieldId == 1565517) {
						recoverZapIfNecessary = (bool)fieldValue;
						return;
					}
					if(fieldId == 567407) {
						powerRestoreCustomLocation = (bool)fieldValue;
						return;
					}
					if(fieldId == 9652707) {
						deleteFilesBeforeRestore = (bool)fieldValue;
						return;
					}
					if(fieldId == 6397687) {
						onePassRestore = (bool)fieldValue;
						return;
					}
					if(fieldId == 15218047) {
						restoreReferenceCopyPolicyId = (ulong)fieldValue;
						return;
					}
					if(fieldId == 1579137) {
						restoreAsBackedUp = (bool)fieldValue;
						return;
					}
					if(fieldId == 13802017) {
						multiIndexSearch = (bool)fieldValue;
						return;
					}
					break;
				case 8:
					if(fieldId == 4334668) {
						ddbRestore = (bool)fieldValue;
						return;
					}
					if(fieldId == 2041638) {
						crossHardwareRestore = (bool)fieldValue;
						return;
					}
					if(fieldId == 7121488) {
						indexFreeRestore = (bool)fieldValue;
						return;
					}
					if(fieldId == 3826548) {
						skipErrorsAndContinue = (bool)fieldValue;
						return;
					}
					if(fieldId == 11995618) {
						virtualizeMEChildJob = (bool)fieldValue;
						return;
					}
					if(fieldId == 16355748) {
						restoreOnlyStubExists = (bool)fieldValue;
						return;
					}
					if(fieldId == 14558388) {
						isDBArchiveRestore = (bool)fieldValue;
						return;
					}
					if(fieldId == 3000748) {
						overwriteFiles = (bool)fieldValue;
						return;
					}
					if(fieldId == 3977908) {
						replace = (bool)fieldValue;
						return;
					}
					if(fieldId == 6810098) {
						copyToObjectStore = (bool)fieldValue;
						return;
					}
					if(fieldId == 9972268) {
						addRecallLink = (bool)fieldValue;
						return;
					}
					if(fieldId == 472768) {
						addInEndUser = (bool)fieldValue;
						return;
					}
					if(fieldId == 5932438) {
						disasterRecovery = (bool)fieldValue;
						return;
					}
					if(fieldId == 10180968) {
						// truncateBodyToBytes is a long and is stored apart from the bool
						// truncateBody in case 0. Setting one does not change the other.
						truncateBodyToBytes = (long)fieldValue;
						return;
					}
					break;
				case 9:
					if(fieldId == 3532159) {
						skip = (bool)fieldValue;
						return;
					}
					if(fieldId == 10579159) {
						restoreACLs = (bool)fieldValue;
						return;
					}
					if(fieldId == 4300499) {
						recoverZapReplica = (bool)fieldValue;
						return;
					}
					if(fieldId == 12355109) {
						recoverZap = (bool)fieldValue;
						return;
					}
					if(fieldId == 2708369) {
						zipFileRestore = (bool)fieldValue;
						return;
					}
					if(fieldId == 7982239) {
						zipFolderRestore = (bool)fieldValue;
						return;
					}
					if(fieldId == 2068209) {
						detectRegularExpression = (bool)fieldValue;
						return;
					}
					// This is the last digit case. Every remainder from 0 to 9 has a case, so only
					// a negative id skips the whole switch.
					break;
				}
				// Only ids that matched nothing above get here, so options declared in the base
				// class can be set through the same call. An id the base also does not know is
				// handled however the base decides.
				base.setFieldValue(fieldId,fieldValue);
			}

			/// <summary>
			/// The switch has only a default branch, so every map entry goes to the base class.
			/// None of the members set above are handled as maps here.
			/// </summary>
			public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
				switch(fieldId%10) {
				default:
				break;
				}
				base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
			}

			/// <summary>
			/// Returns a new, empty element for a list member, which a caller can fill before
			/// adding it to that list. The same digit split is used as in setFieldValue. Unlike
			/// setFieldValue, this method never asks the base class, so any id not matched here
			/// yields null, including ids that belong to the base.
			/// </summary>
			public override object getElementInstance(int fieldId) {
				switch(fieldId%10) {
				case 2:
					// 7536402 is the id of mediaAgents, so the element matches that list's
					// MediaAgentEntity type.
					if(fieldId == 7536402) {
					return new CvEntitiesMsg.MediaAgentEntity();
					}
				// Any other id ending in 2 returns null straight away.
				return null;
				case 3:
					if(fieldId == 292223) {
					// 292223 is the id of clientGroups, whose elements are ClientGroupEntity.
					return new CvEntitiesMsg.ClientGroupEntity();
					}
				return null;
				// Ids ending in any other digit give null, including the int list
				// restoreCredentialIds.
				default:
				return null;
				}
			}

			/// <summary>
			/// This always returns null and does not consult the base class, because no map members
			/// are handled here.
			/// </summary>
			public override object getMapKeyInstance(int fieldId) {
				switch(fieldId%10) {
				default:
				return null;
				}
			}

			/// <summary>
			/// As with map keys, this always returns null whatever the id.
			/// </summary>
			public override object getMapValueInstance(int fieldId) {
				switch(fieldId%10) {
				default:
				return null;
				}
			}

			/// <summary>
			/// Matches the exact, case-sensitive option name against a fixed table and returns the
			/// id that setFieldValue expects. For example, "skip" gives 3532159, whose last digit 9
			/// leads to case 9. A name that differs only in letter case is not matched here and is
			/// passed to the base class. A new option needs an entry both in this table and in the
			/// right digit case of setFieldValue. Otherwise its id would reach base.setFieldValue
			/// and never be stored here.
			/// </summary>
			public override int getNameToFieldId(string fieldName) {
				// A C# switch on a string compares with ordinal equality. Passing null matches no
				// case label and lands in default.
				switch(fieldName) {
				case "systemStateBackup":
				return 264196;
				case "createStubs":
				return 15448553;
				case "browseSessionGUID":
				return 3554613;
				case "entityDataSecurity":
				return 9043085;
				case "doNotReplayTransactLogs":
				return 10937256;
				case "ddbRestore":
				return 4334668;
				case "sybaseCreateDevices":
				return 5906250;
				case "autoDismountRestore":
				return 5652;
				case "destructiveImageRestore":
				return 5057365;
				case "restoreRawPartition":
				return 4909392;
				case "restoreLatestVersionOnly":
				return 11767215;
				case "restoreDeviceFilesAsRegularFiles":
				return 14545600;
				case "recreateMountPoints":
				return 15785453;
				case "clusterDBBackedup":
				return 14948601;
				case "isFromBrowseBackup":
				return 1995520;
				case "complianceUserRestore":
				return 3611944;
				case "newConfiguration":
				return 2727734;
				case "skipUnreadMsgs":
				return 6418496;
				case "restoreFailedItemsFromJobID":
				return 6271353;
				case "powerRestore":
				return 15638985;
				case "redact":
				return 4631137;
				case "allVersion":
				return 14636023;
				case "recoverWait":
				return 13820153;
				case "restoreToDisk":
				return 13498086;
				case "ignoreNamespaceRequirements":
				return 16101081;
				case "prePostCloneOption":
				return 6524495;
				case "restoreDataInsteadOfStub":
				return 10652815;
				case "isAppMigration":
				return 13017335;
				case "isDataValidationReportMode":
				return 5269604;
				case "overwriteDBLinks":
				return 13071344;
				case "offlineMiningRestore":
				return 12780283;
				case "crossHardwareRestore":
				return 2041638;
				case "dbLinksOnly":
				return 1941543;
				case "baselineBackup":
				return 6144103;
				case "indexFreeRestore":
				return 7121488;
				case "browse":
				return 11904650;
				case "searchAndRetrieve":
				return 5505131;
				case "replicationIdWbaRestore":
				return 6163487;
				case "isDownloadJob":
				return 12831371;
				case "restoreSpaceRestrictions":
				return 1469791;
				case "skip":
				return 3532159;
				case "baselineRefTime":
				return 11601915;
				case "restoreToExchange":
				return 10529516;
				case "skipErrorsAndContinue":
				return 3826548;
				case "convertToEml":
				return 1619542;
				case "dbLogOnlyRestore":
				return 2934652;
				case "multiApptypePowerRestore":
				return 1582155;
				case "logOutputOption":
				return 7223866;
				case "virtualizeMEChildJob":
				return 11995618;
				case "copyToOneDrive":
				return 14831540;
				case "recoverZapIfNecessary":
				return 1565517;
				case "preserveLevel":
				return 12848280;
				case "restoreOnlyStubExists":
				return 16355748;
				case "sysVolOptions":
				return 10850552;
				case "iSeriesObject":
				return 16750495;
				case "mediaAgents":
				return 7536402;
				case "matchDestinationUserBasedOnSMTP":
				return 5638452;
				case "stripLevelType":
				return 12932262;
				case "legalHoldSkipRestore":
				return 11807191;
				case "oracleGetAll":
				return 15367561;
				case "powerRestoreCustomLocation":
				return 567407;
				case "truncateBody":
				return 4249640;
				case "forceFullReplication":
				return 3819346;
				case "isDBArchiveRestore":
				return 14558388;
				case "deleteFilesBeforeRestore":
				return 9652707;
				case "restoreACLs":
				return 10579159;
				case "recoverAllProtectedMails":
				return 16634251;
				case "overwriteDesignDoc":
				return 3438415;
				case "clientGroups":
				return 292223;
				case "stripLevel":
				return 3266380;
				case "overwriteFiles":
				return 3000748;
				case "restoreAsStubs":
				return 8800773;
				case "baselineJobId":
				return 16119411;
				case "skipIfExists":
				return 15744632;
				case "replace":
				return 3977908;
				case "noFullRegistry":
				return 13008973;
				case "recoverAppleResourceForkData":
				return 12547632;
				case "recoverZapReplica":
				return 4300499;
				case "validateOnly":
				return 7352802;
				case "sharePointV2Version":
				return 6166731;
				case "copyToObjectStore":
				return 6810098;
				case "onePassRestore":
				return 6397687;
				case "useRmanRestore":
				return 2653631;
				case "restoreReferenceCopyPolicyId":
				return 15218047;
				case "recoverZap":
				return 12355109;
				case "restoreAsBackedUp":
				return 1579137;
				case "convertToPDF":
				return 1628804;
				case "collectMsgsLargerThan":
				return 13344084;
				case "restoreCredentialIds":
				return 5977843;
				case "revert":
				return 5171684;
				case "vmDownload":
				return 15897695;
				case "restoreAzureConnections":
				return 5979636;
				case "includeAgedData":
				return 15167831;
				case "erExSpdbPathRestore":
				return 2049454;
				case "addRecallLink":
				return 9972268;
				case "zipFileRestore":
				return 2708369;
				case "doNotOverwriteFileOnDisk":
				return 8454971;
				case "preserveSource":
				return 3938695;
				case "restoreJunctionPoints":
				return 4632453;
				case "addInEndUser":
				return 472768;
				case "dataInDeviceNode":
				return 9353543;
				case "disasterRecovery":
				return 5932438;
				case "dataValidationJobType":
				return 10180436;
				case "folderHierarchy":
				return 11907431;
				case "collectMsgsDaysAfter":
				return 1847753;
				case "restoringLogsSeperately":
				return 7873710;
				case "legalHoldRestore":
				return 9435222;
				case "disableStubRestore":
				return 2164216;
				case "recoverRefreshBackup":
				return 10684793;
				case "unconditionalOverwrite":
				return 6373310;
				case "siteReplicationrestore":
				return 632041;
				case "syncRestore":
				return 9583475;
				case "skipMountPointRestore":
				return 3804632;
				case "leaveMessageBody":
				return 16130834;
				case "collectMsgWithAttach":
				return 15120386;
				case "sybaseStepByStep":
				return 10707782;
				case "zipFolderRestore":
				return 7982239;
				case "exchangeDismountStore":
				return 1642995;
				case "clusterDbBackupType":
				return 12577364;
				case "detectRegularExpression":
				return 2068209;
				case "recoverPointInTime":
				return 13402942;
				case "multiIndexSearch":
				return 13802017;
				case "noLossRestore":
				return 10030442;
				case "truncateBodyToBytes":
				return 10180968;
				case "recoverToRecoveredItemsFolder":
				return 2086122;
				case "wildCard":
				return 436730;
				case "append":
				return 14995226;
				case "overwriteDataDoc":
				return 14490403;
				// Names not in this table are looked up by the base class, so options declared
				// there resolve through this same method.
				default:
				return base.getNameToFieldId(fieldName);
				}
			}

		}
}
