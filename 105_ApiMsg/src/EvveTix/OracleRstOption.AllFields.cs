/*
 * Extends the field list reported by ProcessingInfoBase with the descriptors that belong to
 * OracleRstOption, so a caller of getAllFields gets the inherited descriptors first and this
 * class's own after them. The single override asks the base class for its list, appends 138
 * XmlManagedMsg.Fdef entries in a fixed order, and returns that same list. Each entry pairs a
 * field name with an XmlManagedMsg.PrimitiveType built by casting an integer, followed by a uint
 * and two boolean flags. No state is kept between calls. The only ordering the code needs is that
 * the base call runs before the appends.
 */
namespace EvveTix
{
    using System.Collections.Generic;



    public partial class OracleRstOption : ProcessingInfoBase
    {

        /// <summary>
        /// Builds on the base descriptor list rather than replacing it. The result starts with
        /// whatever base.getAllFields returns and ends with this class's entries, so a caller
        /// reading by position finds inherited fields at the lowest indexes. The method reads no
        /// instance state, so the appended entries are identical on every call; moving or inserting
        /// a line shifts the position of every entry after it.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base list is appended to directly, so the method returns that list object
            // itself, not a copy. All 138 additions below land after the inherited entries.
            List<XmlManagedMsg.Fdef> _reference = base.getAllFields();
            // Every Fdef call below has the same shape: the field name as a string, an integer
            // cast to XmlManagedMsg.PrimitiveType, a uint, and two booleans. This first entry
            // passes false for both flags, which is the pair used by 124 of the 138 entries.
            _reference.Add(new XmlManagedMsg.Fdef("fileName", ((XmlManagedMsg.PrimitiveType)(9)), 2475559u, false, false));
            // resetLogs is one of six entries cast from 2. The others are maxOpenFiles,
            // dbIncarnation, restoreStream, recoverFrom and restoreFrom.
            _reference.Add(new XmlManagedMsg.Fdef("resetLogs", ((XmlManagedMsg.PrimitiveType)(2)), 10295198u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("databaseName", ((XmlManagedMsg.PrimitiveType)(9)), 10668710u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("backupValidationOnly", ((XmlManagedMsg.PrimitiveType)(11)), 3079719u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("SPFilePath", ((XmlManagedMsg.PrimitiveType)(9)), 3371326u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("databaseCopy", ((XmlManagedMsg.PrimitiveType)(11)), 10354576u, false, false));
            // threadId is the first of three entries cast from 1; oraAuxCreationDest and osID
            // further down are the other two.
            _reference.Add(new XmlManagedMsg.Fdef("threadId", ((XmlManagedMsg.PrimitiveType)(1)), 14007493u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("renamePathForAllTablespaces", ((XmlManagedMsg.PrimitiveType)(9)), 1172480u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("ctrlBackupPiece", ((XmlManagedMsg.PrimitiveType)(9)), 15938273u, false, false));
            // redirectAllItemsValue has its fourth argument false, while redirectItemsValue near
            // the end has it true, so similar names do not imply the same flags.
            _reference.Add(new XmlManagedMsg.Fdef("redirectAllItemsValue", ((XmlManagedMsg.PrimitiveType)(9)), 9432982u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("controlFileReplicate", ((XmlManagedMsg.PrimitiveType)(11)), 11161776u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("openDatabase", ((XmlManagedMsg.PrimitiveType)(11)), 16364005u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("restoreWallet", ((XmlManagedMsg.PrimitiveType)(11)), 3764263u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("controleFileScript", ((XmlManagedMsg.PrimitiveType)(9)), 3184175u, false, false));
            // deviceType is the first entry whose fifth argument is true. In this list that flag
            // is true on exactly the six entries cast from 17 (deviceType, spFileBackupType,
            // importToWhere, sapValidation, archiveLogBy, ctrlFileBackupType) and false on all
            // others. A new entry cast from 17 follows the existing pattern only if it also passes
            // true here.
            _reference.Add(new XmlManagedMsg.Fdef("deviceType", ((XmlManagedMsg.PrimitiveType)(17)), 9438896u, false, true));
            _reference.Add(new XmlManagedMsg.Fdef("restoreTag", ((XmlManagedMsg.PrimitiveType)(9)), 901676u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("cleanupAuxiliary", ((XmlManagedMsg.PrimitiveType)(11)), 10572418u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("duplicateActiveDatabase", ((XmlManagedMsg.PrimitiveType)(11)), 11040908u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("duplicateTo", ((XmlManagedMsg.PrimitiveType)(11)), 12665062u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("logFileGroup", ((XmlManagedMsg.PrimitiveType)(11)), 5375871u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("duplicateToLogFile", ((XmlManagedMsg.PrimitiveType)(11)), 3502874u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("restoreFailover", ((XmlManagedMsg.PrimitiveType)(11)), 9444768u, false, false));
            // redirectTempFilesValue is one of five entries cast from 8, while its companion
            // redirectTempFilesSelected is cast from 11. Related names do not share a type value,
            // so each entry's arguments have to be read on their own.
            _reference.Add(new XmlManagedMsg.Fdef("redirectTempFilesValue", ((XmlManagedMsg.PrimitiveType)(8)), 1774378u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("skipTargetConnection", ((XmlManagedMsg.PrimitiveType)(11)), 14292718u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("switchDatabaseMode", ((XmlManagedMsg.PrimitiveType)(11)), 2909970u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("resetDatabase", ((XmlManagedMsg.PrimitiveType)(11)), 11195370u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("useSnapRestore", ((XmlManagedMsg.PrimitiveType)(11)), 1637213u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("sapRestoreInitOraFromSrc", ((XmlManagedMsg.PrimitiveType)(11)), 15964600u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("spFileBackupType", ((XmlManagedMsg.PrimitiveType)(17)), 3793525u, false, true));
            // specifySPFileTime is cast from 11, while SPFileTime near the end is cast from 13, so
            // the switch-like entry and the value entry use different type values.
            _reference.Add(new XmlManagedMsg.Fdef("specifySPFileTime", ((XmlManagedMsg.PrimitiveType)(11)), 4791303u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("imageCopyIncDiskBackupPiecesStagingPath", ((XmlManagedMsg.PrimitiveType)(8)), 2053966u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("redirectAllItemsSelected", ((XmlManagedMsg.PrimitiveType)(11)), 960086u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("duplicateAuxOraHome", ((XmlManagedMsg.PrimitiveType)(8)), 12536036u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("validate", ((XmlManagedMsg.PrimitiveType)(11)), 4790550u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("ctrlRestoreFrom", ((XmlManagedMsg.PrimitiveType)(11)), 11676653u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("controlFilePath", ((XmlManagedMsg.PrimitiveType)(9)), 6278206u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("specifyControlFileTime", ((XmlManagedMsg.PrimitiveType)(11)), 2499397u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("restoreByTag", ((XmlManagedMsg.PrimitiveType)(11)), 11726293u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("restoreDataTag", ((XmlManagedMsg.PrimitiveType)(11)), 4827426u, false, false));
            // useEndLSN and useStartLSN are cast from 11, while the matching startLSNNum and
            // endLSNNum entries are cast from 9.
            _reference.Add(new XmlManagedMsg.Fdef("useEndLSN", ((XmlManagedMsg.PrimitiveType)(11)), 4087123u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("customizeScript", ((XmlManagedMsg.PrimitiveType)(11)), 8506094u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("useStartLSN", ((XmlManagedMsg.PrimitiveType)(11)), 14295724u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("noCatalog", ((XmlManagedMsg.PrimitiveType)(11)), 6430488u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("SPFileAutobackup", ((XmlManagedMsg.PrimitiveType)(11)), 16001674u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("duplicateToName", ((XmlManagedMsg.PrimitiveType)(9)), 15682705u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("importToWhere", ((XmlManagedMsg.PrimitiveType)(17)), 12141511u, false, true));
            _reference.Add(new XmlManagedMsg.Fdef("stagingPath", ((XmlManagedMsg.PrimitiveType)(9)), 8346368u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("restoreTablespace", ((XmlManagedMsg.PrimitiveType)(11)), 10828582u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("fromSecondaryCopy", ((XmlManagedMsg.PrimitiveType)(11)), 16455551u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("sapValidation", ((XmlManagedMsg.PrimitiveType)(17)), 7532027u, false, true));
            _reference.Add(new XmlManagedMsg.Fdef("archiveLogBy", ((XmlManagedMsg.PrimitiveType)(17)), 9585433u, false, true));
            _reference.Add(new XmlManagedMsg.Fdef("cloneEnv", ((XmlManagedMsg.PrimitiveType)(11)), 14441040u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("redirectTempFilesSelected", ((XmlManagedMsg.PrimitiveType)(11)), 13625922u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("duplicateStandby", ((XmlManagedMsg.PrimitiveType)(11)), 11389730u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("doNotRecoverRedoLogs", ((XmlManagedMsg.PrimitiveType)(11)), 8248041u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("duplicateToOpenRestricted", ((XmlManagedMsg.PrimitiveType)(11)), 5290187u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("tag", ((XmlManagedMsg.PrimitiveType)(9)), 114586u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("importDatabase", ((XmlManagedMsg.PrimitiveType)(9)), 14513216u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("ctrlFileBackupType", ((XmlManagedMsg.PrimitiveType)(17)), 10315267u, false, true));
            _reference.Add(new XmlManagedMsg.Fdef("spFileRestoreFrom", ((XmlManagedMsg.PrimitiveType)(11)), 8493087u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("duplicateStandbyDoRecover", ((XmlManagedMsg.PrimitiveType)(11)), 16208215u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("restoreControlFile", ((XmlManagedMsg.PrimitiveType)(11)), 11413771u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("recoverSCN", ((XmlManagedMsg.PrimitiveType)(9)), 12347418u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("restoreInstanceLog", ((XmlManagedMsg.PrimitiveType)(11)), 10953473u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("duplicate", ((XmlManagedMsg.PrimitiveType)(11)), 10505483u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("startLSNNum", ((XmlManagedMsg.PrimitiveType)(9)), 15796545u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("oraAuxCreationDest", ((XmlManagedMsg.PrimitiveType)(1)), 16110663u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("scriptItem", ((XmlManagedMsg.PrimitiveType)(9)), 13460094u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("maxOpenFiles", ((XmlManagedMsg.PrimitiveType)(2)), 15748425u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("tableViewRestore", ((XmlManagedMsg.PrimitiveType)(11)), 12745595u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("controlFileAutobackup", ((XmlManagedMsg.PrimitiveType)(11)), 3163530u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("checkReadOnly", ((XmlManagedMsg.PrimitiveType)(11)), 3470218u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("redirectItemsPresent", ((XmlManagedMsg.PrimitiveType)(11)), 6902487u, false, false));
            // dbIncarnation is cast from 2 and dbIncarnationStr on the next line from 8, so the
            // two related names carry different type values.
            _reference.Add(new XmlManagedMsg.Fdef("dbIncarnation", ((XmlManagedMsg.PrimitiveType)(2)), 8850744u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("dbIncarnationStr", ((XmlManagedMsg.PrimitiveType)(8)), 1871321u, false, false));
            // duplicateToLogFilesList has its fourth argument false, while
            // duplicateToLogFilesListValue further down has it true.
            _reference.Add(new XmlManagedMsg.Fdef("duplicateToLogFilesList", ((XmlManagedMsg.PrimitiveType)(9)), 1122519u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("duplicateStandbySID", ((XmlManagedMsg.PrimitiveType)(9)), 9112140u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("osID", ((XmlManagedMsg.PrimitiveType)(1)), 3419647u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("duplicateToPFile", ((XmlManagedMsg.PrimitiveType)(9)), 663750u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("duplicateNoFileNamecheck", ((XmlManagedMsg.PrimitiveType)(11)), 12285557u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("spFileBackupPiece", ((XmlManagedMsg.PrimitiveType)(9)), 12754707u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("specifyControlFile", ((XmlManagedMsg.PrimitiveType)(11)), 9062488u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("setDBId", ((XmlManagedMsg.PrimitiveType)(11)), 4760987u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("partialRestore", ((XmlManagedMsg.PrimitiveType)(11)), 1711565u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("auxiliaryInstance", ((XmlManagedMsg.PrimitiveType)(11)), 10625915u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("restoreStream", ((XmlManagedMsg.PrimitiveType)(2)), 7629742u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("duplicateToSkipTablespace", ((XmlManagedMsg.PrimitiveType)(11)), 8886109u, false, false));
            // duplicateToSkipTablespaces has its fourth argument false, while
            // duplicateToSkipTablespacesList further down has it true. Both are cast from 9, so
            // only the flag separates the two.
            _reference.Add(new XmlManagedMsg.Fdef("duplicateToSkipTablespaces", ((XmlManagedMsg.PrimitiveType)(9)), 7034038u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("restorePrimaryControlFile", ((XmlManagedMsg.PrimitiveType)(11)), 9978949u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("dropTable", ((XmlManagedMsg.PrimitiveType)(11)), 12655135u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("mountDatabase", ((XmlManagedMsg.PrimitiveType)(11)), 6981812u, false, false));
            // catalogConnect1, catalogConnect2 and catalogConnect3 have consecutive uint values
            // (2310080, 2310081, 2310082) but are not next to each other in the list.
            // catalogConnect2 is cast from 13, while the other two are cast from 9. List position
            // does not follow the uint values, and related names need not share a type value.
            _reference.Add(new XmlManagedMsg.Fdef("catalogConnect3", ((XmlManagedMsg.PrimitiveType)(9)), 2310082u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("specifySPFile", ((XmlManagedMsg.PrimitiveType)(11)), 16511514u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("restoreSPFile", ((XmlManagedMsg.PrimitiveType)(11)), 6630791u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("listMedia", ((XmlManagedMsg.PrimitiveType)(11)), 360934u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("catalogConnect1", ((XmlManagedMsg.PrimitiveType)(9)), 2310080u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("recover", ((XmlManagedMsg.PrimitiveType)(11)), 8858980u, false, false));
            // oraExtendedRstOptions is the only entry in this list cast from 5.
            _reference.Add(new XmlManagedMsg.Fdef("oraExtendedRstOptions", ((XmlManagedMsg.PrimitiveType)(5)), 8468066u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("recoverFrom", ((XmlManagedMsg.PrimitiveType)(2)), 13330222u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("archiveLog", ((XmlManagedMsg.PrimitiveType)(11)), 12876578u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("databaseScript", ((XmlManagedMsg.PrimitiveType)(9)), 12682790u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("endLSNNum", ((XmlManagedMsg.PrimitiveType)(9)), 1494778u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("autoDetectDevice", ((XmlManagedMsg.PrimitiveType)(11)), 12881448u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("useEndLog", ((XmlManagedMsg.PrimitiveType)(11)), 4088016u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("isDeviceTypeSelected", ((XmlManagedMsg.PrimitiveType)(11)), 12927029u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("useStartLog", ((XmlManagedMsg.PrimitiveType)(11)), 14296617u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("logTarget", ((XmlManagedMsg.PrimitiveType)(9)), 425461u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("alwaysRunPostCommand", ((XmlManagedMsg.PrimitiveType)(11)), 1669871u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("restoreData", ((XmlManagedMsg.PrimitiveType)(11)), 10698584u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("restoreFrom", ((XmlManagedMsg.PrimitiveType)(2)), 10774360u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("duplicateToSkipReadOnly", ((XmlManagedMsg.PrimitiveType)(11)), 16447751u, false, false));
            // No entry before this one is cast from 13. From here to the end, 20 entries are cast
            // from 13, and the seven entries in this range cast from other values all have their
            // fourth argument true.
            _reference.Add(new XmlManagedMsg.Fdef("oracleTableRstOption", ((XmlManagedMsg.PrimitiveType)(13)), 9733528u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("cloneEnvParameters", ((XmlManagedMsg.PrimitiveType)(13)), 5592154u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("duplicateAuxOraUser", ((XmlManagedMsg.PrimitiveType)(13)), 12926928u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("destinationWalletIdentifier", ((XmlManagedMsg.PrimitiveType)(13)), 10986928u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("rdsRmanImportOpt", ((XmlManagedMsg.PrimitiveType)(13)), 2210565u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("timeZone", ((XmlManagedMsg.PrimitiveType)(13)), 3193881u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("databseClient", ((XmlManagedMsg.PrimitiveType)(13)), 10090165u, false, false));
            // redirectItems is the first entry whose fourth argument is true. Exactly eight
            // entries set it: redirectItems, racDataStreamAllcation, redirectItemsValue,
            // filterPaths, sourcePaths, oracleObjectRenameInfoList, duplicateToLogFilesListValue
            // and duplicateToSkipTablespacesList, all lying between here and
            // duplicateToSkipTablespacesList. None of the eight also sets the fifth argument.
            _reference.Add(new XmlManagedMsg.Fdef("redirectItems", ((XmlManagedMsg.PrimitiveType)(9)), 6981956u, true, false));
            // racDataStreamAllcation is the only entry cast from 8 whose fourth argument is true.
            // The other four entries cast from 8 leave it false.
            _reference.Add(new XmlManagedMsg.Fdef("racDataStreamAllcation", ((XmlManagedMsg.PrimitiveType)(8)), 14306293u, true, false));
            _reference.Add(new XmlManagedMsg.Fdef("redirectItemsValue", ((XmlManagedMsg.PrimitiveType)(9)), 11944589u, true, false));
            _reference.Add(new XmlManagedMsg.Fdef("crossmachineRestoreOptions", ((XmlManagedMsg.PrimitiveType)(13)), 2852887u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("duplicateAuxConnectStr", ((XmlManagedMsg.PrimitiveType)(13)), 13339520u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("filterPaths", ((XmlManagedMsg.PrimitiveType)(9)), 1626198u, true, false));
            _reference.Add(new XmlManagedMsg.Fdef("importDbClient", ((XmlManagedMsg.PrimitiveType)(13)), 12875950u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("logTime", ((XmlManagedMsg.PrimitiveType)(13)), 6170673u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("recoverTime", ((XmlManagedMsg.PrimitiveType)(13)), 13738577u, false, false));
            // controlFileTime is cast from 13, while specifyControlFileTime earlier is cast from
            // 11. The same split holds for SPFileTime and specifySPFileTime.
            _reference.Add(new XmlManagedMsg.Fdef("controlFileTime", ((XmlManagedMsg.PrimitiveType)(13)), 6404838u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("sourcePaths", ((XmlManagedMsg.PrimitiveType)(9)), 1614227u, true, false));
            // oracleObjectRenameInfoList is the only entry that is both cast from 13 and has its
            // fourth argument true.
            _reference.Add(new XmlManagedMsg.Fdef("oracleObjectRenameInfoList", ((XmlManagedMsg.PrimitiveType)(13)), 2218887u, true, false));
            _reference.Add(new XmlManagedMsg.Fdef("duplicateToLogFilesListValue", ((XmlManagedMsg.PrimitiveType)(9)), 7237338u, true, false));
            _reference.Add(new XmlManagedMsg.Fdef("duplicateToSkipTablespacesList", ((XmlManagedMsg.PrimitiveType)(9)), 13250164u, true, false));
            _reference.Add(new XmlManagedMsg.Fdef("restoreTime", ((XmlManagedMsg.PrimitiveType)(13)), 11182715u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("SPFileTime", ((XmlManagedMsg.PrimitiveType)(13)), 3497958u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("liveSyncOpt", ((XmlManagedMsg.PrimitiveType)(13)), 5805964u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("catalogConnect2", ((XmlManagedMsg.PrimitiveType)(13)), 2310081u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("catalogConnectCredential", ((XmlManagedMsg.PrimitiveType)(13)), 3118536u, false, false));
            _reference.Add(new XmlManagedMsg.Fdef("sourceWalletIdentifier", ((XmlManagedMsg.PrimitiveType)(13)), 4853693u, false, false));
            // Returns the list received from the base call, now extended by the 138 entries above.
            // Nothing here checks names before Add, so a name already in the base list would
            // appear twice, once in the base entries and once after them.
            return _reference;
        }
    }
}
