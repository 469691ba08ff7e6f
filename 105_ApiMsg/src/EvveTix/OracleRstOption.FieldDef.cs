/*
 * Maps a numeric field id of OracleRstOption to its field definition: a name, a PrimitiveType, the
 * id itself and two flags, packed into a new XmlManagedMsg.Fdef. getFieldDef picks a bucket by the
 * id's last decimal digit and compares the id for exact equality with each id listed in that
 * bucket. A match returns at once. Any other id, including a negative one, is passed to
 * ProcessingInfoBase.getFieldDef. The ids listed here are answered before the base class is asked.
 * Nothing is cached or shared between calls, and each hit builds a fresh Fdef.
 */
namespace EvveTix
{
	using XmlManagedMsg;


	public partial class OracleRstOption : ProcessingInfoBase
	{
		/// <summary>
		/// The Fdef arguments are, in order: the field name, its PrimitiveType, the id again, and
		/// two flags. In every entry the id passed equals the id tested, so a copied line needs
		/// both numbers changed together. The fourth flag is true only for racDataStreamAllcation,
		/// duplicateToSkipTablespacesList, redirectItems, sourcePaths, oracleObjectRenameInfoList,
		/// filterPaths, duplicateToLogFilesListValue and redirectItemsValue. The global:: prefix
		/// makes XmlManagedMsg resolve from the root namespace, whatever names the EvveTix
		/// namespace holds.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// The remainder by 10 is the last decimal digit, so a lookup compares only the ids
			// ending in that digit. For example, 2310081 % 10 is 1, which leads to case 1 and
			// catalogConnect2. In C# a negative id gives a remainder between -9 and 0. It then
			// either matches no case or fails every test in case 0, so it reaches the base call.
			switch (fieldId % 10)
			{
				// These are the ids ending in 0. A new id must go in the case equal to its last
				// digit. In any other case its test is never reached, and the lookup falls through
				// to the base class.
				case 0:
					// Each test is an exact equality that returns on a hit. The remaining tests
					// and the base call are then skipped, so an id listed here takes precedence
					// over whatever the base class would give for it.
					if (fieldId == 10668710) return new global::XmlManagedMsg.Fdef("databaseName", global::XmlManagedMsg.PrimitiveType.wstring_, 10668710, false, false);
					if (fieldId == 1172480) return new global::XmlManagedMsg.Fdef("renamePathForAllTablespaces", global::XmlManagedMsg.PrimitiveType.wstring_, 1172480, false, false);
					if (fieldId == 2909970) return new global::XmlManagedMsg.Fdef("switchDatabaseMode", global::XmlManagedMsg.PrimitiveType.kBool, 2909970, false, false);
					if (fieldId == 11195370) return new global::XmlManagedMsg.Fdef("resetDatabase", global::XmlManagedMsg.PrimitiveType.kBool, 11195370, false, false);
					if (fieldId == 15964600) return new global::XmlManagedMsg.Fdef("sapRestoreInitOraFromSrc", global::XmlManagedMsg.PrimitiveType.kBool, 15964600, false, false);
					// duplicateAuxConnectStr is typed kMessage, not a string type. Callers receive
					// the type argument, whatever the name suggests.
					if (fieldId == 13339520) return new global::XmlManagedMsg.Fdef("duplicateAuxConnectStr", global::XmlManagedMsg.PrimitiveType.kMessage, 13339520, false, false);
					if (fieldId == 4790550) return new global::XmlManagedMsg.Fdef("validate", global::XmlManagedMsg.PrimitiveType.kBool, 4790550, false, false);
					if (fieldId == 12875950) return new global::XmlManagedMsg.Fdef("importDbClient", global::XmlManagedMsg.PrimitiveType.kMessage, 12875950, false, false);
					if (fieldId == 14441040) return new global::XmlManagedMsg.Fdef("cloneEnv", global::XmlManagedMsg.PrimitiveType.kBool, 14441040, false, false);
					if (fieldId == 11389730) return new global::XmlManagedMsg.Fdef("duplicateStandby", global::XmlManagedMsg.PrimitiveType.kBool, 11389730, false, false);
					if (fieldId == 3163530) return new global::XmlManagedMsg.Fdef("controlFileAutobackup", global::XmlManagedMsg.PrimitiveType.kBool, 3163530, false, false);
					if (fieldId == 9112140) return new global::XmlManagedMsg.Fdef("duplicateStandbySID", global::XmlManagedMsg.PrimitiveType.wstring_, 9112140, false, false);
					if (fieldId == 663750) return new global::XmlManagedMsg.Fdef("duplicateToPFile", global::XmlManagedMsg.PrimitiveType.wstring_, 663750, false, false);
					if (fieldId == 2310080) return new global::XmlManagedMsg.Fdef("catalogConnect1", global::XmlManagedMsg.PrimitiveType.wstring_, 2310080, false, false);
					if (fieldId == 8858980) return new global::XmlManagedMsg.Fdef("recover", global::XmlManagedMsg.PrimitiveType.kBool, 8858980, false, false);
					if (fieldId == 12682790) return new global::XmlManagedMsg.Fdef("databaseScript", global::XmlManagedMsg.PrimitiveType.wstring_, 12682790, false, false);
					// restoreFrom is kUint32, like recoverFrom (13330222) in case 2 and resetLogs
					// (10295198) in case 8.
					if (fieldId == 10774360) return new global::XmlManagedMsg.Fdef("restoreFrom", global::XmlManagedMsg.PrimitiveType.kUint32, 10774360, false, false);
					// Reaching this break means the id ended in 0 but equalled none of the
					// seventeen ids above. Control leaves the switch and the base class is asked.
					break;
				// These are the ids ending in 1.
				case 1:
					if (fieldId == 3193881) return new global::XmlManagedMsg.Fdef("timeZone", global::XmlManagedMsg.PrimitiveType.kMessage, 3193881, false, false);
					if (fieldId == 5375871) return new global::XmlManagedMsg.Fdef("logFileGroup", global::XmlManagedMsg.PrimitiveType.kBool, 5375871, false, false);
					// importToWhere is kEnum with the fifth argument true. In this method that
					// flag is true for every kEnum entry and for no other entry: importToWhere,
					// archiveLogBy, spFileBackupType, deviceType, sapValidation and
					// ctrlFileBackupType.
					if (fieldId == 12141511) return new global::XmlManagedMsg.Fdef("importToWhere", global::XmlManagedMsg.PrimitiveType.kEnum, 12141511, false, true);
					if (fieldId == 16455551) return new global::XmlManagedMsg.Fdef("fromSecondaryCopy", global::XmlManagedMsg.PrimitiveType.kBool, 16455551, false, false);
					if (fieldId == 8248041) return new global::XmlManagedMsg.Fdef("doNotRecoverRedoLogs", global::XmlManagedMsg.PrimitiveType.kBool, 8248041, false, false);
					if (fieldId == 11413771) return new global::XmlManagedMsg.Fdef("restoreControlFile", global::XmlManagedMsg.PrimitiveType.kBool, 11413771, false, false);
					// dbIncarnationStr (string_, 1871321) and dbIncarnation under case 4 (kUint32,
					// 8850744) are separate fields with separate ids. Setting one does not stand
					// in for the other.
					if (fieldId == 1871321) return new global::XmlManagedMsg.Fdef("dbIncarnationStr", global::XmlManagedMsg.PrimitiveType.string_, 1871321, false, false);
					// catalogConnect1, catalogConnect2 and catalogConnect3 share the stem 231008
					// and differ only in their last digit, so they sit in cases 0, 1 and 2. Their
					// types differ: 1 and 3 are wstring_, while 2 is kMessage, as is
					// catalogConnectCredential in case 6.
					if (fieldId == 2310081) return new global::XmlManagedMsg.Fdef("catalogConnect2", global::XmlManagedMsg.PrimitiveType.kMessage, 2310081, false, false);
					if (fieldId == 6630791) return new global::XmlManagedMsg.Fdef("restoreSPFile", global::XmlManagedMsg.PrimitiveType.kBool, 6630791, false, false);
					if (fieldId == 425461) return new global::XmlManagedMsg.Fdef("logTarget", global::XmlManagedMsg.PrimitiveType.wstring_, 425461, false, false);
					if (fieldId == 1669871) return new global::XmlManagedMsg.Fdef("alwaysRunPostCommand", global::XmlManagedMsg.PrimitiveType.kBool, 1669871, false, false);
					if (fieldId == 16447751) return new global::XmlManagedMsg.Fdef("duplicateToSkipReadOnly", global::XmlManagedMsg.PrimitiveType.kBool, 16447751, false, false);
					// A miss among the twelve ids ending in 1 leaves the switch here for the base
					// call.
					break;
				// These are the ids ending in 2. For example, 2310082 % 10 is 2, so that lookup
				// compares only the eight ids below and returns catalogConnect3.
				case 2:
					if (fieldId == 9432982) return new global::XmlManagedMsg.Fdef("redirectAllItemsValue", global::XmlManagedMsg.PrimitiveType.wstring_, 9432982, false, false);
					if (fieldId == 12665062) return new global::XmlManagedMsg.Fdef("duplicateTo", global::XmlManagedMsg.PrimitiveType.kBool, 12665062, false, false);
					if (fieldId == 10828582) return new global::XmlManagedMsg.Fdef("restoreTablespace", global::XmlManagedMsg.PrimitiveType.kBool, 10828582, false, false);
					if (fieldId == 13625922) return new global::XmlManagedMsg.Fdef("redirectTempFilesSelected", global::XmlManagedMsg.PrimitiveType.kBool, 13625922, false, false);
					// restoreStream is kUint32. The only signed 32-bit fields in this method are
					// threadId and oraAuxCreationDest in case 3 and osID in case 7.
					if (fieldId == 7629742) return new global::XmlManagedMsg.Fdef("restoreStream", global::XmlManagedMsg.PrimitiveType.kUint32, 7629742, false, false);
					if (fieldId == 6981812) return new global::XmlManagedMsg.Fdef("mountDatabase", global::XmlManagedMsg.PrimitiveType.kBool, 6981812, false, false);
					if (fieldId == 2310082) return new global::XmlManagedMsg.Fdef("catalogConnect3", global::XmlManagedMsg.PrimitiveType.wstring_, 2310082, false, false);
					if (fieldId == 13330222) return new global::XmlManagedMsg.Fdef("recoverFrom", global::XmlManagedMsg.PrimitiveType.kUint32, 13330222, false, false);
					break;
				// These are the ids ending in 3.
				case 3:
					if (fieldId == 14007493) return new global::XmlManagedMsg.Fdef("threadId", global::XmlManagedMsg.PrimitiveType.kInt32, 14007493, false, false);
					if (fieldId == 15938273) return new global::XmlManagedMsg.Fdef("ctrlBackupPiece", global::XmlManagedMsg.PrimitiveType.wstring_, 15938273, false, false);
					if (fieldId == 3764263) return new global::XmlManagedMsg.Fdef("restoreWallet", global::XmlManagedMsg.PrimitiveType.kBool, 3764263, false, false);
					// racDataStreamAllcation is string_ rather than wstring_, and its fourth flag
					// is true. No other string_ entry here has that flag set.
					if (fieldId == 14306293) return new global::XmlManagedMsg.Fdef("racDataStreamAllcation", global::XmlManagedMsg.PrimitiveType.string_, 14306293, true, false);
					if (fieldId == 1637213) return new global::XmlManagedMsg.Fdef("useSnapRestore", global::XmlManagedMsg.PrimitiveType.kBool, 1637213, false, false);
					if (fieldId == 4791303) return new global::XmlManagedMsg.Fdef("specifySPFileTime", global::XmlManagedMsg.PrimitiveType.kBool, 4791303, false, false);
					if (fieldId == 11676653) return new global::XmlManagedMsg.Fdef("ctrlRestoreFrom", global::XmlManagedMsg.PrimitiveType.kBool, 11676653, false, false);
					if (fieldId == 11726293) return new global::XmlManagedMsg.Fdef("restoreByTag", global::XmlManagedMsg.PrimitiveType.kBool, 11726293, false, false);
					if (fieldId == 4087123) return new global::XmlManagedMsg.Fdef("useEndLSN", global::XmlManagedMsg.PrimitiveType.kBool, 4087123, false, false);
					// logTime is kMessage. So are timeZone and the other time entries:
					// restoreTime, recoverTime, controlFileTime and SPFileTime.
					if (fieldId == 6170673) return new global::XmlManagedMsg.Fdef("logTime", global::XmlManagedMsg.PrimitiveType.kMessage, 6170673, false, false);
					if (fieldId == 9585433) return new global::XmlManagedMsg.Fdef("archiveLogBy", global::XmlManagedMsg.PrimitiveType.kEnum, 9585433, false, true);
					if (fieldId == 10953473) return new global::XmlManagedMsg.Fdef("restoreInstanceLog", global::XmlManagedMsg.PrimitiveType.kBool, 10953473, false, false);
					if (fieldId == 10505483) return new global::XmlManagedMsg.Fdef("duplicate", global::XmlManagedMsg.PrimitiveType.kBool, 10505483, false, false);
					if (fieldId == 16110663) return new global::XmlManagedMsg.Fdef("oraAuxCreationDest", global::XmlManagedMsg.PrimitiveType.kInt32, 16110663, false, false);
					if (fieldId == 4853693) return new global::XmlManagedMsg.Fdef("sourceWalletIdentifier", global::XmlManagedMsg.PrimitiveType.kMessage, 4853693, false, false);
					break;
				// These are the ids ending in 4. 8850744 % 10 is 4, so dbIncarnation sits here,
				// while dbIncarnationStr ends in 1 and sits in case 1.
				case 4:
					if (fieldId == 5592154) return new global::XmlManagedMsg.Fdef("cloneEnvParameters", global::XmlManagedMsg.PrimitiveType.kMessage, 5592154, false, false);
					if (fieldId == 3502874) return new global::XmlManagedMsg.Fdef("duplicateToLogFile", global::XmlManagedMsg.PrimitiveType.kBool, 3502874, false, false);
					if (fieldId == 8506094) return new global::XmlManagedMsg.Fdef("customizeScript", global::XmlManagedMsg.PrimitiveType.kBool, 8506094, false, false);
					if (fieldId == 14295724) return new global::XmlManagedMsg.Fdef("useStartLSN", global::XmlManagedMsg.PrimitiveType.kBool, 14295724, false, false);
					if (fieldId == 16001674) return new global::XmlManagedMsg.Fdef("SPFileAutobackup", global::XmlManagedMsg.PrimitiveType.kBool, 16001674, false, false);
					if (fieldId == 13460094) return new global::XmlManagedMsg.Fdef("scriptItem", global::XmlManagedMsg.PrimitiveType.wstring_, 13460094, false, false);
					// duplicateToSkipTablespacesList has the fourth flag true.
					// duplicateToSkipTablespaces (7034038, case 8) is wstring_ with it false.
					// duplicateToSkipTablespace (8886109, case 9) is kBool with it false. The
					// three names differ only in their endings, so match each by its id.
					if (fieldId == 13250164) return new global::XmlManagedMsg.Fdef("duplicateToSkipTablespacesList", global::XmlManagedMsg.PrimitiveType.wstring_, 13250164, true, false);
					if (fieldId == 8850744) return new global::XmlManagedMsg.Fdef("dbIncarnation", global::XmlManagedMsg.PrimitiveType.kUint32, 8850744, false, false);
					if (fieldId == 5805964) return new global::XmlManagedMsg.Fdef("liveSyncOpt", global::XmlManagedMsg.PrimitiveType.kMessage, 5805964, false, false);
					if (fieldId == 16511514) return new global::XmlManagedMsg.Fdef("specifySPFile", global::XmlManagedMsg.PrimitiveType.kBool, 16511514, false, false);
					if (fieldId == 360934) return new global::XmlManagedMsg.Fdef("listMedia", global::XmlManagedMsg.PrimitiveType.kBool, 360934, false, false);
					if (fieldId == 10698584) return new global::XmlManagedMsg.Fdef("restoreData", global::XmlManagedMsg.PrimitiveType.kBool, 10698584, false, false);
					// A miss among the twelve ids ending in 4 leaves the switch here.
					break;
				// These are the ids ending in 5.
				case 5:
					if (fieldId == 16364005) return new global::XmlManagedMsg.Fdef("openDatabase", global::XmlManagedMsg.PrimitiveType.kBool, 16364005, false, false);
					if (fieldId == 3184175) return new global::XmlManagedMsg.Fdef("controleFileScript", global::XmlManagedMsg.PrimitiveType.wstring_, 3184175, false, false);
					if (fieldId == 2210565) return new global::XmlManagedMsg.Fdef("rdsRmanImportOpt", global::XmlManagedMsg.PrimitiveType.kMessage, 2210565, false, false);
					if (fieldId == 10090165) return new global::XmlManagedMsg.Fdef("databseClient", global::XmlManagedMsg.PrimitiveType.kMessage, 10090165, false, false);
					// spFileBackupType is kEnum. ctrlFileBackupType (10315267, case 7) is also
					// kEnum with the fifth flag true.
					if (fieldId == 3793525) return new global::XmlManagedMsg.Fdef("spFileBackupType", global::XmlManagedMsg.PrimitiveType.kEnum, 3793525, false, true);
					if (fieldId == 15682705) return new global::XmlManagedMsg.Fdef("duplicateToName", global::XmlManagedMsg.PrimitiveType.wstring_, 15682705, false, false);
					if (fieldId == 16208215) return new global::XmlManagedMsg.Fdef("duplicateStandbyDoRecover", global::XmlManagedMsg.PrimitiveType.kBool, 16208215, false, false);
					// startLSNNum, and endLSNNum (1494778, case 8), are wstring_, not numeric
					// types. The useStartLSN and useEndLSN entries are kBool.
					if (fieldId == 15796545) return new global::XmlManagedMsg.Fdef("startLSNNum", global::XmlManagedMsg.PrimitiveType.wstring_, 15796545, false, false);
					if (fieldId == 15748425) return new global::XmlManagedMsg.Fdef("maxOpenFiles", global::XmlManagedMsg.PrimitiveType.kUint32, 15748425, false, false);
					if (fieldId == 12745595) return new global::XmlManagedMsg.Fdef("tableViewRestore", global::XmlManagedMsg.PrimitiveType.kBool, 12745595, false, false);
					if (fieldId == 11182715) return new global::XmlManagedMsg.Fdef("restoreTime", global::XmlManagedMsg.PrimitiveType.kMessage, 11182715, false, false);
					if (fieldId == 1711565) return new global::XmlManagedMsg.Fdef("partialRestore", global::XmlManagedMsg.PrimitiveType.kBool, 1711565, false, false);
					if (fieldId == 10625915) return new global::XmlManagedMsg.Fdef("auxiliaryInstance", global::XmlManagedMsg.PrimitiveType.kBool, 10625915, false, false);
					if (fieldId == 12655135) return new global::XmlManagedMsg.Fdef("dropTable", global::XmlManagedMsg.PrimitiveType.kBool, 12655135, false, false);
					// A miss among the fourteen ids ending in 5 leaves the switch here.
					break;
				// These are the ids ending in 6.
				case 6:
					if (fieldId == 3371326) return new global::XmlManagedMsg.Fdef("SPFilePath", global::XmlManagedMsg.PrimitiveType.wstring_, 3371326, false, false);
					if (fieldId == 10354576) return new global::XmlManagedMsg.Fdef("databaseCopy", global::XmlManagedMsg.PrimitiveType.kBool, 10354576, false, false);
					if (fieldId == 11161776) return new global::XmlManagedMsg.Fdef("controlFileReplicate", global::XmlManagedMsg.PrimitiveType.kBool, 11161776, false, false);
					if (fieldId == 9438896) return new global::XmlManagedMsg.Fdef("deviceType", global::XmlManagedMsg.PrimitiveType.kEnum, 9438896, false, true);
					if (fieldId == 901676) return new global::XmlManagedMsg.Fdef("restoreTag", global::XmlManagedMsg.PrimitiveType.wstring_, 901676, false, false);
					// redirectItems has the fourth flag true, like redirectItemsValue (11944589,
					// case 9). redirectItemsPresent (6902487, case 7) and
					// redirectItemsSelected-style entries such as redirectAllItemsSelected are
					// kBool with it false.
					if (fieldId == 6981956) return new global::XmlManagedMsg.Fdef("redirectItems", global::XmlManagedMsg.PrimitiveType.wstring_, 6981956, true, false);
					if (fieldId == 2053966) return new global::XmlManagedMsg.Fdef("imageCopyIncDiskBackupPiecesStagingPath", global::XmlManagedMsg.PrimitiveType.string_, 2053966, false, false);
					if (fieldId == 960086) return new global::XmlManagedMsg.Fdef("redirectAllItemsSelected", global::XmlManagedMsg.PrimitiveType.kBool, 960086, false, false);
					if (fieldId == 12536036) return new global::XmlManagedMsg.Fdef("duplicateAuxOraHome", global::XmlManagedMsg.PrimitiveType.string_, 12536036, false, false);
					if (fieldId == 6278206) return new global::XmlManagedMsg.Fdef("controlFilePath", global::XmlManagedMsg.PrimitiveType.wstring_, 6278206, false, false);
					if (fieldId == 4827426) return new global::XmlManagedMsg.Fdef("restoreDataTag", global::XmlManagedMsg.PrimitiveType.kBool, 4827426, false, false);
					if (fieldId == 114586) return new global::XmlManagedMsg.Fdef("tag", global::XmlManagedMsg.PrimitiveType.wstring_, 114586, false, false);
					if (fieldId == 14513216) return new global::XmlManagedMsg.Fdef("importDatabase", global::XmlManagedMsg.PrimitiveType.wstring_, 14513216, false, false);
					// This is the only 64-bit field in the method. The other numeric options use
					// kUint32 or kInt32.
					if (fieldId == 8468066) return new global::XmlManagedMsg.Fdef("oraExtendedRstOptions", global::XmlManagedMsg.PrimitiveType.longlong_, 8468066, false, false);
					if (fieldId == 3118536) return new global::XmlManagedMsg.Fdef("catalogConnectCredential", global::XmlManagedMsg.PrimitiveType.kMessage, 3118536, false, false);
					if (fieldId == 4088016) return new global::XmlManagedMsg.Fdef("useEndLog", global::XmlManagedMsg.PrimitiveType.kBool, 4088016, false, false);
					// A miss among the sixteen ids ending in 6 leaves the switch here.
					break;
				// These are the ids ending in 7.
				case 7:
					if (fieldId == 2852887) return new global::XmlManagedMsg.Fdef("crossmachineRestoreOptions", global::XmlManagedMsg.PrimitiveType.kMessage, 2852887, false, false);
					if (fieldId == 2499397) return new global::XmlManagedMsg.Fdef("specifyControlFileTime", global::XmlManagedMsg.PrimitiveType.kBool, 2499397, false, false);
					if (fieldId == 13738577) return new global::XmlManagedMsg.Fdef("recoverTime", global::XmlManagedMsg.PrimitiveType.kMessage, 13738577, false, false);
					if (fieldId == 7532027) return new global::XmlManagedMsg.Fdef("sapValidation", global::XmlManagedMsg.PrimitiveType.kEnum, 7532027, false, true);
					// sourcePaths has the fourth flag true, as does filterPaths (1626198, case 8).
					if (fieldId == 1614227) return new global::XmlManagedMsg.Fdef("sourcePaths", global::XmlManagedMsg.PrimitiveType.wstring_, 1614227, true, false);
					if (fieldId == 5290187) return new global::XmlManagedMsg.Fdef("duplicateToOpenRestricted", global::XmlManagedMsg.PrimitiveType.kBool, 5290187, false, false);
					if (fieldId == 10315267) return new global::XmlManagedMsg.Fdef("ctrlFileBackupType", global::XmlManagedMsg.PrimitiveType.kEnum, 10315267, false, true);
					if (fieldId == 8493087) return new global::XmlManagedMsg.Fdef("spFileRestoreFrom", global::XmlManagedMsg.PrimitiveType.kBool, 8493087, false, false);
					// oracleObjectRenameInfoList is the only kMessage entry whose fourth flag is
					// true.
					if (fieldId == 2218887) return new global::XmlManagedMsg.Fdef("oracleObjectRenameInfoList", global::XmlManagedMsg.PrimitiveType.kMessage, 2218887, true, false);
					if (fieldId == 6902487) return new global::XmlManagedMsg.Fdef("redirectItemsPresent", global::XmlManagedMsg.PrimitiveType.kBool, 6902487, false, false);
					if (fieldId == 3419647) return new global::XmlManagedMsg.Fdef("osID", global::XmlManagedMsg.PrimitiveType.kInt32, 3419647, false, false);
					if (fieldId == 12285557) return new global::XmlManagedMsg.Fdef("duplicateNoFileNamecheck", global::XmlManagedMsg.PrimitiveType.kBool, 12285557, false, false);
					if (fieldId == 12754707) return new global::XmlManagedMsg.Fdef("spFileBackupPiece", global::XmlManagedMsg.PrimitiveType.wstring_, 12754707, false, false);
					if (fieldId == 4760987) return new global::XmlManagedMsg.Fdef("setDBId", global::XmlManagedMsg.PrimitiveType.kBool, 4760987, false, false);
					// useStartLog (14296617) and useStartLSN (14295724, case 4) have close ids but
					// end in different digits, so they are found in different buckets.
					if (fieldId == 14296617) return new global::XmlManagedMsg.Fdef("useStartLog", global::XmlManagedMsg.PrimitiveType.kBool, 14296617, false, false);
					break;
				// These are the ids ending in 8. With twenty-two tests this is the largest bucket,
				// so an unlisted id ending in 8 makes the most comparisons before it reaches the
				// base call.
				case 8:
					// resetLogs is kUint32, not kBool, although most switch-like options in this
					// method are kBool.
					if (fieldId == 10295198) return new global::XmlManagedMsg.Fdef("resetLogs", global::XmlManagedMsg.PrimitiveType.kUint32, 10295198, false, false);
					if (fieldId == 9733528) return new global::XmlManagedMsg.Fdef("oracleTableRstOption", global::XmlManagedMsg.PrimitiveType.kMessage, 9733528, false, false);
					if (fieldId == 12926928) return new global::XmlManagedMsg.Fdef("duplicateAuxOraUser", global::XmlManagedMsg.PrimitiveType.kMessage, 12926928, false, false);
					if (fieldId == 10986928) return new global::XmlManagedMsg.Fdef("destinationWalletIdentifier", global::XmlManagedMsg.PrimitiveType.kMessage, 10986928, false, false);
					if (fieldId == 10572418) return new global::XmlManagedMsg.Fdef("cleanupAuxiliary", global::XmlManagedMsg.PrimitiveType.kBool, 10572418, false, false);
					if (fieldId == 11040908) return new global::XmlManagedMsg.Fdef("duplicateActiveDatabase", global::XmlManagedMsg.PrimitiveType.kBool, 11040908, false, false);
					if (fieldId == 9444768) return new global::XmlManagedMsg.Fdef("restoreFailover", global::XmlManagedMsg.PrimitiveType.kBool, 9444768, false, false);
					if (fieldId == 1774378) return new global::XmlManagedMsg.Fdef("redirectTempFilesValue", global::XmlManagedMsg.PrimitiveType.string_, 1774378, false, false);
					if (fieldId == 14292718) return new global::XmlManagedMsg.Fdef("skipTargetConnection", global::XmlManagedMsg.PrimitiveType.kBool, 14292718, false, false);
					if (fieldId == 1626198) return new global::XmlManagedMsg.Fdef("filterPaths", global::XmlManagedMsg.PrimitiveType.wstring_, 1626198, true, false);
					if (fieldId == 6430488) return new global::XmlManagedMsg.Fdef("noCatalog", global::XmlManagedMsg.PrimitiveType.kBool, 6430488, false, false);
					if (fieldId == 8346368) return new global::XmlManagedMsg.Fdef("stagingPath", global::XmlManagedMsg.PrimitiveType.wstring_, 8346368, false, false);
					if (fieldId == 6404838) return new global::XmlManagedMsg.Fdef("controlFileTime", global::XmlManagedMsg.PrimitiveType.kMessage, 6404838, false, false);
					// recoverSCN is wstring_, so its value travels as text and not as a number.
					if (fieldId == 12347418) return new global::XmlManagedMsg.Fdef("recoverSCN", global::XmlManagedMsg.PrimitiveType.wstring_, 12347418, false, false);
					if (fieldId == 7237338) return new global::XmlManagedMsg.Fdef("duplicateToLogFilesListValue", global::XmlManagedMsg.PrimitiveType.wstring_, 7237338, true, false);
					if (fieldId == 3470218) return new global::XmlManagedMsg.Fdef("checkReadOnly", global::XmlManagedMsg.PrimitiveType.kBool, 3470218, false, false);
					if (fieldId == 9062488) return new global::XmlManagedMsg.Fdef("specifyControlFile", global::XmlManagedMsg.PrimitiveType.kBool, 9062488, false, false);
					if (fieldId == 3497958) return new global::XmlManagedMsg.Fdef("SPFileTime", global::XmlManagedMsg.PrimitiveType.kMessage, 3497958, false, false);
					if (fieldId == 7034038) return new global::XmlManagedMsg.Fdef("duplicateToSkipTablespaces", global::XmlManagedMsg.PrimitiveType.wstring_, 7034038, false, false);
					if (fieldId == 12876578) return new global::XmlManagedMsg.Fdef("archiveLog", global::XmlManagedMsg.PrimitiveType.kBool, 12876578, false, false);
					if (fieldId == 1494778) return new global::XmlManagedMsg.Fdef("endLSNNum", global::XmlManagedMsg.PrimitiveType.wstring_, 1494778, false, false);
					if (fieldId == 12881448) return new global::XmlManagedMsg.Fdef("autoDetectDevice", global::XmlManagedMsg.PrimitiveType.kBool, 12881448, false, false);
					// A miss among the twenty-two ids ending in 8 leaves the switch here.
					break;
				// These are the ids ending in 9. This bucket holds seven ids, the fewest of any
				// case.
				case 9:
					if (fieldId == 2475559) return new global::XmlManagedMsg.Fdef("fileName", global::XmlManagedMsg.PrimitiveType.wstring_, 2475559, false, false);
					if (fieldId == 3079719) return new global::XmlManagedMsg.Fdef("backupValidationOnly", global::XmlManagedMsg.PrimitiveType.kBool, 3079719, false, false);
					if (fieldId == 11944589) return new global::XmlManagedMsg.Fdef("redirectItemsValue", global::XmlManagedMsg.PrimitiveType.wstring_, 11944589, true, false);
					// duplicateToLogFilesList is a single string with the fourth flag false.
					// duplicateToLogFilesListValue under case 8 is a separate id with that flag
					// true. The names differ only by the suffix, so take care not to swap their
					// ids.
					if (fieldId == 1122519) return new global::XmlManagedMsg.Fdef("duplicateToLogFilesList", global::XmlManagedMsg.PrimitiveType.wstring_, 1122519, false, false);
					if (fieldId == 8886109) return new global::XmlManagedMsg.Fdef("duplicateToSkipTablespace", global::XmlManagedMsg.PrimitiveType.kBool, 8886109, false, false);
					if (fieldId == 9978949) return new global::XmlManagedMsg.Fdef("restorePrimaryControlFile", global::XmlManagedMsg.PrimitiveType.kBool, 9978949, false, false);
					if (fieldId == 12927029) return new global::XmlManagedMsg.Fdef("isDeviceTypeSelected", global::XmlManagedMsg.PrimitiveType.kBool, 12927029, false, false);
					// There is no default label. A miss in case 9 leaves here like every other
					// case, and a negative remainder skips every case.
					break;
			}
			// Every id not returned above reaches this call. Take 12345: 12345 % 10 is 5, none of
			// the fourteen case 5 ids equal it, so the base class decides. Whatever the base
			// returns goes back to the caller unchanged.
			return base.getFieldDef(fieldId);
		}

	}
}
