/*
 * Builds the field descriptor list for RestoreCommonOptions by extending the list that the
 * ProcessingInfoBase override returns. getAllFields takes the base list and appends one
 * XmlManagedMsg.Fdef per field, then returns that same list. Each Fdef holds a name, a
 * PrimitiveType tag, an integer and two boolean flags. Because entries are only appended,
 * inherited descriptors come first and these follow in source order. No state is kept between
 * calls, and every call constructs its descriptors anew.
 */
#pragma warning disable 1591

using System.Collections.Generic;

namespace EvveTix
{
    #region RestoreCommonofloads
    public partial class RestoreCommonOptions : ProcessingInfoBase
    {
        /// <summary>
        /// get the object fields. 
        /// </summary>
        /// <returns></returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The descriptors below are appended to whatever list the base override returns, so
            // inherited fields stay at the front and these subclass fields follow. Nothing is
            // removed or checked. If the base list already held a descriptor with one of the names
            // below, List.Add simply adds a second entry with that name. A null return from the
            // base would make the first Add throw a NullReferenceException.
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();

            // start
            fieldList.Add( new XmlManagedMsg.Fdef("systemStateBackup", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 264196, false, false));
            // Every descriptor takes five arguments in the same order: the field name string, its
            // PrimitiveType tag, an integer value, then two flags. For a bool field such as this
            // one, both flags are false. The flags become true only for the enum entries and three
            // plural-named entries further down.
            fieldList.Add( new XmlManagedMsg.Fdef("createStubs", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 15448553, false, false));
            // browseSessionGUID is the only TYPE_STRING descriptor added here. Every other entry
            // is a bool, a sized integer, an enum or an object, so code reading the list meets the
            // string tag at this one name only.
            fieldList.Add( new XmlManagedMsg.Fdef("browseSessionGUID", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3554613, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("doNotReplayTransactLogs", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 10937256, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("ddbRestore", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 4334668, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("sybaseCreateDevices", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 5906250, false, false));

            // The blank lines around this group only separate the source. The list receives the
            // entries in the exact order of the Add calls, with no marker between groups.
            fieldList.Add( new XmlManagedMsg.Fdef("autoDismountRestore", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 5652, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("destructiveImageRestore", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 5057365, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("restoreRawPartition", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 4909392, false, false));

            // From here the entries continue without grouping. Their order in the source is the
            // order they take in the returned list after the inherited ones, so moving a line
            // moves its descriptor's position as well.
            fieldList.Add( new XmlManagedMsg.Fdef("restoreLatestVersionOnly", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 11767215, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("restoreDeviceFilesAsRegularFiles", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 14545600, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("recreateMountPoints", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 15785453, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("clusterDBBackedup", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 14948601, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("isFromBrowseBackup", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 1995520, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("complianceUserRestore", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 3611944, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("newConfiguration", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 2727734, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("skipUnreadMsgs", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 6418496, false, false));
            // This is a non-bool descriptor. restoreFailedItemsFromJobID is tagged TYPE_UINT64
            // with both flags false, so it is described as a single unsigned 64-bit value rather
            // than as an enum or a list-style entry.
            fieldList.Add( new XmlManagedMsg.Fdef("restoreFailedItemsFromJobID", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 6271353, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("powerRestore", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 15638985, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("redact", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 4631137, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("allVersion", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 14636023, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("recoverWait", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 13820153, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("restoreToDisk", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 13498086, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("ignoreNamespaceRequirements", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 16101081, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("restoreDataInsteadOfStub", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 10652815, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("isAppMigration", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 13017335, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("isDataValidationReportMode", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 5269604, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("overwriteDBLinks", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 13071344, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("offlineMiningRestore", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 12780283, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("crossHardwareRestore", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 2041638, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("dbLinksOnly", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 1941543, false, false));
            // baselineBackup is the first TYPE_ENUM descriptor. Like every enum entry in this
            // method, it passes false then true for the two flags. No non-enum entry sets the
            // second flag, so here that flag appears exactly where the enum tag does.
            fieldList.Add( new XmlManagedMsg.Fdef("baselineBackup", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 6144103, false, true));
            fieldList.Add( new XmlManagedMsg.Fdef("indexFreeRestore", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 7121488, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("browse", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 11904650, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("searchAndRetrieve", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 5505131, false, false));
            // replicationIdWbaRestore shares the TYPE_UINT64 tag with restoreFailedItemsFromJobID,
            // baselineRefTime and restoreReferenceCopyPolicyId. These four are the unsigned 64-bit
            // fields in this list.
            fieldList.Add( new XmlManagedMsg.Fdef("replicationIdWbaRestore", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 6163487, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("isDownloadJob", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 12831371, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("restoreSpaceRestrictions", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 1469791, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("skip", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 3532159, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("baselineRefTime", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 11601915, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("restoreToExchange", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 10529516, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("skipErrorsAndContinue", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 3826548, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("convertToEml", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 1619542, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("dbLogOnlyRestore", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 2934652, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("multiApptypePowerRestore", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 1582155, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("virtualizeMEChildJob", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 11995618, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("copyToOneDrive", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 14831540, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("recoverZapIfNecessary", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 1565517, false, false));
            // preserveLevel is one of the two TYPE_UINT32 descriptors, the other being stripLevel.
            // Both keep the two flags false.
            fieldList.Add( new XmlManagedMsg.Fdef("preserveLevel", XmlManagedMsg.PrimitiveType.TYPE_UINT32, 12848280, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("restoreOnlyStubExists", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 16355748, false, false));
            // sysVolOptions, like baselineBackup above, is an enum with the second flag set. All
            // five enum entries in this method (baselineBackup, sysVolOptions, stripLevelType,
            // dataValidationJobType and clusterDbBackupType) pair TYPE_ENUM with false then true.
            fieldList.Add( new XmlManagedMsg.Fdef("sysVolOptions", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 10850552, false, true));
            fieldList.Add( new XmlManagedMsg.Fdef("matchDestinationUserBasedOnSMTP", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 5638452, false, false));
            // stripLevelType is an enum descriptor separate from the TYPE_UINT32 stripLevel entry
            // added later. The two names give two independent entries in the list, each with its
            // own integer.
            fieldList.Add( new XmlManagedMsg.Fdef("stripLevelType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 12932262, false, true));
            fieldList.Add( new XmlManagedMsg.Fdef("legalHoldSkipRestore", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 11807191, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("oracleGetAll", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 15367561, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("powerRestoreCustomLocation", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 567407, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("truncateBody", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 4249640, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("forceFullReplication", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 3819346, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("isDBArchiveRestore", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 14558388, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("deleteFilesBeforeRestore", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 9652707, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("restoreACLs", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 10579159, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("recoverAllProtectedMails", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 16634251, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("overwriteDesignDoc", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 3438415, false, false));
            // stripLevel is the TYPE_UINT32 entry next to the earlier stripLevelType enum. Unlike
            // that enum, it keeps both flags false.
            fieldList.Add( new XmlManagedMsg.Fdef("stripLevel", XmlManagedMsg.PrimitiveType.TYPE_UINT32, 3266380, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("overwriteFiles", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 3000748, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("restoreAsStubs", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 8800773, false, false));
            // baselineJobId is tagged TYPE_LONG, while truncateBodyToBytes further down uses
            // TYPE_INT64. These are distinct PrimitiveType members, so each descriptor carries
            // whichever tag is written on its own line.
            fieldList.Add( new XmlManagedMsg.Fdef("baselineJobId", XmlManagedMsg.PrimitiveType.TYPE_LONG, 16119411, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("skipIfExists", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 15744632, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("replace", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 3977908, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("noFullRegistry", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 13008973, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("recoverAppleResourceForkData", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 12547632, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("recoverZapReplica", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 4300499, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("validateOnly", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 7352802, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("sharePointV2Version", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 6166731, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("copyToObjectStore", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 6810098, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("onePassRestore", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 6397687, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("useRmanRestore", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 2653631, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("restoreReferenceCopyPolicyId", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 15218047, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("recoverZap", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 12355109, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("restoreAsBackedUp", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 1579137, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("convertToPDF", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 1628804, false, false));
            // collectMsgsLargerThan and collectMsgsDaysAfter are single TYPE_INT32 values with
            // both flags cleared. restoreCredentialIds later uses the same tag but with the first
            // flag set.
            fieldList.Add( new XmlManagedMsg.Fdef("collectMsgsLargerThan", XmlManagedMsg.PrimitiveType.TYPE_INT32, 13344084, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("revert", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 5171684, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("vmDownload", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 15897695, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("includeAgedData", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 15167831, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("erExSpdbPathRestore", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 2049454, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("addRecallLink", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 9972268, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("zipFileRestore", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 2708369, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("doNotOverwriteFileOnDisk", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 8454971, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("preserveSource", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 3938695, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("restoreJunctionPoints", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 4632453, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("addInEndUser", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 472768, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("dataInDeviceNode", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 9353543, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("disasterRecovery", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 5932438, false, false));
            // dataValidationJobType follows the enum pattern of false then true flags, as does
            // clusterDbBackupType further on.
            fieldList.Add( new XmlManagedMsg.Fdef("dataValidationJobType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 10180436, false, true));
            fieldList.Add( new XmlManagedMsg.Fdef("folderHierarchy", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 11907431, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("collectMsgsDaysAfter", XmlManagedMsg.PrimitiveType.TYPE_INT32, 1847753, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("restoringLogsSeperately", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 7873710, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("legalHoldRestore", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 9435222, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("disableStubRestore", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 2164216, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("recoverRefreshBackup", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 10684793, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("unconditionalOverwrite", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 6373310, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("siteReplicationrestore", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 632041, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("syncRestore", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 9583475, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("skipMountPointRestore", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 3804632, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("leaveMessageBody", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 16130834, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("collectMsgWithAttach", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 15120386, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("sybaseStepByStep", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 10707782, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("zipFolderRestore", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 7982239, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("exchangeDismountStore", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 1642995, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("clusterDbBackupType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 12577364, false, true));
            fieldList.Add( new XmlManagedMsg.Fdef("detectRegularExpression", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 2068209, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("recoverPointInTime", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 13402942, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("multiIndexSearch", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 13802017, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("noLossRestore", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 10030442, false, false));
            // truncateBodyToBytes is the only TYPE_INT64 descriptor here, sitting among bool
            // entries. Its position in the list is set only by this line's place among the Add
            // calls.
            fieldList.Add( new XmlManagedMsg.Fdef("truncateBodyToBytes", XmlManagedMsg.PrimitiveType.TYPE_INT64, 10180968, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("recoverToRecoveredItemsFolder", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 2086122, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("wildCard", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 436730, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("append", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 14995226, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("overwriteDataDoc", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 14490403, false, false));
            // The last group of descriptors is mostly TYPE_OBJ, tagging fields whose values are
            // objects rather than primitives. entityDataSecurity through iSeriesObject keep both
            // flags false, the same pattern as the single-valued primitive entries.
            fieldList.Add( new XmlManagedMsg.Fdef("entityDataSecurity", XmlManagedMsg.PrimitiveType.TYPE_OBJ, 9043085, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("prePostCloneOption", XmlManagedMsg.PrimitiveType.TYPE_OBJ, 6524495, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("logOutputOption", XmlManagedMsg.PrimitiveType.TYPE_OBJ, 7223866, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef("iSeriesObject", XmlManagedMsg.PrimitiveType.TYPE_OBJ, 16750495, false, false));
            // mediaAgents is the first descriptor with the first flag true and the second false.
            // It, clientGroups and restoreCredentialIds are the three entries in this method that
            // set that flag, and all three have plural names.
            fieldList.Add( new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.TYPE_OBJ, 7536402, true, false));
            // clientGroups repeats the mediaAgents pattern: TYPE_OBJ with the first flag true and
            // the second false.
            fieldList.Add( new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.TYPE_OBJ, 292223, true, false));
            // restoreCredentialIds shows that the first flag is not tied to TYPE_OBJ, since it is
            // set here on a TYPE_INT32 descriptor. collectMsgsLargerThan and collectMsgsDaysAfter
            // carry the same tag with the flag cleared.
            fieldList.Add( new XmlManagedMsg.Fdef("restoreCredentialIds", XmlManagedMsg.PrimitiveType.TYPE_INT32, 5977843, true, false));
            // restoreAzureConnections is the last descriptor appended. Its first flag is false,
            // although its name is plural like the three entries just above it. After this Add,
            // the list is returned holding the base entries followed by every descriptor in this
            // method.
            fieldList.Add( new XmlManagedMsg.Fdef("restoreAzureConnections", XmlManagedMsg.PrimitiveType.TYPE_OBJ, 5979636, false, false));



            // end
            return fieldList;
        }
    }
    #endregion
}

#pragma warning restore 1591
