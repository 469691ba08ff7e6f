/*
 * Holds the class-level attribute lookup and the starting state of OracleRstOption, one part of a
 * partial class derived from ProcessingInfoBase. getClassAttribute maps an AttributeEnum value to
 * a newly built attribute: a ProtoContract, a ProtoClass with this class's id, Serializable, or an
 * XmlRoot naming the element TMMsg_OracleRstOption. The private fields are mostly
 * ...FieldSpecified flags, and every one of them starts false. They sit beside a few value fields
 * whose initializers set the values a new instance starts with. In OracleTableRstOption the
 * matching flags are raised only by property setters and are what getFieldValue returns.
 */
using System; 
using System.Xml; 
using System.Xml.Serialization;
using XmlManagedMsg;
using EvveTix;

namespace EvveTix
{
	public partial class OracleRstOption : ProcessingInfoBase
	{
	
	/// <summary>
	/// The body is empty, so everything a new instance starts with comes from the field
	/// initializers below, which run before this constructor body.
	/// </summary>
	public OracleRstOption()
		{
		}

		///<summary>
		/// Get the class attribute
		///</summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Each call builds a new attribute object, so callers never share one instance. Any
			// AttributeEnum value without a case here, such as a field-level kind, gives null, and
			// callers must allow for that.
			switch(attributeName){
				case AttributeEnum.protoContract:
					return new  ProtoContract();
				case AttributeEnum.protoClass:
					return new  ProtoClass(215747754);
				case AttributeEnum.serializable:
					return new  System.SerializableAttribute();
				case AttributeEnum.xmlRoot:
					// Root element TMMsg_OracleRstOption in the empty namespace; with IsNullable
					// false, XmlSerializer does not write a null root as an xsi:nil element.
					return new  System.Xml.Serialization.XmlRootAttribute("TMMsg_OracleRstOption"){Namespace="",IsNullable=false};
				default:
					return null;
			}
		}
		/// <summary>
		/// Every ...FieldSpecified flag in this list starts false, so a new instance has none of
		/// its options marked as set. Writing false explicitly only repeats the default bool value.
		/// </summary>
		private bool fileNameFieldSpecified=false;
		/// <summary>
		/// resetLogs starts at 1 rather than the default uint of 0. A reader that ignores the
		/// Specified flag will still see 1.
		/// </summary>
		private uint resetLogsField = 1;
		private bool resetLogsFieldSpecified=false;
		private bool databaseNameFieldSpecified=false;
		private bool backupValidationOnlyFieldSpecified=false;
		private bool oracleTableRstOptionFieldSpecified=false;
		private bool SPFilePathFieldSpecified=false;
		private bool databaseCopyFieldSpecified=false;
		private bool cloneEnvParametersFieldSpecified=false;
		private bool threadIdFieldSpecified=false;
		private bool renamePathForAllTablespacesFieldSpecified=false;
		private bool ctrlBackupPieceFieldSpecified=false;
		private bool duplicateAuxOraUserFieldSpecified=false;
		private bool destinationWalletIdentifierFieldSpecified=false;
		private bool redirectAllItemsValueFieldSpecified=false;
		private bool controlFileReplicateFieldSpecified=false;
		/// <summary>
		/// openDatabase starts true, so an instance whose flag was never raised still carries true
		/// as its value.
		/// </summary>
		private bool openDatabaseField = true;
		private bool openDatabaseFieldSpecified=false;
		private bool restoreWalletFieldSpecified=false;
		private bool controleFileScriptFieldSpecified=false;
		/// <summary>
		/// deviceType starts as UTIL_FILE, not whichever DeviceType member has the value 0.
		/// </summary>
		private DeviceType deviceTypeField = DeviceType.UTIL_FILE;
		private bool deviceTypeFieldSpecified=false;
		private bool restoreTagFieldSpecified=false;
		private bool cleanupAuxiliaryField = true;
		private bool cleanupAuxiliaryFieldSpecified=false;
		private bool duplicateActiveDatabaseFieldSpecified=false;
		private bool rdsRmanImportOptFieldSpecified=false;
		private bool duplicateToFieldSpecified=false;
		private bool timeZoneFieldSpecified=false;
		private bool databseClientFieldSpecified=false;
		private bool logFileGroupFieldSpecified=false;
		private bool redirectItemsFieldSpecified=false;
		private bool racDataStreamAllcationFieldSpecified=false;
		private bool duplicateToLogFileFieldSpecified=false;
		private bool restoreFailoverField = true;
		private bool restoreFailoverFieldSpecified=false;
		private bool redirectTempFilesValueFieldSpecified=false;
		private bool skipTargetConnectionFieldSpecified=false;
		private bool redirectItemsValueFieldSpecified=false;
		private bool crossmachineRestoreOptionsFieldSpecified=false;
		private bool switchDatabaseModeFieldSpecified=false;
		private bool resetDatabaseFieldSpecified=false;
		private bool useSnapRestoreFieldSpecified=false;
		private bool sapRestoreInitOraFromSrcFieldSpecified=false;
		private bool duplicateAuxConnectStrFieldSpecified=false;
		/// <summary>
		/// spFileBackupType starts as AUTO_BACKUP. ctrlFileBackupType, declared further down, uses
		/// the same enum and the same starting member.
		/// </summary>
		private CtrlandSpFileBackupType spFileBackupTypeField = CtrlandSpFileBackupType.AUTO_BACKUP;
		private bool spFileBackupTypeFieldSpecified=false;
		private bool specifySPFileTimeFieldSpecified=false;
		private bool filterPathsFieldSpecified=false;
		private bool imageCopyIncDiskBackupPiecesStagingPathFieldSpecified=false;
		private bool redirectAllItemsSelectedFieldSpecified=false;
		private bool duplicateAuxOraHomeFieldSpecified=false;
		private bool validateFieldSpecified=false;
		private bool ctrlRestoreFromFieldSpecified=false;
		private bool controlFilePathFieldSpecified=false;
		private bool specifyControlFileTimeFieldSpecified=false;
		private bool restoreByTagFieldSpecified=false;
		private bool importDbClientFieldSpecified=false;
		private bool restoreDataTagFieldSpecified=false;
		private bool useEndLSNFieldSpecified=false;
		private bool logTimeFieldSpecified=false;
		private bool customizeScriptFieldSpecified=false;
		private bool useStartLSNFieldSpecified=false;
		private bool noCatalogFieldSpecified=false;
		private bool SPFileAutobackupFieldSpecified=false;
		private bool duplicateToNameFieldSpecified=false;
		/// <summary>
		/// importToWhere starts as DO_NOT_IMPORT.
		/// </summary>
		private ImportToWhere importToWhereField = ImportToWhere.DO_NOT_IMPORT;
		private bool importToWhereFieldSpecified=false;
		private bool stagingPathFieldSpecified=false;
		private bool recoverTimeFieldSpecified=false;
		private bool restoreTablespaceFieldSpecified=false;
		private bool fromSecondaryCopyFieldSpecified=false;
		private bool controlFileTimeFieldSpecified=false;
		private bool sapValidationFieldSpecified=false;
		/// <summary>
		/// archiveLogBy starts as BYTIME.
		/// </summary>
		private ArchiveLogByType archiveLogByField = ArchiveLogByType.BYTIME;
		private bool archiveLogByFieldSpecified=false;
		private bool sourcePathsFieldSpecified=false;
		private bool cloneEnvFieldSpecified=false;
		private bool redirectTempFilesSelectedFieldSpecified=false;
		private bool duplicateStandbyFieldSpecified=false;
		private bool doNotRecoverRedoLogsFieldSpecified=false;
		private bool duplicateToOpenRestrictedFieldSpecified=false;
		private bool tagFieldSpecified=false;
		private bool importDatabaseFieldSpecified=false;
		private CtrlandSpFileBackupType ctrlFileBackupTypeField = CtrlandSpFileBackupType.AUTO_BACKUP;
		private bool ctrlFileBackupTypeFieldSpecified=false;
		private bool spFileRestoreFromFieldSpecified=false;
		private bool duplicateStandbyDoRecoverFieldSpecified=false;
		private bool restoreControlFileFieldSpecified=false;
		private bool recoverSCNFieldSpecified=false;
		private bool restoreInstanceLogFieldSpecified=false;
		private bool oracleObjectRenameInfoListFieldSpecified=false;
		private bool duplicateFieldSpecified=false;
		private bool startLSNNumFieldSpecified=false;
		/// <summary>
		/// The explicit 0 is the same as the default value an int field gets without an
		/// initializer.
		/// </summary>
		private int oraAuxCreationDestField = 0;
		private bool oraAuxCreationDestFieldSpecified=false;
		private bool scriptItemFieldSpecified=false;
		private bool duplicateToLogFilesListValueFieldSpecified=false;
		private bool maxOpenFilesFieldSpecified=false;
		private bool tableViewRestoreFieldSpecified=false;
		private bool controlFileAutobackupFieldSpecified=false;
		private bool checkReadOnlyFieldSpecified=false;
		private bool redirectItemsPresentFieldSpecified=false;
		private bool duplicateToSkipTablespacesListFieldSpecified=false;
		private bool dbIncarnationFieldSpecified=false;
		private bool dbIncarnationStrFieldSpecified=false;
		private bool duplicateToLogFilesListFieldSpecified=false;
		private bool duplicateStandbySIDFieldSpecified=false;
		private bool osIDFieldSpecified=false;
		private bool duplicateToPFileFieldSpecified=false;
		private bool duplicateNoFileNamecheckFieldSpecified=false;
		private bool restoreTimeFieldSpecified=false;
		private bool spFileBackupPieceFieldSpecified=false;
		private bool specifyControlFileFieldSpecified=false;
		private bool SPFileTimeFieldSpecified=false;
		private bool setDBIdFieldSpecified=false;
		private bool liveSyncOptFieldSpecified=false;
		private bool partialRestoreFieldSpecified=false;
		private bool auxiliaryInstanceFieldSpecified=false;
		/// <summary>
		/// restoreStream starts at 1, like resetLogs, rather than at 0.
		/// </summary>
		private uint restoreStreamField = 1;
		private bool restoreStreamFieldSpecified=false;
		private bool duplicateToSkipTablespaceFieldSpecified=false;
		private bool duplicateToSkipTablespacesFieldSpecified=false;
		private bool restorePrimaryControlFileFieldSpecified=false;
		private bool dropTableFieldSpecified=false;
		private bool mountDatabaseFieldSpecified=false;
		private bool catalogConnect3FieldSpecified=false;
		private bool specifySPFileFieldSpecified=false;
		private bool catalogConnect2FieldSpecified=false;
		private bool restoreSPFileFieldSpecified=false;
		private bool listMediaFieldSpecified=false;
		private bool catalogConnect1FieldSpecified=false;
		private bool recoverFieldSpecified=false;
		/// <summary>
		/// The explicit 0 is the same as the default value a long field gets without an
		/// initializer.
		/// </summary>
		private long oraExtendedRstOptionsField = 0;
		private bool oraExtendedRstOptionsFieldSpecified=false;
		private bool recoverFromFieldSpecified=false;
		private bool archiveLogFieldSpecified=false;
		private bool databaseScriptFieldSpecified=false;
		private bool catalogConnectCredentialFieldSpecified=false;
		private bool endLSNNumFieldSpecified=false;
		/// <summary>
		/// autoDetectDevice starts true, in line with openDatabase, cleanupAuxiliary and
		/// restoreFailover, which are the other bool value fields here that start true.
		/// </summary>
		private bool autoDetectDeviceField = true;
		private bool autoDetectDeviceFieldSpecified=false;
		private bool useEndLogFieldSpecified=false;
		private bool isDeviceTypeSelectedFieldSpecified=false;
		private bool useStartLogFieldSpecified=false;
		private bool logTargetFieldSpecified=false;
		private bool alwaysRunPostCommandFieldSpecified=false;
		private bool sourceWalletIdentifierFieldSpecified=false;
		private bool restoreDataFieldSpecified=false;
		private bool restoreFromFieldSpecified=false;
		private bool duplicateToSkipReadOnlyFieldSpecified=false;
	}
}
