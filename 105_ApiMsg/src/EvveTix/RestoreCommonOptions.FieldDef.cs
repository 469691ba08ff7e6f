/*
 * Maps numeric field ids of RestoreCommonOptions to Fdef descriptors that give each field's name,
 * primitive type and id, with extra flags on some. getFieldDef first narrows the search by the
 * id's last decimal digit, then matches the exact id within that digit's group. An id found in a
 * group yields a newly built Fdef. Any id not found, including one whose remainder is negative,
 * goes to the ProcessingInfoBase lookup, so callers see one table covering both levels.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using AppMsg;
using CvEntitiesMsg;

namespace EvveTix {
public partial class RestoreCommonOptions : ProcessingInfoBase {
/// <summary>
/// Each call builds a new Fdef rather than returning a cached one, so two lookups of the same id
/// give distinct objects. The id passed to the constructor is always the same value as the matched
/// case label.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
// The outer switch groups ids by last digit, so each inner switch holds only the entries sharing
// that digit. For example, 3000748 % 10 is 8, so only the case 8 group is searched, and it returns
// overwriteFiles. C# keeps the sign of the dividend, so a negative id gives a remainder from -1 to
// -9 that no case matches, and it goes straight to the base lookup.
switch (fieldId % 10) {
// Every id in this group ends in 0. A new field must be added to the group matching its last
// digit, because an entry placed in any other group is never reached.
case 0: {
switch (fieldId) {
case 5906250: return new Fdef("sybaseCreateDevices", PrimitiveType.BOOLEAN, 5906250);
case 14545600: return new Fdef("restoreDeviceFilesAsRegularFiles", PrimitiveType.BOOLEAN, 14545600);
case 1995520: return new Fdef("isFromBrowseBackup", PrimitiveType.BOOLEAN, 1995520);
case 11904650: return new Fdef("browse", PrimitiveType.BOOLEAN, 11904650);
case 14831540: return new Fdef("copyToOneDrive", PrimitiveType.BOOLEAN, 14831540);
// preserveLevel and stripLevel are the only uint_ fields in this group; the rest are BOOLEAN.
case 12848280: return new Fdef("preserveLevel", PrimitiveType.uint_, 12848280);
case 4249640: return new Fdef("truncateBody", PrimitiveType.BOOLEAN, 4249640);
case 3266380: return new Fdef("stripLevel", PrimitiveType.uint_, 3266380);
case 7873710: return new Fdef("restoringLogsSeperately", PrimitiveType.BOOLEAN, 7873710);
case 6373310: return new Fdef("unconditionalOverwrite", PrimitiveType.BOOLEAN, 6373310);
case 436730: return new Fdef("wildCard", PrimitiveType.BOOLEAN, 436730);
}
// An id ending in 0 that matches none of the labels, such as 10, leaves the outer switch here and
// reaches the base call. The break is required because C# forbids falling through into case 1.
break;
}
// Ids ending in 1. C# rejects duplicate case labels within one switch, so an id repeated inside a
// group fails at compile time. The same id cannot appear in two groups, since their last digits
// differ.
case 1: {
switch (fieldId) {
case 14948601: return new Fdef("clusterDBBackedup", PrimitiveType.BOOLEAN, 14948601);
case 16101081: return new Fdef("ignoreNamespaceRequirements", PrimitiveType.BOOLEAN, 16101081);
case 5505131: return new Fdef("searchAndRetrieve", PrimitiveType.BOOLEAN, 5505131);
case 12831371: return new Fdef("isDownloadJob", PrimitiveType.BOOLEAN, 12831371);
case 1469791: return new Fdef("restoreSpaceRestrictions", PrimitiveType.BOOLEAN, 1469791);
case 11807191: return new Fdef("legalHoldSkipRestore", PrimitiveType.BOOLEAN, 11807191);
case 15367561: return new Fdef("oracleGetAll", PrimitiveType.BOOLEAN, 15367561);
case 16634251: return new Fdef("recoverAllProtectedMails", PrimitiveType.BOOLEAN, 16634251);
// baselineJobId is the only LONG field in this file. It sits among booleans, so its type must not
// be inferred from its neighbours.
case 16119411: return new Fdef("baselineJobId", PrimitiveType.LONG, 16119411);
case 6166731: return new Fdef("sharePointV2Version", PrimitiveType.BOOLEAN, 6166731);
case 2653631: return new Fdef("useRmanRestore", PrimitiveType.BOOLEAN, 2653631);
case 15167831: return new Fdef("includeAgedData", PrimitiveType.BOOLEAN, 15167831);
case 8454971: return new Fdef("doNotOverwriteFileOnDisk", PrimitiveType.BOOLEAN, 8454971);
case 11907431: return new Fdef("folderHierarchy", PrimitiveType.BOOLEAN, 11907431);
case 632041: return new Fdef("siteReplicationrestore", PrimitiveType.BOOLEAN, 632041);
}
break;
}
// Ids ending in 2. This group holds the first ENUM entry and the first list-style MESSAGE entry.
case 2: {
switch (fieldId) {
case 5652: return new Fdef("autoDismountRestore", PrimitiveType.BOOLEAN, 5652);
case 4909392: return new Fdef("restoreRawPartition", PrimitiveType.BOOLEAN, 4909392);
case 1619542: return new Fdef("convertToEml", PrimitiveType.BOOLEAN, 1619542);
case 2934652: return new Fdef("dbLogOnlyRestore", PrimitiveType.BOOLEAN, 2934652);
// Every ENUM entry in this file passes false and then true after the id: sysVolOptions,
// stripLevelType, baselineBackup, clusterDbBackupType and dataValidationJobType. The list-style
// fields instead pass a single true.
case 10850552: return new Fdef("sysVolOptions", PrimitiveType.ENUM, 10850552, false, true);
// The trailing true appears only on some list fields, such as mediaAgents, clientGroups and
// restoreCredentialIds. entityDataSecurity and collectMsgsDaysAfter leave it out,
// so the flag is chosen per field, not per type.
case 7536402: return new Fdef("mediaAgents", PrimitiveType.MESSAGE, 7536402, true);
case 5638452: return new Fdef("matchDestinationUserBasedOnSMTP", PrimitiveType.BOOLEAN, 5638452);
case 12932262: return new Fdef("stripLevelType", PrimitiveType.ENUM, 12932262, false, true);
case 15744632: return new Fdef("skipIfExists", PrimitiveType.BOOLEAN, 15744632);
case 12547632: return new Fdef("recoverAppleResourceForkData", PrimitiveType.BOOLEAN, 12547632);
case 7352802: return new Fdef("validateOnly", PrimitiveType.BOOLEAN, 7352802);
case 9435222: return new Fdef("legalHoldRestore", PrimitiveType.BOOLEAN, 9435222);
case 3804632: return new Fdef("skipMountPointRestore", PrimitiveType.BOOLEAN, 3804632);
case 10707782: return new Fdef("sybaseStepByStep", PrimitiveType.BOOLEAN, 10707782);
case 13402942: return new Fdef("recoverPointInTime", PrimitiveType.BOOLEAN, 13402942);
case 10030442: return new Fdef("noLossRestore", PrimitiveType.BOOLEAN, 10030442);
case 2086122: return new Fdef("recoverToRecoveredItemsFolder", PrimitiveType.BOOLEAN, 2086122);
}
break;
}
// Ids ending in 3. This group mixes STRING, ULONG, ENUM, MESSAGE and int_ fields with booleans.
case 3: {
switch (fieldId) {
case 15448553: return new Fdef("createStubs", PrimitiveType.BOOLEAN, 15448553);
// browseSessionGUID is the only STRING field in this file.
case 3554613: return new Fdef("browseSessionGUID", PrimitiveType.STRING, 3554613);
case 15785453: return new Fdef("recreateMountPoints", PrimitiveType.BOOLEAN, 15785453);
// restoreFailedItemsFromJobID uses ULONG, whereas baselineJobId in the case 1 group uses LONG.
case 6271353: return new Fdef("restoreFailedItemsFromJobID", PrimitiveType.ULONG, 6271353);
case 14636023: return new Fdef("allVersion", PrimitiveType.BOOLEAN, 14636023);
case 13820153: return new Fdef("recoverWait", PrimitiveType.BOOLEAN, 13820153);
case 12780283: return new Fdef("offlineMiningRestore", PrimitiveType.BOOLEAN, 12780283);
case 1941543: return new Fdef("dbLinksOnly", PrimitiveType.BOOLEAN, 1941543);
case 6144103: return new Fdef("baselineBackup", PrimitiveType.ENUM, 6144103, false, true);
case 292223: return new Fdef("clientGroups", PrimitiveType.MESSAGE, 292223, true);
case 8800773: return new Fdef("restoreAsStubs", PrimitiveType.BOOLEAN, 8800773);
case 13008973: return new Fdef("noFullRegistry", PrimitiveType.BOOLEAN, 13008973);
case 5977843: return new Fdef("restoreCredentialIds", PrimitiveType.int_, 5977843, true);
case 4632453: return new Fdef("restoreJunctionPoints", PrimitiveType.BOOLEAN, 4632453);
case 9353543: return new Fdef("dataInDeviceNode", PrimitiveType.BOOLEAN, 9353543);
// This has the same int_ type as restoreCredentialIds but no trailing flag. Copy the argument
// list from the field's own definition, not from a neighbour of the same type.
case 1847753: return new Fdef("collectMsgsDaysAfter", PrimitiveType.int_, 1847753);
case 10684793: return new Fdef("recoverRefreshBackup", PrimitiveType.BOOLEAN, 10684793);
case 14490403: return new Fdef("overwriteDataDoc", PrimitiveType.BOOLEAN, 14490403);
}
break;
}
// Ids ending in 4.
case 4: {
switch (fieldId) {
case 3611944: return new Fdef("complianceUserRestore", PrimitiveType.BOOLEAN, 3611944);
case 2727734: return new Fdef("newConfiguration", PrimitiveType.BOOLEAN, 2727734);
case 5269604: return new Fdef("isDataValidationReportMode", PrimitiveType.BOOLEAN, 5269604);
case 13071344: return new Fdef("overwriteDBLinks", PrimitiveType.BOOLEAN, 13071344);
case 1628804: return new Fdef("convertToPDF", PrimitiveType.BOOLEAN, 1628804);
// collectMsgsLargerThan is int_ with no trailing flag, the same argument list as
// collectMsgsDaysAfter in the case 3 group.
case 13344084: return new Fdef("collectMsgsLargerThan", PrimitiveType.int_, 13344084);
case 5171684: return new Fdef("revert", PrimitiveType.BOOLEAN, 5171684);
case 2049454: return new Fdef("erExSpdbPathRestore", PrimitiveType.BOOLEAN, 2049454);
case 16130834: return new Fdef("leaveMessageBody", PrimitiveType.BOOLEAN, 16130834);
// clusterDbBackupType follows the same false, true pattern as the other ENUM entries.
case 12577364: return new Fdef("clusterDbBackupType", PrimitiveType.ENUM, 12577364, false, true);
}
break;
}
// Ids ending in 5. The MESSAGE fields here, entityDataSecurity, prePostCloneOption and
// iSeriesObject, pass no flags, unlike mediaAgents and clientGroups.
case 5: {
switch (fieldId) {
case 9043085: return new Fdef("entityDataSecurity", PrimitiveType.MESSAGE, 9043085);
case 5057365: return new Fdef("destructiveImageRestore", PrimitiveType.BOOLEAN, 5057365);
case 11767215: return new Fdef("restoreLatestVersionOnly", PrimitiveType.BOOLEAN, 11767215);
case 15638985: return new Fdef("powerRestore", PrimitiveType.BOOLEAN, 15638985);
case 6524495: return new Fdef("prePostCloneOption", PrimitiveType.MESSAGE, 6524495);
case 10652815: return new Fdef("restoreDataInsteadOfStub", PrimitiveType.BOOLEAN, 10652815);
case 13017335: return new Fdef("isAppMigration", PrimitiveType.BOOLEAN, 13017335);
// baselineRefTime is ULONG, the same type as restoreFailedItemsFromJobID in the case 3 group.
case 11601915: return new Fdef("baselineRefTime", PrimitiveType.ULONG, 11601915);
case 1582155: return new Fdef("multiApptypePowerRestore", PrimitiveType.BOOLEAN, 1582155);
case 16750495: return new Fdef("iSeriesObject", PrimitiveType.MESSAGE, 16750495);
case 3438415: return new Fdef("overwriteDesignDoc", PrimitiveType.BOOLEAN, 3438415);
case 15897695: return new Fdef("vmDownload", PrimitiveType.BOOLEAN, 15897695);
case 3938695: return new Fdef("preserveSource", PrimitiveType.BOOLEAN, 3938695);
case 9583475: return new Fdef("syncRestore", PrimitiveType.BOOLEAN, 9583475);
case 1642995: return new Fdef("exchangeDismountStore", PrimitiveType.BOOLEAN, 1642995);
}
break;
}
// Ids ending in 6.
case 6: {
switch (fieldId) {
case 264196: return new Fdef("systemStateBackup", PrimitiveType.BOOLEAN, 264196);
case 10937256: return new Fdef("doNotReplayTransactLogs", PrimitiveType.BOOLEAN, 10937256);
case 6418496: return new Fdef("skipUnreadMsgs", PrimitiveType.BOOLEAN, 6418496);
case 13498086: return new Fdef("restoreToDisk", PrimitiveType.BOOLEAN, 13498086);
case 10529516: return new Fdef("restoreToExchange", PrimitiveType.BOOLEAN, 10529516);
// logOutputOption, and restoreAzureConnections below it, are MESSAGE fields without the trailing
// flag.
case 7223866: return new Fdef("logOutputOption", PrimitiveType.MESSAGE, 7223866);
case 3819346: return new Fdef("forceFullReplication", PrimitiveType.BOOLEAN, 3819346);
case 5979636: return new Fdef("restoreAzureConnections", PrimitiveType.MESSAGE, 5979636);
// dataValidationJobType is the one ENUM entry in this group and keeps the false, true arguments.
case 10180436: return new Fdef("dataValidationJobType", PrimitiveType.ENUM, 10180436, false, true);
case 2164216: return new Fdef("disableStubRestore", PrimitiveType.BOOLEAN, 2164216);
case 15120386: return new Fdef("collectMsgWithAttach", PrimitiveType.BOOLEAN, 15120386);
case 14995226: return new Fdef("append", PrimitiveType.BOOLEAN, 14995226);
}
break;
}
// Ids ending in 7. replicationIdWbaRestore and restoreReferenceCopyPolicyId are the two ULONG
// fields here; the rest are BOOLEAN.
case 7: {
switch (fieldId) {
case 4631137: return new Fdef("redact", PrimitiveType.BOOLEAN, 4631137);
case 6163487: return new Fdef("replicationIdWbaRestore", PrimitiveType.ULONG, 6163487);
case 1565517: return new Fdef("recoverZapIfNecessary", PrimitiveType.BOOLEAN, 1565517);
case 567407: return new Fdef("powerRestoreCustomLocation", PrimitiveType.BOOLEAN, 567407);
case 9652707: return new Fdef("deleteFilesBeforeRestore", PrimitiveType.BOOLEAN, 9652707);
case 6397687: return new Fdef("onePassRestore", PrimitiveType.BOOLEAN, 6397687);
case 15218047: return new Fdef("restoreReferenceCopyPolicyId", PrimitiveType.ULONG, 15218047);
case 1579137: return new Fdef("restoreAsBackedUp", PrimitiveType.BOOLEAN, 1579137);
case 13802017: return new Fdef("multiIndexSearch", PrimitiveType.BOOLEAN, 13802017);
}
break;
}
// Ids ending in 8. This is the group reached by the 3000748 example traced at the outer switch.
case 8: {
switch (fieldId) {
case 4334668: return new Fdef("ddbRestore", PrimitiveType.BOOLEAN, 4334668);
case 2041638: return new Fdef("crossHardwareRestore", PrimitiveType.BOOLEAN, 2041638);
case 7121488: return new Fdef("indexFreeRestore", PrimitiveType.BOOLEAN, 7121488);
case 3826548: return new Fdef("skipErrorsAndContinue", PrimitiveType.BOOLEAN, 3826548);
case 11995618: return new Fdef("virtualizeMEChildJob", PrimitiveType.BOOLEAN, 11995618);
case 16355748: return new Fdef("restoreOnlyStubExists", PrimitiveType.BOOLEAN, 16355748);
case 14558388: return new Fdef("isDBArchiveRestore", PrimitiveType.BOOLEAN, 14558388);
case 3000748: return new Fdef("overwriteFiles", PrimitiveType.BOOLEAN, 3000748);
case 3977908: return new Fdef("replace", PrimitiveType.BOOLEAN, 3977908);
case 6810098: return new Fdef("copyToObjectStore", PrimitiveType.BOOLEAN, 6810098);
case 9972268: return new Fdef("addRecallLink", PrimitiveType.BOOLEAN, 9972268);
case 472768: return new Fdef("addInEndUser", PrimitiveType.BOOLEAN, 472768);
case 5932438: return new Fdef("disasterRecovery", PrimitiveType.BOOLEAN, 5932438);
// Numeric fields here use different types (int_, long, ulong, uint), so set each one as
// declared for that field rather than by analogy with another.
case 10180968: return new Fdef("truncateBodyToBytes", PrimitiveType.longlong_, 10180968);
}
break;
}
// Ids ending in 9, all of which are BOOLEAN.
case 9: {
switch (fieldId) {
case 3532159: return new Fdef("skip", PrimitiveType.BOOLEAN, 3532159);
case 10579159: return new Fdef("restoreACLs", PrimitiveType.BOOLEAN, 10579159);
case 4300499: return new Fdef("recoverZapReplica", PrimitiveType.BOOLEAN, 4300499);
case 12355109: return new Fdef("recoverZap", PrimitiveType.BOOLEAN, 12355109);
case 2708369: return new Fdef("zipFileRestore", PrimitiveType.BOOLEAN, 2708369);
case 7982239: return new Fdef("zipFolderRestore", PrimitiveType.BOOLEAN, 7982239);
case 2068209: return new Fdef("detectRegularExpression", PrimitiveType.BOOLEAN, 2068209);
}
// Like the other breaks, this last one leads to the base lookup. An id such as 3532169, which ends
// in 9 but is absent from this group, is therefore resolved by ProcessingInfoBase.getFieldDef.
break;
}
} return base.getFieldDef(fieldId);
}
}
}
