/*
 * Maps a numeric field ID to one member of an Oracle restore options message and reports whether
 * that member was marked as set, so callers can read fields without reflection. getFieldValue
 * takes the last decimal digit of the ID to pick one of ten case groups, then compares the full ID
 * within that group. On a match it writes the member into the ref argument and returns that
 * member's FieldSpecified flag. For several reference-typed members a null value is replaced by a
 * freshly built empty object, and the result is false. An ID that matches nothing in its group is
 * passed on to the base class's getFieldValue.
 */
using System;
using CommonMsg;
using CvEntitiesMsg;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace EvveTix
{
    public partial class OracleRstOption : ProcessingInfoBase
    {
        #region ModelClass
        /// <summary>
        /// method to get value of member fields and report if specified
	    /// This method is a shortcut for efficient access of member fields without using reflection.
		/// </summary>
	    /// <param name="fieldId"> The field ID of a member field </param>
	    /// <param name="fieldValue">out value of the field</param>
	    /// <returns>true if value specified</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        	// The remainder of the ID divided by ten splits the lookups into groups, so each call
        	// compares only against IDs ending in the same digit instead of every ID in the class.
        	// Example: 9432982 % 10 is 2, so it goes to case 2 and matches redirectAllItemsValue
        	// there. In C# the remainder keeps the sign of the dividend, so a negative ID gives -1
        	// to -9, hits no case and goes straight to the base lookup. A new ID must sit under
        	// the case equal to its last digit or it is never reached.
        	switch (fieldId % 10) {
        	case 0:
        		// Inside each case the full ID is checked in turn. The first equal one assigns the
        		// member to fieldValue and returns its FieldSpecified flag, so the boolean says
        		// whether the member was set, not whether the ID was known. A matched member whose
        		// flag is false still overwrites fieldValue.
        		if (fieldId == 10668710) {
        			fieldValue = this.databaseName;
        			return this.databaseNameFieldSpecified;
        		}
        		if (fieldId == 1172480) {
        			fieldValue = this.renamePathForAllTablespaces;
        			return this.renamePathForAllTablespacesFieldSpecified;
        		}
        		if (fieldId == 2909970) {
        			fieldValue = this.switchDatabaseMode;
        			return this.switchDatabaseModeFieldSpecified;
        		}
        		if (fieldId == 11195370) {
        			fieldValue = this.resetDatabase;
        			return this.resetDatabaseFieldSpecified;
        		}
        		if (fieldId == 15964600) {
        			fieldValue = this.sapRestoreInitOraFromSrc;
        			return this.sapRestoreInitOraFromSrcFieldSpecified;
        		}
        		if (fieldId == 13339520) {
        			// A null duplicateAuxConnectStr is not handed back as null. The caller
        			// receives a new empty UserPassword built just for this call, and false. The
        			// placeholder is never stored in the field, so changing it leaves this object
        			// unchanged, and a later call builds another one.
        			if (this.duplicateAuxConnectStr==null) {
        				fieldValue = new CommonMsg.UserPassword();
        				return false;
        			} else {
        				fieldValue = this.duplicateAuxConnectStr;
        				return this.duplicateAuxConnectStrFieldSpecified;
        			}
        		}
        		if (fieldId == 4790550) {
        			fieldValue = this.validate;
        			return this.validateFieldSpecified;
        		}
        		if (fieldId == 12875950) {
        			// importDbClient here and databseClient in case 5 both substitute a new
        			// ClientEntity and report false when null.
        			if (this.importDbClient==null) {
        				fieldValue = new CvEntitiesMsg.ClientEntity();
        				return false;
        			} else {
        				fieldValue = this.importDbClient;
        				return this.importDbClientFieldSpecified;
        			}
        		}
        		if (fieldId == 14441040) {
        			fieldValue = this.cloneEnv;
        			return this.cloneEnvFieldSpecified;
        		}
        		if (fieldId == 11389730) {
        			fieldValue = this.duplicateStandby;
        			return this.duplicateStandbyFieldSpecified;
        		}
        		if (fieldId == 3163530) {
        			fieldValue = this.controlFileAutobackup;
        			return this.controlFileAutobackupFieldSpecified;
        		}
        		if (fieldId == 9112140) {
        			fieldValue = this.duplicateStandbySID;
        			return this.duplicateStandbySIDFieldSpecified;
        		}
        		if (fieldId == 663750) {
        			fieldValue = this.duplicateToPFile;
        			return this.duplicateToPFileFieldSpecified;
        		}
        		if (fieldId == 2310080) {
        			fieldValue = this.catalogConnect1;
        			return this.catalogConnect1FieldSpecified;
        		}
        		if (fieldId == 8858980) {
        			fieldValue = this.recover;
        			return this.recoverFieldSpecified;
        		}
        		if (fieldId == 12682790) {
        			fieldValue = this.databaseScript;
        			return this.databaseScriptFieldSpecified;
        		}
        		if (fieldId == 10774360) {
        			fieldValue = this.restoreFrom;
        			return this.restoreFromFieldSpecified;
        		}
        		// Reaching break means the ID ends in 0 but is none of the IDs above, so control
        		// leaves the switch and the base class is asked.
        		break;
        	case 1:
        		// The three catalogConnect IDs 2310080, 2310081 and 2310082 differ only in the
        		// last digit, so they fall into cases 0, 1 and 2 respectively. For example,
        		// 2310081 % 10 = 1 lands in this case.
        		if (fieldId == 3193881) {
        			// A null time zone gives an empty GardaRex and false.
        			if (this.timeZone==null) {
        				fieldValue = new CvEntitiesMsg.GardaRex();
        				return false;
        			} else {
        				fieldValue = this.timeZone;
        				return this.timeZoneFieldSpecified;
        			}
        		}
        		if (fieldId == 5375871) {
        			fieldValue = this.logFileGroup;
        			return this.logFileGroupFieldSpecified;
        		}
        		if (fieldId == 12141511) {
        			fieldValue = this.importToWhere;
        			return this.importToWhereFieldSpecified;
        		}
        		if (fieldId == 16455551) {
        			fieldValue = this.fromSecondaryCopy;
        			return this.fromSecondaryCopyFieldSpecified;
        		}
        		if (fieldId == 8248041) {
        			fieldValue = this.doNotRecoverRedoLogs;
        			return this.doNotRecoverRedoLogsFieldSpecified;
        		}
        		if (fieldId == 11413771) {
        			fieldValue = this.restoreControlFile;
        			return this.restoreControlFileFieldSpecified;
        		}
        		if (fieldId == 1871321) {
        			fieldValue = this.dbIncarnationStr;
        			return this.dbIncarnationStrFieldSpecified;
        		}
        		// Unlike catalogConnect1 in case 0, this member is null-checked; when it is absent
        		// it is replaced by an empty UserPassword and the result is false.
        		if (fieldId == 2310081) {
        			if (this.catalogConnect2==null) {
        				fieldValue = new CommonMsg.UserPassword();
        				return false;
        			} else {
        				fieldValue = this.catalogConnect2;
        				return this.catalogConnect2FieldSpecified;
        			}
        		}
        		if (fieldId == 6630791) {
        			fieldValue = this.restoreSPFile;
        			return this.restoreSPFileFieldSpecified;
        		}
        		if (fieldId == 425461) {
        			fieldValue = this.logTarget;
        			return this.logTargetFieldSpecified;
        		}
        		if (fieldId == 1669871) {
        			fieldValue = this.alwaysRunPostCommand;
        			return this.alwaysRunPostCommandFieldSpecified;
        		}
        		if (fieldId == 16447751) {
        			fieldValue = this.duplicateToSkipReadOnly;
        			return this.duplicateToSkipReadOnlyFieldSpecified;
        		}
        		break;
        	// IDs ending in 2. None of the members looked up here gets a null substitute, so
        	// whatever the field holds, null included, is what fieldValue receives.
        	case 2:
        		if (fieldId == 9432982) {
        			fieldValue = this.redirectAllItemsValue;
        			return this.redirectAllItemsValueFieldSpecified;
        		}
        		if (fieldId == 12665062) {
        			fieldValue = this.duplicateTo;
        			return this.duplicateToFieldSpecified;
        		}
        		if (fieldId == 10828582) {
        			fieldValue = this.restoreTablespace;
        			return this.restoreTablespaceFieldSpecified;
        		}
        		if (fieldId == 13625922) {
        			fieldValue = this.redirectTempFilesSelected;
        			return this.redirectTempFilesSelectedFieldSpecified;
        		}
        		if (fieldId == 7629742) {
        			fieldValue = this.restoreStream;
        			return this.restoreStreamFieldSpecified;
        		}
        		if (fieldId == 6981812) {
        			fieldValue = this.mountDatabase;
        			return this.mountDatabaseFieldSpecified;
        		}
        		// catalogConnect3 shares the stem 231008 with the other two catalog connections,
        		// but this ID ends in 2 and so is tested only in this case.
        		if (fieldId == 2310082) {
        			fieldValue = this.catalogConnect3;
        			return this.catalogConnect3FieldSpecified;
        		}
        		if (fieldId == 13330222) {
        			fieldValue = this.recoverFrom;
        			return this.recoverFromFieldSpecified;
        		}
        		break;
        	// IDs ending in 3. This group holds fifteen IDs, and three of their members are
        	// null-checked.
        	case 3:
        		if (fieldId == 14007493) {
        			fieldValue = this.threadId;
        			return this.threadIdFieldSpecified;
        		}
        		if (fieldId == 15938273) {
        			fieldValue = this.ctrlBackupPiece;
        			return this.ctrlBackupPieceFieldSpecified;
        		}
        		if (fieldId == 3764263) {
        			fieldValue = this.restoreWallet;
        			return this.restoreWalletFieldSpecified;
        		}
        		if (fieldId == 14306293) {
        			// A null racDataStreamAllcation list is reported as a new empty List<string>
        			// and false, so a caller that casts fieldValue to a list gets an enumerable
        			// object rather than null.
        			if (this.racDataStreamAllcation==null) {
        				fieldValue = new System.Collections.Generic.List<System.String>();
        				return false;
        			} else {
        				fieldValue = this.racDataStreamAllcation;
        				return this.racDataStreamAllcationFieldSpecified;
        			}
        		}
        		if (fieldId == 1637213) {
        			fieldValue = this.useSnapRestore;
        			return this.useSnapRestoreFieldSpecified;
        		}
        		if (fieldId == 4791303) {
        			fieldValue = this.specifySPFileTime;
        			return this.specifySPFileTimeFieldSpecified;
        		}
        		if (fieldId == 11676653) {
        			fieldValue = this.ctrlRestoreFrom;
        			return this.ctrlRestoreFromFieldSpecified;
        		}
        		if (fieldId == 11726293) {
        			fieldValue = this.restoreByTag;
        			return this.restoreByTagFieldSpecified;
        		}
        		if (fieldId == 4087123) {
        			fieldValue = this.useEndLSN;
        			return this.useEndLSNFieldSpecified;
        		}
        		if (fieldId == 6170673) {
        			// A null log time range gives an empty GallaTo and false.
        			if (this.logTime==null) {
        				fieldValue = new CvEntitiesMsg.GallaTo();
        				return false;
        			} else {
        				fieldValue = this.logTime;
        				return this.logTimeFieldSpecified;
        			}
        		}
        		if (fieldId == 9585433) {
        			fieldValue = this.archiveLogBy;
        			return this.archiveLogByFieldSpecified;
        		}
        		if (fieldId == 10953473) {
        			fieldValue = this.restoreInstanceLog;
        			return this.restoreInstanceLogFieldSpecified;
        		}
        		if (fieldId == 10505483) {
        			fieldValue = this.duplicate;
        			return this.duplicateFieldSpecified;
        		}
        		if (fieldId == 16110663) {
        			fieldValue = this.oraAuxCreationDest;
        			return this.oraAuxCreationDestFieldSpecified;
        		}
        		if (fieldId == 4853693) {
        			// The source wallet identifier follows the same rule as the other UserPassword
        			// members: null becomes a fresh empty UserPassword and false.
        			if (this.sourceWalletIdentifier==null) {
        				fieldValue = new CommonMsg.UserPassword();
        				return false;
        			} else {
        				fieldValue = this.sourceWalletIdentifier;
        				return this.sourceWalletIdentifierFieldSpecified;
        			}
        		}
        		break;
        	// IDs ending in 4. Three members here are null-checked: cloneEnvParameters and
        	// liveSyncOpt get new EvveTix objects, and duplicateToSkipTablespacesList gets a new
        	// empty List<string>.
        	case 4:
        		if (fieldId == 5592154) {
        			if (this.cloneEnvParameters==null) {
        				fieldValue = new EvveTix.OracleCloneEnv();
        				return false;
        			} else {
        				fieldValue = this.cloneEnvParameters;
        				return this.cloneEnvParametersFieldSpecified;
        			}
        		}
        		if (fieldId == 3502874) {
        			fieldValue = this.duplicateToLogFile;
        			return this.duplicateToLogFileFieldSpecified;
        		}
        		if (fieldId == 8506094) {
        			fieldValue = this.customizeScript;
        			return this.customizeScriptFieldSpecified;
        		}
        		if (fieldId == 14295724) {
        			fieldValue = this.useStartLSN;
        			return this.useStartLSNFieldSpecified;
        		}
        		if (fieldId == 16001674) {
        			fieldValue = this.SPFileAutobackup;
        			return this.SPFileAutobackupFieldSpecified;
        		}
        		if (fieldId == 13460094) {
        			fieldValue = this.scriptItem;
        			return this.scriptItemFieldSpecified;
        		}
        		if (fieldId == 13250164) {
        			if (this.duplicateToSkipTablespacesList==null) {
        				fieldValue = new System.Collections.Generic.List<System.String>();
        				return false;
        			} else {
        				fieldValue = this.duplicateToSkipTablespacesList;
        				return this.duplicateToSkipTablespacesListFieldSpecified;
        			}
        		}
        		// dbIncarnation here (8850744) and dbIncarnationStr in case 1 (1871321) are
        		// separate members with separate IDs and flags, so reading one says nothing about
        		// the other.
        		if (fieldId == 8850744) {
        			fieldValue = this.dbIncarnation;
        			return this.dbIncarnationFieldSpecified;
        		}
        		if (fieldId == 5805964) {
        			if (this.liveSyncOpt==null) {
        				fieldValue = new EvveTix.OracleLiveSyncOpt();
        				return false;
        			} else {
        				fieldValue = this.liveSyncOpt;
        				return this.liveSyncOptFieldSpecified;
        			}
        		}
        		if (fieldId == 16511514) {
        			fieldValue = this.specifySPFile;
        			return this.specifySPFileFieldSpecified;
        		}
        		if (fieldId == 360934) {
        			fieldValue = this.listMedia;
        			return this.listMediaFieldSpecified;
        		}
        		if (fieldId == 10698584) {
        			fieldValue = this.restoreData;
        			return this.restoreDataFieldSpecified;
        		}
        		break;
        	// IDs ending in 5. rdsRmanImportOpt, databseClient and restoreTime are the
        	// null-checked members of this group.
        	case 5:
        		if (fieldId == 16364005) {
        			fieldValue = this.openDatabase;
        			return this.openDatabaseFieldSpecified;
        		}
        		if (fieldId == 3184175) {
        			fieldValue = this.controleFileScript;
        			return this.controleFileScriptFieldSpecified;
        		}
        		if (fieldId == 2210565) {
        			if (this.rdsRmanImportOpt==null) {
        				fieldValue = new EvveTix.RDSRmanImportOpt();
        				return false;
        			} else {
        				fieldValue = this.rdsRmanImportOpt;
        				return this.rdsRmanImportOptFieldSpecified;
        			}
        		}
        		if (fieldId == 10090165) {
        			if (this.databseClient==null) {
        				fieldValue = new CvEntitiesMsg.ClientEntity();
        				return false;
        			} else {
        				fieldValue = this.databseClient;
        				return this.databseClientFieldSpecified;
        			}
        		}
        		if (fieldId == 3793525) {
        			fieldValue = this.spFileBackupType;
        			return this.spFileBackupTypeFieldSpecified;
        		}
        		if (fieldId == 15682705) {
        			fieldValue = this.duplicateToName;
        			return this.duplicateToNameFieldSpecified;
        		}
        		if (fieldId == 16208215) {
        			fieldValue = this.duplicateStandbyDoRecover;
        			return this.duplicateStandbyDoRecoverFieldSpecified;
        		}
        		if (fieldId == 15796545) {
        			fieldValue = this.startLSNNum;
        			return this.startLSNNumFieldSpecified;
        		}
        		if (fieldId == 15748425) {
        			fieldValue = this.maxOpenFiles;
        			return this.maxOpenFilesFieldSpecified;
        		}
        		if (fieldId == 12745595) {
        			fieldValue = this.tableViewRestore;
        			return this.tableViewRestoreFieldSpecified;
        		}
        		if (fieldId == 11182715) {
        			// A null restoreTime yields a new CVDate and false. The same pattern is used
        			// for recoverTime, controlFileTime and SPFileTime in later cases.
        			if (this.restoreTime==null) {
        				fieldValue = new CvEntitiesMsg.CVDate();
        				return false;
        			} else {
        				fieldValue = this.restoreTime;
        				return this.restoreTimeFieldSpecified;
        			}
        		}
        		if (fieldId == 1711565) {
        			fieldValue = this.partialRestore;
        			return this.partialRestoreFieldSpecified;
        		}
        		if (fieldId == 10625915) {
        			fieldValue = this.auxiliaryInstance;
        			return this.auxiliaryInstanceFieldSpecified;
        		}
        		if (fieldId == 12655135) {
        			fieldValue = this.dropTable;
        			return this.dropTableFieldSpecified;
        		}
        		break;
        	// IDs ending in 6. This group holds sixteen IDs, and only redirectItems and
        	// catalogConnectCredential are null-checked.
        	case 6:
        		if (fieldId == 3371326) {
        			fieldValue = this.SPFilePath;
        			return this.SPFilePathFieldSpecified;
        		}
        		if (fieldId == 10354576) {
        			fieldValue = this.databaseCopy;
        			return this.databaseCopyFieldSpecified;
        		}
        		if (fieldId == 11161776) {
        			fieldValue = this.controlFileReplicate;
        			return this.controlFileReplicateFieldSpecified;
        		}
        		if (fieldId == 9438896) {
        			fieldValue = this.deviceType;
        			return this.deviceTypeFieldSpecified;
        		}
        		if (fieldId == 901676) {
        			fieldValue = this.restoreTag;
        			return this.restoreTagFieldSpecified;
        		}
        		if (fieldId == 6981956) {
        			// redirectItems (6981956) is separate from redirectItemsValue (11944589, case
        			// 9) and redirectItemsPresent (6902487, case 7), and each has its own flag.
        			// Both list members return a new empty List<string> with false when null.
        			if (this.redirectItems==null) {
        				fieldValue = new System.Collections.Generic.List<System.String>();
        				return false;
        			} else {
        				fieldValue = this.redirectItems;
        				return this.redirectItemsFieldSpecified;
        			}
        		}
        		if (fieldId == 2053966) {
        			fieldValue = this.imageCopyIncDiskBackupPiecesStagingPath;
        			return this.imageCopyIncDiskBackupPiecesStagingPathFieldSpecified;
        		}
        		if (fieldId == 960086) {
        			fieldValue = this.redirectAllItemsSelected;
        			return this.redirectAllItemsSelectedFieldSpecified;
        		}
        		if (fieldId == 12536036) {
        			fieldValue = this.duplicateAuxOraHome;
        			return this.duplicateAuxOraHomeFieldSpecified;
        		}
        		if (fieldId == 6278206) {
        			fieldValue = this.controlFilePath;
        			return this.controlFilePathFieldSpecified;
        		}
        		if (fieldId == 4827426) {
        			fieldValue = this.restoreDataTag;
        			return this.restoreDataTagFieldSpecified;
        		}
        		if (fieldId == 114586) {
        			fieldValue = this.tag;
        			return this.tagFieldSpecified;
        		}
        		if (fieldId == 14513216) {
        			fieldValue = this.importDatabase;
        			return this.importDatabaseFieldSpecified;
        		}
        		if (fieldId == 8468066) {
        			fieldValue = this.oraExtendedRstOptions;
        			return this.oraExtendedRstOptionsFieldSpecified;
        		}
        		// catalogConnectCredential is a CredentialEntity, not a UserPassword, so its null
        		// placeholder is a new CredentialEntity. Callers casting fieldValue must use the
        		// matching type.
        		if (fieldId == 3118536) {
        			if (this.catalogConnectCredential==null) {
        				fieldValue = new CvEntitiesMsg.CredentialEntity();
        				return false;
        			} else {
        				fieldValue = this.catalogConnectCredential;
        				return this.catalogConnectCredentialFieldSpecified;
        			}
        		}
        		if (fieldId == 4088016) {
        			fieldValue = this.useEndLog;
        			return this.useEndLogFieldSpecified;
        		}
        		break;
        	// IDs ending in 7. Four members in this group are null-checked, each with a
        	// placeholder of its own type.
        	case 7:
        		if (fieldId == 2852887) {
        			if (this.crossmachineRestoreOptions==null) {
        				// A null crossmachineRestoreOptions gives a new
        				// OracleCrossMachineRstOptions and false. The caller can tell this
        				// placeholder from a real object only by the returned flag.
        				fieldValue = new EvveTix.OracleCrossMachineRstOptions();
        				return false;
        			} else {
        				fieldValue = this.crossmachineRestoreOptions;
        				return this.crossmachineRestoreOptionsFieldSpecified;
        			}
        		}
        		if (fieldId == 2499397) {
        			fieldValue = this.specifyControlFileTime;
        			return this.specifyControlFileTimeFieldSpecified;
        		}
        		if (fieldId == 13738577) {
        			if (this.recoverTime==null) {
        				fieldValue = new CvEntitiesMsg.CVDate();
        				return false;
        			} else {
        				fieldValue = this.recoverTime;
        				return this.recoverTimeFieldSpecified;
        			}
        		}
        		if (fieldId == 7532027) {
        			fieldValue = this.sapValidation;
        			return this.sapValidationFieldSpecified;
        		}
        		if (fieldId == 1614227) {
        			if (this.sourcePaths==null) {
        				fieldValue = new System.Collections.Generic.List<System.String>();
        				return false;
        			} else {
        				fieldValue = this.sourcePaths;
        				return this.sourcePathsFieldSpecified;
        			}
        		}
        		if (fieldId == 5290187) {
        			fieldValue = this.duplicateToOpenRestricted;
        			return this.duplicateToOpenRestrictedFieldSpecified;
        		}
        		if (fieldId == 10315267) {
        			fieldValue = this.ctrlFileBackupType;
        			return this.ctrlFileBackupTypeFieldSpecified;
        		}
        		if (fieldId == 8493087) {
        			fieldValue = this.spFileRestoreFrom;
        			return this.spFileRestoreFromFieldSpecified;
        		}
        		if (fieldId == 2218887) {
        			// A null rename list gives a new empty List<OracleObjectRenameInfo> rather
        			// than List<string>, matching the member's element type.
        			if (this.oracleObjectRenameInfoList==null) {
        				fieldValue = new System.Collections.Generic.List<EvveTix.OracleObjectRenameInfo>();
        				return false;
        			} else {
        				fieldValue = this.oracleObjectRenameInfoList;
        				return this.oracleObjectRenameInfoListFieldSpecified;
        			}
        		}
        		if (fieldId == 6902487) {
        			fieldValue = this.redirectItemsPresent;
        			return this.redirectItemsPresentFieldSpecified;
        		}
        		if (fieldId == 3419647) {
        			fieldValue = this.osID;
        			return this.osIDFieldSpecified;
        		}
        		if (fieldId == 12285557) {
        			fieldValue = this.duplicateNoFileNamecheck;
        			return this.duplicateNoFileNamecheckFieldSpecified;
        		}
        		if (fieldId == 12754707) {
        			fieldValue = this.spFileBackupPiece;
        			return this.spFileBackupPieceFieldSpecified;
        		}
        		if (fieldId == 4760987) {
        			fieldValue = this.setDBId;
        			return this.setDBIdFieldSpecified;
        		}
        		// 14296617 ends in 7 and so is tested only in this group, even though its
        		// neighbour useStartLSN (14295724) sits in case 4.
        		if (fieldId == 14296617) {
        			fieldValue = this.useStartLog;
        			return this.useStartLogFieldSpecified;
        		}
        		break;
        	// IDs ending in 8. This is the largest group, with twenty-two IDs, so an unknown ID
        	// ending in 8 makes twenty-two comparisons before falling through to the base class.
        	case 8:
        		if (fieldId == 10295198) {
        			fieldValue = this.resetLogs;
        			return this.resetLogsFieldSpecified;
        		}
        		if (fieldId == 9733528) {
        			// oracleTableRstOption uses a new instance of its own EvveTix type, built with
        			// the parameterless constructor, as the placeholder when null.
        			if (this.oracleTableRstOption==null) {
        				fieldValue = new EvveTix.OracleTableRstOption();
        				return false;
        			} else {
        				fieldValue = this.oracleTableRstOption;
        				return this.oracleTableRstOptionFieldSpecified;
        			}
        		}
        		if (fieldId == 12926928) {
        			if (this.duplicateAuxOraUser==null) {
        				fieldValue = new CommonMsg.UserPassword();
        				return false;
        			} else {
        				fieldValue = this.duplicateAuxOraUser;
        				return this.duplicateAuxOraUserFieldSpecified;
        			}
        		}
        		if (fieldId == 10986928) {
        			// destinationWalletIdentifier mirrors sourceWalletIdentifier in case 3: null
        			// gives an empty UserPassword and false.
        			if (this.destinationWalletIdentifier==null) {
        				fieldValue = new CommonMsg.UserPassword();
        				return false;
        			} else {
        				fieldValue = this.destinationWalletIdentifier;
        				return this.destinationWalletIdentifierFieldSpecified;
        			}
        		}
        		if (fieldId == 10572418) {
        			fieldValue = this.cleanupAuxiliary;
        			return this.cleanupAuxiliaryFieldSpecified;
        		}
        		if (fieldId == 11040908) {
        			fieldValue = this.duplicateActiveDatabase;
        			return this.duplicateActiveDatabaseFieldSpecified;
        		}
        		if (fieldId == 9444768) {
        			fieldValue = this.restoreFailover;
        			return this.restoreFailoverFieldSpecified;
        		}
        		if (fieldId == 1774378) {
        			fieldValue = this.redirectTempFilesValue;
        			return this.redirectTempFilesValueFieldSpecified;
        		}
        		if (fieldId == 14292718) {
        			fieldValue = this.skipTargetConnection;
        			return this.skipTargetConnectionFieldSpecified;
        		}
        		if (fieldId == 1626198) {
        			// filterPaths here and sourcePaths in case 7 both fall back to a new empty
        			// List<string> with false when null.
        			if (this.filterPaths==null) {
        				fieldValue = new System.Collections.Generic.List<System.String>();
        				return false;
        			} else {
        				fieldValue = this.filterPaths;
        				return this.filterPathsFieldSpecified;
        			}
        		}
        		if (fieldId == 6430488) {
        			fieldValue = this.noCatalog;
        			return this.noCatalogFieldSpecified;
        		}
        		if (fieldId == 8346368) {
        			fieldValue = this.stagingPath;
        			return this.stagingPathFieldSpecified;
        		}
        		if (fieldId == 6404838) {
        			if (this.controlFileTime==null) {
        				fieldValue = new CvEntitiesMsg.CVDate();
        				return false;
        			} else {
        				fieldValue = this.controlFileTime;
        				return this.controlFileTimeFieldSpecified;
        			}
        		}
        		if (fieldId == 12347418) {
        			fieldValue = this.recoverSCN;
        			return this.recoverSCNFieldSpecified;
        		}
        		if (fieldId == 7237338) {
        			// duplicateToLogFilesListValue is a list and gets the empty List<string>
        			// fallback. duplicateToLogFilesList (1122519, case 9) is a different member
        			// and is returned without a null check.
        			if (this.duplicateToLogFilesListValue==null) {
        				fieldValue = new System.Collections.Generic.List<System.String>();
        				return false;
        			} else {
        				fieldValue = this.duplicateToLogFilesListValue;
        				return this.duplicateToLogFilesListValueFieldSpecified;
        			}
        		}
        		if (fieldId == 3470218) {
        			fieldValue = this.checkReadOnly;
        			return this.checkReadOnlyFieldSpecified;
        		}
        		if (fieldId == 9062488) {
        			fieldValue = this.specifyControlFile;
        			return this.specifyControlFileFieldSpecified;
        		}
        		if (fieldId == 3497958) {
        			if (this.SPFileTime==null) {
        				fieldValue = new CvEntitiesMsg.CVDate();
        				return false;
        			} else {
        				fieldValue = this.SPFileTime;
        				return this.SPFileTimeFieldSpecified;
        			}
        		}
        		if (fieldId == 7034038) {
        			fieldValue = this.duplicateToSkipTablespaces;
        			return this.duplicateToSkipTablespacesFieldSpecified;
        		}
        		if (fieldId == 12876578) {
        			fieldValue = this.archiveLog;
        			return this.archiveLogFieldSpecified;
        		}
        		if (fieldId == 1494778) {
        			fieldValue = this.endLSNNum;
        			return this.endLSNNumFieldSpecified;
        		}
        		if (fieldId == 12881448) {
        			fieldValue = this.autoDetectDevice;
        			return this.autoDetectDeviceFieldSpecified;
        		}
        		break;
        	// IDs ending in 9. This is the smallest group, with seven IDs, and only
        	// redirectItemsValue is null-checked.
        	case 9:
        		if (fieldId == 2475559) {
        			fieldValue = this.fileName;
        			return this.fileNameFieldSpecified;
        		}
        		if (fieldId == 3079719) {
        			fieldValue = this.backupValidationOnly;
        			return this.backupValidationOnlyFieldSpecified;
        		}
        		if (fieldId == 11944589) {
        			if (this.redirectItemsValue==null) {
        				fieldValue = new System.Collections.Generic.List<System.String>();
        				return false;
        			} else {
        				fieldValue = this.redirectItemsValue;
        				return this.redirectItemsValueFieldSpecified;
        			}
        		}
        		if (fieldId == 1122519) {
        			fieldValue = this.duplicateToLogFilesList;
        			return this.duplicateToLogFilesListFieldSpecified;
        		}
        		if (fieldId == 8886109) {
        			fieldValue = this.duplicateToSkipTablespace;
        			return this.duplicateToSkipTablespaceFieldSpecified;
        		}
        		if (fieldId == 9978949) {
        			fieldValue = this.restorePrimaryControlFile;
        			return this.restorePrimaryControlFileFieldSpecified;
        		}
        		if (fieldId == 12927029) {
        			fieldValue = this.isDeviceTypeSelected;
        			return this.isDeviceTypeSelectedFieldSpecified;
        		}
        		// Every case ends with break rather than returning false, so an ID whose last
        		// digit matches but whose value is unknown still reaches the base lookup below.
        		break;
        	}
            // This is the fallback for every ID not matched above, including negative IDs. The
            // base override then sets the result, and fieldValue reaches it exactly as the caller
            // passed it in, because no case assigned it.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        #endregion
    }
}
