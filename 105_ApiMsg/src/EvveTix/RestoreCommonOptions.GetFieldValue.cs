/*
 * Looks up one restore option by its numeric id and returns it to the caller. getFieldValue uses
 * the id's last decimal digit to pick a bucket. It compares the id against each exact id in that
 * bucket, and on a match it writes the field into fieldValue and returns the field's companion
 * Specified flag. Eight of the fields are null-checked first: when unset they yield a newly built
 * empty list or object together with false. Any id not matched here goes to
 * ProcessingInfoBase.getFieldValue. The shown branches only read fields and never assign to them.
 */
namespace EvveTix
{
    using System.Xml.Serialization;

    public partial class RestoreCommonOptions : ProcessingInfoBase
    {
		/// <summary>
		/// fieldValue is written only when a block matches, or by the base call; on a match the
		/// result is the field's Specified flag, not the field itself. For example,
		/// getFieldValue(14995226, ref v) computes 14995226 % 10 = 6 and enters case 6. It fails
		/// eleven comparisons, matches the append block, sets v to append and returns
		/// appendFieldSpecified. Every one of the 128 ids tested here sits in the case equal to its
		/// last digit.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder splits the 128 ids into ten buckets, so a lookup compares against at
            // most eighteen ids instead of all of them. In C# a negative id gives a negative
            // remainder, for example -5906250 % 10 = 0 but -14 % 10 = -4. An id like -14 therefore
            // matches no case label and goes straight to the base call at the end.
            switch (fieldId % 10)
            {
                // Eleven ids end in 0 and are tested here; 5906250 lands in this case because
                // 5906250 % 10 = 0.
                case 0:
					{	//sybaseCreateDevices
                        // Each block tests one exact id and returns at once on a match. While ids
                        // stay distinct, the order of blocks inside a case doesn't change any
                        // result. If two blocks ever shared an id, only the earlier one could be
                        // reached.
                        if (fieldId == 5906250)
                        {
                            fieldValue = sybaseCreateDevices;
                            // The result is the flag, so fieldValue can hold a default value such
                            // as false or 0 while the method returns false. Callers have to read
                            // the return value to tell "set to the default" from "never set".
                            return sybaseCreateDevicesFieldSpecified;
						}
					}
					{	//restoreDeviceFilesAsRegularFiles
                        // A match returns before the base call, so an id handled in this file is
                        // answered here even if the base class gives the same number a meaning of
                        // its own.
                        if (fieldId == 14545600)
                        {
                            fieldValue = restoreDeviceFilesAsRegularFiles;
                            return restoreDeviceFilesAsRegularFilesFieldSpecified;
						}
					}
					{	//isFromBrowseBackup
                        // Trace for 1995520: case 0 is chosen, the comparisons with 5906250 and
                        // 14545600 fail, this one succeeds, and the method returns
                        // isFromBrowseBackupFieldSpecified without reaching the base.
                        if (fieldId == 1995520)
                        {
                            fieldValue = isFromBrowseBackup;
                            return isFromBrowseBackupFieldSpecified;
						}
					}
					{	//browse
                        // browse uses 11904650 here, while browseSessionGUID uses 3554613 in case
                        // 3. Lookups never cross buckets, so each block must stay in the case of
                        // its own id's last digit.
                        if (fieldId == 11904650)
                        {
                            fieldValue = browse;
                            return browseFieldSpecified;
						}
					}
					{	//copyToOneDrive
                        if (fieldId == 14831540)
                        {
                            fieldValue = copyToOneDrive;
                            return copyToOneDriveFieldSpecified;
						}
					}
					{	//preserveLevel
                        if (fieldId == 12848280)
                        {
                            fieldValue = preserveLevel;
                            return preserveLevelFieldSpecified;
						}
					}
					{	//truncateBody
                        // truncateBody (4249640) and truncateBodyToBytes (10180968, case 8) have
                        // separate ids and flags; reading one never returns the other.
                        if (fieldId == 4249640)
                        {
                            fieldValue = truncateBody;
                            return truncateBodyFieldSpecified;
						}
					}
					{	//stripLevel
                        if (fieldId == 3266380)
                        {
                            fieldValue = stripLevel;
                            return stripLevelFieldSpecified;
						}
					}
					{	//restoringLogsSeperately
                        if (fieldId == 7873710)
                        {
                            fieldValue = restoringLogsSeperately;
                            return restoringLogsSeperatelyFieldSpecified;
						}
					}
					{	//unconditionalOverwrite
                        if (fieldId == 6373310)
                        {
                            fieldValue = unconditionalOverwrite;
                            return unconditionalOverwriteFieldSpecified;
						}
					}
					{	//wildCard
                        // A new field whose id ends in 0 belongs in this case, before the break.
                        // Placed in any other case it could never match, because those cases are
                        // entered only for other remainders.
                        if (fieldId == 436730)
                        {
                            fieldValue = wildCard;
                            return wildCardFieldSpecified;
						}
					}
					// Reached when the id ends in 0 but none of the eleven ids matched. The break
					// leaves the switch, and the final line hands the id to the base class.
					break;
                // Fifteen ids ending in 1; for example 632041 % 10 = 1 routes
                // siteReplicationrestore here.
                case 1:
					{	//clusterDBBackedup
                        if (fieldId == 14948601)
                        {
                            fieldValue = clusterDBBackedup;
                            // Every value leaves through the object parameter, so a value-type
                            // field arrives boxed and the caller must cast or unbox it back to the
                            // field's own type.
                            return clusterDBBackedupFieldSpecified;
						}
					}
					{	//ignoreNamespaceRequirements
                        if (fieldId == 16101081)
                        {
                            fieldValue = ignoreNamespaceRequirements;
                            return ignoreNamespaceRequirementsFieldSpecified;
						}
					}
					{	//searchAndRetrieve
                        if (fieldId == 5505131)
                        {
                            fieldValue = searchAndRetrieve;
                            return searchAndRetrieveFieldSpecified;
						}
					}
					{	//isDownloadJob
                        if (fieldId == 12831371)
                        {
                            fieldValue = isDownloadJob;
                            return isDownloadJobFieldSpecified;
						}
					}
					{	//restoreSpaceRestrictions
                        if (fieldId == 1469791)
                        {
                            fieldValue = restoreSpaceRestrictions;
                            return restoreSpaceRestrictionsFieldSpecified;
						}
					}
					{	//legalHoldSkipRestore
                        if (fieldId == 11807191)
                        {
                            fieldValue = legalHoldSkipRestore;
                            return legalHoldSkipRestoreFieldSpecified;
						}
					}
					{	//oracleGetAll
                        if (fieldId == 15367561)
                        {
                            fieldValue = oracleGetAll;
                            return oracleGetAllFieldSpecified;
						}
					}
					{	//recoverAllProtectedMails
                        if (fieldId == 16634251)
                        {
                            fieldValue = recoverAllProtectedMails;
                            return recoverAllProtectedMailsFieldSpecified;
						}
					}
					{	//baselineJobId
                        // The three baseline fields fall into different buckets by their ids:
                        // baselineJobId in case 1, baselineBackup (6144103) in case 3 and
                        // baselineRefTime (11601915) in case 5.
                        if (fieldId == 16119411)
                        {
                            fieldValue = baselineJobId;
                            return baselineJobIdFieldSpecified;
						}
					}
					{	//sharePointV2Version
                        if (fieldId == 6166731)
                        {
                            fieldValue = sharePointV2Version;
                            return sharePointV2VersionFieldSpecified;
						}
					}
					{	//useRmanRestore
                        if (fieldId == 2653631)
                        {
                            fieldValue = useRmanRestore;
                            return useRmanRestoreFieldSpecified;
						}
					}
					{	//includeAgedData
                        if (fieldId == 15167831)
                        {
                            fieldValue = includeAgedData;
                            return includeAgedDataFieldSpecified;
						}
					}
					{	//doNotOverwriteFileOnDisk
                        if (fieldId == 8454971)
                        {
                            fieldValue = doNotOverwriteFileOnDisk;
                            return doNotOverwriteFileOnDiskFieldSpecified;
						}
					}
					{	//folderHierarchy
                        if (fieldId == 11907431)
                        {
                            fieldValue = folderHierarchy;
                            return folderHierarchyFieldSpecified;
						}
					}
					{	//siteReplicationrestore
                        if (fieldId == 632041)
                        {
                            fieldValue = siteReplicationrestore;
                            return siteReplicationrestoreFieldSpecified;
						}
					}
					// An id ending in 1 that none of the fifteen blocks matches, such as 11,
					// leaves here for the base call.
					break;
                // Seventeen ids ending in 2. 5652, the smallest id in the method, still lands here
                // because only its last digit decides the case.
                case 2:
					{	//autoDismountRestore
                        if (fieldId == 5652)
                        {
                            fieldValue = autoDismountRestore;
                            return autoDismountRestoreFieldSpecified;
						}
					}
					{	//restoreRawPartition
                        if (fieldId == 4909392)
                        {
                            fieldValue = restoreRawPartition;
                            return restoreRawPartitionFieldSpecified;
						}
					}
					{	//convertToEml
                        if (fieldId == 1619542)
                        {
                            fieldValue = convertToEml;
                            return convertToEmlFieldSpecified;
						}
					}
					{	//dbLogOnlyRestore
                        if (fieldId == 2934652)
                        {
                            fieldValue = dbLogOnlyRestore;
                            return dbLogOnlyRestoreFieldSpecified;
						}
					}
					{	//sysVolOptions
                        if (fieldId == 10850552)
                        {
                            fieldValue = sysVolOptions;
                            return sysVolOptionsFieldSpecified;
						}
					}
					{	//mediaAgents
                        if (fieldId == 7536402)
                        {
                            // When mediaAgents is null, the caller gets a new empty List of
                            // MediaAgentEntity and false, whatever mediaAgentsFieldSpecified
                            // holds. fieldValue is therefore never null for this id. The new list
                            // is not stored on this object, so adding to it leaves mediaAgents
                            // null.
                            if (mediaAgents == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.MediaAgentEntity>();
                                return false;
                            }
                            fieldValue = mediaAgents;
                            // When the list exists, the stored list and its flag are returned. An
                            // empty but non-null list still reports its flag rather than false.
                            return mediaAgentsFieldSpecified;
						}
					}
					{	//matchDestinationUserBasedOnSMTP
                        if (fieldId == 5638452)
                        {
                            fieldValue = matchDestinationUserBasedOnSMTP;
                            return matchDestinationUserBasedOnSMTPFieldSpecified;
						}
					}
					{	//stripLevelType
                        if (fieldId == 12932262)
                        {
                            fieldValue = stripLevelType;
                            return stripLevelTypeFieldSpecified;
						}
					}
					{	//skipIfExists
                        if (fieldId == 15744632)
                        {
                            fieldValue = skipIfExists;
                            return skipIfExistsFieldSpecified;
						}
					}
					{	//recoverAppleResourceForkData
                        if (fieldId == 12547632)
                        {
                            fieldValue = recoverAppleResourceForkData;
                            return recoverAppleResourceForkDataFieldSpecified;
						}
					}					
					{	//validateOnly
                        if (fieldId == 7352802)
                        {
                            fieldValue = validateOnly;
                            return validateOnlyFieldSpecified;
						}
					}
					{	//legalHoldRestore
                        if (fieldId == 9435222)
                        {
                            fieldValue = legalHoldRestore;
                            return legalHoldRestoreFieldSpecified;
						}
					}
					{	//skipMountPointRestore
                        if (fieldId == 3804632)
                        {
                            fieldValue = skipMountPointRestore;
                            return skipMountPointRestoreFieldSpecified;
						}
					}
					{	//sybaseStepByStep
                        if (fieldId == 10707782)
                        {
                            fieldValue = sybaseStepByStep;
                            return sybaseStepByStepFieldSpecified;
						}
					}
					{	//recoverPointInTime
                        if (fieldId == 13402942)
                        {
                            fieldValue = recoverPointInTime;
                            return recoverPointInTimeFieldSpecified;
						}
					}
					{	//noLossRestore
                        if (fieldId == 10030442)
                        {
                            fieldValue = noLossRestore;
                            return noLossRestoreFieldSpecified;
						}
					}
					{	//recoverToRecoveredItemsFolder
                        if (fieldId == 2086122)
                        {
                            fieldValue = recoverToRecoveredItemsFolder;
                            return recoverToRecoveredItemsFolderFieldSpecified;
						}
					}
					// Leaves case 2 after seventeen failed comparisons; the base class then gets
					// the id.
					break;
                // Eighteen ids ending in 3, the largest bucket, so a miss here costs eighteen
                // comparisons before the base is asked. Three of the null-checked fields are in
                // this bucket or the next ones: two here.
                case 3:
					{	//createStubs
                        if (fieldId == 15448553)
                        {
                            fieldValue = createStubs;
                            return createStubsFieldSpecified;
						}
					}
					{	//browseSessionGUID
                        if (fieldId == 3554613)
                        {
                            fieldValue = browseSessionGUID;
                            return browseSessionGUIDFieldSpecified;
						}
					}
					{	//recreateMountPoints
                        if (fieldId == 15785453)
                        {
                            fieldValue = recreateMountPoints;
                            return recreateMountPointsFieldSpecified;
						}
					}
					{	//restoreFailedItemsFromJobID
                        if (fieldId == 6271353)
                        {
                            fieldValue = restoreFailedItemsFromJobID;
                            return restoreFailedItemsFromJobIDFieldSpecified;
						}
					}
					{	//allVersion
                        if (fieldId == 14636023)
                        {
                            fieldValue = allVersion;
                            return allVersionFieldSpecified;
						}
					}
					{	//recoverWait
                        if (fieldId == 13820153)
                        {
                            fieldValue = recoverWait;
                            return recoverWaitFieldSpecified;
						}
					}
					{	//offlineMiningRestore
                        if (fieldId == 12780283)
                        {
                            fieldValue = offlineMiningRestore;
                            return offlineMiningRestoreFieldSpecified;
						}
					}
					{	//dbLinksOnly
                        if (fieldId == 1941543)
                        {
                            fieldValue = dbLinksOnly;
                            return dbLinksOnlyFieldSpecified;
						}
					}
					{	//baselineBackup
                        if (fieldId == 6144103)
                        {
                            fieldValue = baselineBackup;
                            return baselineBackupFieldSpecified;
						}
					}
					{	//clientGroups
                        if (fieldId == 292223)
                        {
                            // Same handling as mediaAgents, with a new empty List of
                            // ClientGroupEntity and false. Each call while clientGroups is null
                            // builds a separate list.
                            if (clientGroups == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>();
                                return false;
                            }
                            fieldValue = clientGroups;
                            return clientGroupsFieldSpecified;
						}
					}
					{	//restoreAsStubs
                        if (fieldId == 8800773)
                        {
                            fieldValue = restoreAsStubs;
                            return restoreAsStubsFieldSpecified;
						}
					}
					{	//noFullRegistry
                        if (fieldId == 13008973)
                        {
                            fieldValue = noFullRegistry;
                            return noFullRegistryFieldSpecified;
						}
					}
					{	//restoreCredentialIds
                        if (fieldId == 5977843)
                        {
                            // A null restoreCredentialIds yields an empty List<int> and false. A
                            // set but empty list returns restoreCredentialIdsFieldSpecified
                            // instead, so only the return value tells the two apart.
                            if (restoreCredentialIds == null)
                            {
                                fieldValue = new System.Collections.Generic.List<int>();
                                return false;
                            }
                            fieldValue = restoreCredentialIds;
                            return restoreCredentialIdsFieldSpecified;
						}
					}
					{	//restoreJunctionPoints
                        if (fieldId == 4632453)
                        {
                            fieldValue = restoreJunctionPoints;
                            return restoreJunctionPointsFieldSpecified;
						}
					}
					{	//dataInDeviceNode
                        if (fieldId == 9353543)
                        {
                            fieldValue = dataInDeviceNode;
                            return dataInDeviceNodeFieldSpecified;
						}
					}
					{	//collectMsgsDaysAfter
                        if (fieldId == 1847753)
                        {
                            fieldValue = collectMsgsDaysAfter;
                            return collectMsgsDaysAfterFieldSpecified;
						}
					}
					{	//recoverRefreshBackup
                        if (fieldId == 10684793)
                        {
                            fieldValue = recoverRefreshBackup;
                            return recoverRefreshBackupFieldSpecified;
						}
					}
					{	//overwriteDataDoc
                        if (fieldId == 14490403)
                        {
                            fieldValue = overwriteDataDoc;
                            return overwriteDataDocFieldSpecified;
						}
					}
					// Leaves case 3; an unmatched id ending in 3 goes to the base.
					break;
                // Ten ids ending in 4; for example 12577364 % 10 = 4 routes clusterDbBackupType
                // here.
                case 4:
					{	//complianceUserRestore
                        if (fieldId == 3611944)
                        {
                            fieldValue = complianceUserRestore;
                            return complianceUserRestoreFieldSpecified;
						}
					}
					{	//newConfiguration
                        if (fieldId == 2727734)
                        {
                            fieldValue = newConfiguration;
                            return newConfigurationFieldSpecified;
						}
					}
					{	//isDataValidationReportMode
                        if (fieldId == 5269604)
                        {
                            fieldValue = isDataValidationReportMode;
                            return isDataValidationReportModeFieldSpecified;
						}
					}
					{	//overwriteDBLinks
                        if (fieldId == 13071344)
                        {
                            fieldValue = overwriteDBLinks;
                            return overwriteDBLinksFieldSpecified;
						}
					}
					{	//convertToPDF
                        if (fieldId == 1628804)
                        {
                            fieldValue = convertToPDF;
                            return convertToPDFFieldSpecified;
						}
					}
					{	//collectMsgsLargerThan
                        // Similar names are spread by id, not by name: collectMsgsLargerThan is
                        // here, collectMsgsDaysAfter (1847753) is in case 3 and
                        // collectMsgWithAttach (15120386) is in case 6.
                        if (fieldId == 13344084)
                        {
                            fieldValue = collectMsgsLargerThan;
                            return collectMsgsLargerThanFieldSpecified;
						}
					}
					{	//revert
                        if (fieldId == 5171684)
                        {
                            fieldValue = revert;
                            return revertFieldSpecified;
						}
					}
					{	//erExSpdbPathRestore
                        if (fieldId == 2049454)
                        {
                            fieldValue = erExSpdbPathRestore;
                            return erExSpdbPathRestoreFieldSpecified;
						}
					}
					{	//leaveMessageBody
                        if (fieldId == 16130834)
                        {
                            fieldValue = leaveMessageBody;
                            return leaveMessageBodyFieldSpecified;
						}
					}
					{	//clusterDbBackupType
                        if (fieldId == 12577364)
                        {
                            fieldValue = clusterDbBackupType;
                            return clusterDbBackupTypeFieldSpecified;
						}
					}
					// Leaves case 4 for the base call.
					break;
                // Fifteen ids ending in 5, three of which hold objects that are null-checked
                // below.
                case 5:
					{	//entityDataSecurity
                        if (fieldId == 9043085)
                        {
                            // For an object field the substitute is a newly constructed instance
                            // rather than an empty list. The false result tells the caller that
                            // this instance did not come from the message.
                            if (entityDataSecurity == null)
                            {
                                fieldValue = new CvEntitiesMsg.EntityDataSecurity();
                                return false;
                            }
                            fieldValue = entityDataSecurity;
                            return entityDataSecurityFieldSpecified;
						}
					}
					{	//destructiveImageRestore
                        if (fieldId == 5057365)
                        {
                            fieldValue = destructiveImageRestore;
                            return destructiveImageRestoreFieldSpecified;
						}
					}
					{	//restoreLatestVersionOnly
                        if (fieldId == 11767215)
                        {
                            fieldValue = restoreLatestVersionOnly;
                            return restoreLatestVersionOnlyFieldSpecified;
						}
					}
					{	//powerRestore
                        if (fieldId == 15638985)
                        {
                            fieldValue = powerRestore;
                            return powerRestoreFieldSpecified;
						}
					}
					{	//prePostCloneOption
                        if (fieldId == 6524495)
                        {
                            if (prePostCloneOption == null)
                            {
                                // While prePostCloneOption is null, each call builds a
                                // PrePostCloneOption with its parameterless constructor, and
                                // whatever that constructor sets is what the caller sees. Nothing
                                // is written back to the field.
                                fieldValue = new PrePostCloneOption();
                                return false;
                            }
                            fieldValue = prePostCloneOption;
                            return prePostCloneOptionFieldSpecified;
						}
					}
					{	//restoreDataInsteadOfStub
                        if (fieldId == 10652815)
                        {
                            fieldValue = restoreDataInsteadOfStub;
                            return restoreDataInsteadOfStubFieldSpecified;
						}
					}
					{	//isAppMigration
                        if (fieldId == 13017335)
                        {
                            fieldValue = isAppMigration;
                            return isAppMigrationFieldSpecified;
						}
					}
					{	//baselineRefTime
                        if (fieldId == 11601915)
                        {
                            fieldValue = baselineRefTime;
                            return baselineRefTimeFieldSpecified;
						}
					}
					{	//multiApptypePowerRestore
                        if (fieldId == 1582155)
                        {
                            fieldValue = multiApptypePowerRestore;
                            return multiApptypePowerRestoreFieldSpecified;
						}
					}
					{	//iSeriesObject
                        if (fieldId == 16750495)
                        {
                            // As in every null-checked block, the null test runs before the flag
                            // is read, so iSeriesObjectFieldSpecified has no effect while the
                            // field is null.
                            if (iSeriesObject == null)
                            {
                                fieldValue = new ISeriesObject();
                                return false;
                            }
                            fieldValue = iSeriesObject;
                            return iSeriesObjectFieldSpecified;
						}
					}
					{	//overwriteDesignDoc
                        if (fieldId == 3438415)
                        {
                            fieldValue = overwriteDesignDoc;
                            return overwriteDesignDocFieldSpecified;
						}
					}
					{	//vmDownload
                        if (fieldId == 15897695)
                        {
                            fieldValue = vmDownload;
                            return vmDownloadFieldSpecified;
						}
					}
					{	//preserveSource
                        if (fieldId == 3938695)
                        {
                            fieldValue = preserveSource;
                            return preserveSourceFieldSpecified;
						}
					}
					{	//syncRestore
                        if (fieldId == 9583475)
                        {
                            fieldValue = syncRestore;
                            return syncRestoreFieldSpecified;
						}
					}
					{	//exchangeDismountStore
                        if (fieldId == 1642995)
                        {
                            fieldValue = exchangeDismountStore;
                            return exchangeDismountStoreFieldSpecified;
						}
					}
					// Leaves case 5 for the base call.
					break;
                // Twelve ids ending in 6, two of them null-checked objects.
                case 6:
					{	//systemStateBackup
                        if (fieldId == 264196)
                        {
                            fieldValue = systemStateBackup;
                            return systemStateBackupFieldSpecified;
						}
					}
					{	//doNotReplayTransactLogs
                        if (fieldId == 10937256)
                        {
                            fieldValue = doNotReplayTransactLogs;
                            return doNotReplayTransactLogsFieldSpecified;
						}
					}
					{	//skipUnreadMsgs
                        if (fieldId == 6418496)
                        {
                            fieldValue = skipUnreadMsgs;
                            return skipUnreadMsgsFieldSpecified;
						}
					}
					{	//restoreToDisk
                        if (fieldId == 13498086)
                        {
                            fieldValue = restoreToDisk;
                            return restoreToDiskFieldSpecified;
						}
					}
					{	//restoreToExchange
                        if (fieldId == 10529516)
                        {
                            fieldValue = restoreToExchange;
                            return restoreToExchangeFieldSpecified;
						}
					}
					{	//logOutputOption
                        if (fieldId == 7223866)
                        {
                            // A null logOutputOption yields a new LogOutputOption and false,
                            // following the same pattern as the other object fields.
                            if (logOutputOption == null)
                            {
                                fieldValue = new LogOutputOption();
                                return false;
                            }
                            fieldValue = logOutputOption;
                            return logOutputOptionFieldSpecified;
						}
					}
					{	//forceFullReplication
                        if (fieldId == 3819346)
                        {
                            fieldValue = forceFullReplication;
                            return forceFullReplicationFieldSpecified;
						}
					}
					{	//restoreAzureConnections
                        if (fieldId == 5979636)
                        {
                            // Here the empty object is an AppMsg.Office365AzureConnections
                            // returned with false. A caller's cast on fieldValue has to accept
                            // this type as well as whatever restoreAzureConnections holds when
                            // set.
                            if (restoreAzureConnections == null)
                            {
                                fieldValue = new AppMsg.Office365AzureConnections();
                                return false;
                            }
                            fieldValue = restoreAzureConnections;
                            return restoreAzureConnectionsFieldSpecified;
						}
					}
					{	//dataValidationJobType
                        // 10180436 here and 10180968 (truncateBodyToBytes, case 8) share their
                        // leading digits but have different last digits. They sit in separate
                        // buckets and would be told apart by the exact comparison anyway.
                        if (fieldId == 10180436)
                        {
                            fieldValue = dataValidationJobType;
                            return dataValidationJobTypeFieldSpecified;
						}
					}
					{	//disableStubRestore
                        if (fieldId == 2164216)
                        {
                            fieldValue = disableStubRestore;
                            return disableStubRestoreFieldSpecified;
						}
					}
					{	//collectMsgWithAttach
                        if (fieldId == 15120386)
                        {
                            fieldValue = collectMsgWithAttach;
                            return collectMsgWithAttachFieldSpecified;
						}
					}
					{	//append
                        if (fieldId == 14995226)
                        {
                            fieldValue = append;
                            return appendFieldSpecified;
						}
					}
					// Leaves case 6 for the base call.
					break;
                // Nine ids ending in 7.
                case 7:
					{	//redact
                        if (fieldId == 4631137)
                        {
                            fieldValue = redact;
                            return redactFieldSpecified;
						}
					}
					{	//replicationIdWbaRestore
                        if (fieldId == 6163487)
                        {
                            fieldValue = replicationIdWbaRestore;
                            return replicationIdWbaRestoreFieldSpecified;
						}
					}
					{	//recoverZapIfNecessary
                        if (fieldId == 1565517)
                        {
                            fieldValue = recoverZapIfNecessary;
                            return recoverZapIfNecessaryFieldSpecified;
						}
					}
					{	//powerRestoreCustomLocation
                        // The power restore options are split by their last digits: powerRestore
                        // (15638985) and multiApptypePowerRestore (1582155) are in case 5, while
                        // powerRestoreCustomLocation is here in case 7.
                        if (fieldId == 567407)
                        {
                            fieldValue = powerRestoreCustomLocation;
                            return powerRestoreCustomLocationFieldSpecified;
						}
					}
					{	//deleteFilesBeforeRestore
                        if (fieldId == 9652707)
                        {
                            fieldValue = deleteFilesBeforeRestore;
                            return deleteFilesBeforeRestoreFieldSpecified;
						}
					}
					{	//onePassRestore
                        if (fieldId == 6397687)
                        {
                            fieldValue = onePassRestore;
                            return onePassRestoreFieldSpecified;
						}
					}
					{	//restoreReferenceCopyPolicyId
                        if (fieldId == 15218047)
                        {
                            fieldValue = restoreReferenceCopyPolicyId;
                            return restoreReferenceCopyPolicyIdFieldSpecified;
						}
					}
					{	//restoreAsBackedUp
                        if (fieldId == 1579137)
                        {
                            fieldValue = restoreAsBackedUp;
                            return restoreAsBackedUpFieldSpecified;
						}
					}
					{	//multiIndexSearch
                        if (fieldId == 13802017)
                        {
                            fieldValue = multiIndexSearch;
                            return multiIndexSearchFieldSpecified;
						}
					}
					// Leaves case 7 for the base call.
					break;
                // Fourteen ids ending in 8.
                case 8:
					{	//ddbRestore
                        if (fieldId == 4334668)
                        {
                            fieldValue = ddbRestore;
                            return ddbRestoreFieldSpecified;
						}
					}
					{	//crossHardwareRestore
                        if (fieldId == 2041638)
                        {
                            fieldValue = crossHardwareRestore;
                            return crossHardwareRestoreFieldSpecified;
						}
					}
					{	//indexFreeRestore
                        if (fieldId == 7121488)
                        {
                            fieldValue = indexFreeRestore;
                            return indexFreeRestoreFieldSpecified;
						}
					}
					{	//skipErrorsAndContinue
                        if (fieldId == 3826548)
                        {
                            fieldValue = skipErrorsAndContinue;
                            return skipErrorsAndContinueFieldSpecified;
						}
					}
					{	//virtualizeMEChildJob
                        if (fieldId == 11995618)
                        {
                            fieldValue = virtualizeMEChildJob;
                            return virtualizeMEChildJobFieldSpecified;
						}
					}
					{	//restoreOnlyStubExists
                        // The stub options are spread across buckets: createStubs and
                        // restoreAsStubs in case 3, restoreDataInsteadOfStub in case 5,
                        // disableStubRestore in case 6 and restoreOnlyStubExists here. The method
                        // answers each one independently and never combines them.
                        if (fieldId == 16355748)
                        {
                            fieldValue = restoreOnlyStubExists;
                            return restoreOnlyStubExistsFieldSpecified;
						}
					}
					{	//isDBArchiveRestore
                        if (fieldId == 14558388)
                        {
                            fieldValue = isDBArchiveRestore;
                            return isDBArchiveRestoreFieldSpecified;
						}
					}
					{	//overwriteFiles
                        // overwriteFiles, replace just below and unconditionalOverwrite in case 0
                        // are separate fields; a lookup of one says nothing about the others.
                        if (fieldId == 3000748)
                        {
                            fieldValue = overwriteFiles;
                            return overwriteFilesFieldSpecified;
						}
					}
					{	//replace
                        if (fieldId == 3977908)
                        {
                            fieldValue = replace;
                            return replaceFieldSpecified;
						}
					}
					{	//copyToObjectStore
                        if (fieldId == 6810098)
                        {
                            fieldValue = copyToObjectStore;
                            return copyToObjectStoreFieldSpecified;
						}
					}
					{	//addRecallLink
                        if (fieldId == 9972268)
                        {
                            fieldValue = addRecallLink;
                            return addRecallLinkFieldSpecified;
						}
					}
					{	//addInEndUser
                        if (fieldId == 472768)
                        {
                            fieldValue = addInEndUser;
                            return addInEndUserFieldSpecified;
						}
					}
					{	//disasterRecovery
                        if (fieldId == 5932438)
                        {
                            fieldValue = disasterRecovery;
                            return disasterRecoveryFieldSpecified;
						}
					}
					{	//truncateBodyToBytes
                        if (fieldId == 10180968)
                        {
                            fieldValue = truncateBodyToBytes;
                            return truncateBodyToBytesFieldSpecified;
						}
					}
					// Leaves case 8 for the base call.
					break;
                // Seven ids ending in 9, the smallest bucket.
                case 9:
					{	//skip
                        if (fieldId == 3532159)
                        {
                            fieldValue = skip;
                            return skipFieldSpecified;
						}
					}
					{	//restoreACLs
                        if (fieldId == 10579159)
                        {
                            fieldValue = restoreACLs;
                            return restoreACLsFieldSpecified;
						}
					}
					{	//recoverZapReplica
                        if (fieldId == 4300499)
                        {
                            fieldValue = recoverZapReplica;
                            return recoverZapReplicaFieldSpecified;
						}
					}
					{	//recoverZap
                        // recoverZap, recoverZapReplica above and recoverZapIfNecessary (1565517,
                        // case 7) are three fields, each with its own id and flag.
                        if (fieldId == 12355109)
                        {
                            fieldValue = recoverZap;
                            return recoverZapFieldSpecified;
						}
					}
					{	//zipFileRestore
                        if (fieldId == 2708369)
                        {
                            fieldValue = zipFileRestore;
                            return zipFileRestoreFieldSpecified;
						}
					}
					{	//zipFolderRestore
                        if (fieldId == 7982239)
                        {
                            fieldValue = zipFolderRestore;
                            return zipFolderRestoreFieldSpecified;
						}
					}
					{	//detectRegularExpression
                        if (fieldId == 2068209)
                        {
                            fieldValue = detectRegularExpression;
                            return detectRegularExpressionFieldSpecified;
						}
					}
					// Every case ends in break rather than return false, so unmatched ids of any
					// remainder share the single base call below.
					break;
            }
            // Reached for an id whose last digit matched a case but whose exact value didn't, and
            // for a negative id whose remainder has no case. Whatever the base returns and writes
            // into fieldValue becomes this method's outcome. If the base doesn't set it,
            // fieldValue keeps the value the caller passed in.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
	}
}
