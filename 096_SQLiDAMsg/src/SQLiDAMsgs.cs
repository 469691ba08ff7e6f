/*
 * Declares the enumerations that the SQLiDAMsg message types use for backup method, recovery
 * model, log-dump cache source, database operation and backup vendor, plus TagType, which gives
 * each message class an integer tag. Every Tag_ value equals the key that hashClass registers for
 * the class of the same name without the prefix, and the two lists run in the same order. The five
 * enums marked with XmlType are read by XmlSerializer, which writes enum members by name rather
 * than number by default. Renaming a member therefore changes the serialized text even though its
 * number stays the same.
 */
using System;
using System.Xml.Serialization;


namespace SQLiDAMsg
{
   // ---------------------------------- Enum Types  -----------------------



   /*
    *  Type:        enum
    *  Name:        CvBackupRestoreMethodType
    *  Description: NONE
    */

   [XmlType()]
   public enum CvBackupRestoreMethodType
   {
      /// <summary>
      /// Every value is given explicitly, so reordering or inserting members does not renumber the
      /// others. The last two jump to 1010 and 1011, leaving 6 through 1009 unused.
      /// </summary>
      CV_VDI = 0,
      CV_VSS = 1,
      CV_SNAP = 2,
      CV_DDR = 3,
      CV_SOLRAZO = 4,
      CV_BLKLEVEL = 5,
      CV_SWEEP = 1010,
      CV_CDM = 1011
   }

   /*
    *  Type:        enum
    *  Name:        DatabaseRecoveryModel
    *  Description: NONE
    */

   [XmlType()]
   public enum DatabaseRecoveryModel
   {
      /// <summary>
      /// Numbering starts at 1, so default(DatabaseRecoveryModel), which is 0, is none of the three
      /// named models. A field that is never assigned holds that unnamed value.
      /// </summary>
      Full = 1,
      BulkLogged = 2,
      Simple = 3
   }

   /*
    *  Type:        enum
    *  Name:        TLDumpCacheSource
    *  Description: NONE
    */

   [XmlType()]
   public enum TLDumpCacheSource
   {
      /// <summary>
      /// Unknown is 0, so it is also the default value of any field or array element of this type
      /// that is never assigned.
      /// </summary>
      Unknown = 0,
      SQLBackup = 1,
      PrimaryReplica = 2,
      SecondaryReplica = 3
   }

   /*
    *  Type:        enum
    *  Name:        SqlDbOperation
    */

   [XmlType()]
   public enum SqlDbOperation
   {
      /// <summary>
      /// NONE is 0 and therefore the default, so an unset operation field reads as NONE rather than
      /// as one of the three actions.
      /// </summary>
      NONE =0,
      BRING_ONLINE=1,
      TAKE_OFFLINE=2,
      SET_RECOVERY_ON=3

   };

   /*
    *  Type:        enum
    *  Name:        BackupVendor
    *  Description: Describes what is performing the backup. Either ThirdParty or PelveVel.
    */
   [XmlType()]
   public enum BackupVendor
   {
      /// <summary>
      /// No explicit values are given, so the first member is 0 and therefore the default, and
      /// ThirdParty is 1. Inserting a member above either one shifts the number of every member
      /// after it.
      /// </summary>
      PELVEVEL,
      ThirdParty
   }

   // ------------------------- Constants --------------------------

   public enum TagType {
      /// <summary>
      /// Unlike the enums above, TagType carries no XmlType attribute. SQLiDA_ID, at 34, is set
      /// apart from the Tag_ members and has no entry in hashClass. Each Tag_ value must stay
      /// identical to the matching key in hashClass, so a new message needs a member here and an
      /// Add line there with the same number.
      /// </summary>
      SQLiDA_ID = 34,
      Tag_SQLDBBackupInfoRequest	= 571924883,
      Tag_SQLDBBackupInfo       	= 578595164,
      Tag_SQLFileBackupInfo     	= 571296122,
      Tag_SQLDBBackupMetadata   	= 583710941,
      Tag_SQLIdxMetadata        	= 572364414,
      Tag_SQLIdxMetadataList    	= 578178108,
      Tag_SQLQueryIndexRequest  	= 571376183,
      Tag_DBFile                	= 583861018,
      Tag_DBFileGroup           	= 576250757,
      Tag_DatabaseContents      	= 582445525,
      Tag_DatabaseInfo          	= 577505513,
      Tag_DatabaseList          	= 577590489,
      Tag_DBTableList           	= 580292270,
      Tag_InstanceInfo          	= 583954179,
      Tag_AutoDiscoverInstancesReq 	= 573605944,
      Tag_SQLLogMarkInfo 			= 585523697,
      Tag_SQLLogMarkRequest 		= 574311020,
      Tag_SQLLogMarkResponse 		= 576043012,
      Tag_SQLStepRestoreInfo 		= 578126434,
      Tag_SQLStepRestoreInfoList 	= 577611296,
      Tag_BackupTypeRequest 		= 575138483,
      Tag_SQLTunableParameters 		= 585581091,
      Tag_SQLRestoreOptions 		= 577729918,
      Tag_SQLBackupOptions 			= 575906670,
      Tag_ShrinkTruncateDatabaseRequest = 585654757,
      Tag_PipelineSetupParameters = 583707941,
      Tag_ErrorMessage = 579027199,
      Tag_SqlUpdateBkpResp          = 573899168,
      Tag_AttachDB = 586603939,
      Tag_SQLRecoveryInfo = 576652977,
      Tag_AttachDBMsg = 571165406,
      Tag_SQLIntegrityCheckInit = 580530105,
      Tag_SQLIntegrityCheckDbs = 577781740,
      Tag_SQLIntegrityCheckResult = 581864582,
      Tag_SQLIntegrityCheckResponse = 586703466,
      Tag_SQLAGClientStartedFinish = 575560565,
      Tag_SQLAGJobStatus = 575290907,
      Tag_SQLAGCollectFile = 586332882,
      Tag_SQLAGSQLServerToUseForBackup = 586317916,
      Tag_SQLDBInfo = 580335994,
      Tag_SQLDBsInfo = 579804309,
      Tag_SQLStatusTab = 584055861,
      Tag_AnalysisDatabase = 582307991,
      Tag_AnalysisDataBaseInfo = 584739333,
      Tag_SQLAnalysisRestoreInfo = 580297554,
      Tag_SQLAnalysisPartitionInfo = 576024622,
      Tag_SQLUserOrGroupACLInfo = 570861909,
      Tag_SQLACLInfo = 577482442,
      Tag_DatabaseLogInfo = 579266551,
      Tag_SQLLogInfo = 585232516,
      Tag_SQLBackupDatabaseMediaMetaInfo  = 582689644,
      Tag_SQLBackupDatabaseFilesMediaMetaInfo = 586258731,
      Tag_SQLBackupDatabaseArchiveMetaInfo  = 571827466,
      Tag_SQLDatabaseBackupInfoList = 580713463,
      Tag_CheckSourceConnectivityReq = 572922308,
      Tag_CheckSourceConnectivityRsp = 572922741,
      Tag_SQLAGStreamCount = 586634875,
      Tag_AzureSQLServerInfo = 577471696,
      Tag_AwsSQLServerInfo = 573986594,
      Tag_AzureListSQLServerReq = 579695738,
      Tag_AwsListSQLServerReq = 572434664,
      Tag_AzureSQLDBInfo = 576345067,
      Tag_AzureListSQLDBReq = 575972607,
      Tag_AzureListOfBackupFiles = 579421393,
      Tag_BcdBackupMeta = 586325866,
      Tag_BcdComponent = 586100762,
      Tag_BcdWriterComponents = 577040940,
      Tag_SQLLunInfo = 578922693,
      Tag_SQLLunBaseInfo = 573665206,
      Tag_SQLDiskExtent = 572173173,
      Tag_SQLLunMapping = 579848535,
      Tag_SnapShotDesc = 572030645,
      Tag_SnapShotSetDesc = 570428271,
      Tag_BackupComponents = 581717656,
      Tag_SQLVssBcdXml = 580227004,
      Tag_VssWriterInfo = 577613207,
      Tag_VssRestoreMethod = 574026617,
      Tag_VssDbFiles = 587168387,
      Tag_VssExcludeFiles = 583797011,
      Tag_VssFileGroupInfo = 576787483,
      Tag_VssBackupLocations = 572223398,
      Tag_WriterComponent = 578920874,
      Tag_SQLVssWrtXml = 575011654,
      Tag_GenericResp = 586333735,
      Tag_SQLAutoDiscoverReq = 578236216,
      Tag_DBLastRestoreInfo = 575755144,
      Tag_DBAFRestoreInfoReq =571693733,
	  Tag_SqlGetLastCheckpointLsnReq = 576709789,
      Tag_SqlGetLastCheckpointLsnRsp = 576710222,
      Tag_SqlUpdateDatabaseInfoReq = 585376254,
      Tag_SqlUpdateDatabaseInfoResp = 580918896,
      Tag_UpdateDatabaseStatusReq = 585303592,
      Tag_SqlGetLastLsnForLatestBackupReq = 575966453,
      Tag_SqlGetLastLsnForLatestBackupResp = 574427737,
      Tag_SqlUpdateBackupDumpInfoReq = 580550147,
      Tag_SqlUpdateBackupInfo = 584808711,
      Tag_SQLTLDumpCache = 571310056,
      Tag_GetSqlRestoreOptionsReq = 586600054,
      Tag_DatabaseDetails = 570859559,
      Tag_GetSqlRestoreOptionsResp = 585302264,
      Tag_SqlGetBackupChainHoleReq = 577471879,
      Tag_SqlBackupChainHole = 586914801,
      Tag_SqlGetBackupChainHoleResp = 570764295,
      Tag_SqlDatabaseDetail = 580081402,
      Tag_GetSqlDatabaseDetailReq = 585838458,
      Tag_GetSqlDatabaseDetailResp = 578470004,
      Tag_SqlCreateSourceViewInfoReq = 575763558,
      Tag_RemoteCopyFileInfo = 575557221,
      Tag_RemoteCopyInfo = 578635849,
      Tag_RemoteCopyFileAck = 575994866,
      Tag_SqlGetFileStreamInfoReq = 586657644,
      Tag_SqlFileStreamInfo = 573315128,
      Tag_SqlGetFileStreamInfoRsp = 586658077,
      Tag_SQLDb = 582457036,
      Tag_SQLDatabases = 581828682,
      Tag_GetSQLDatabasesDevicesReq = 573914401,
      Tag_SQLBackupSetItem = 572049253,
	  Tag_GetSQLDatabasesDevicesRsp = 573914834,
      Tag_GetUnconfiguredDatabasesReq = 572711859,
      Tag_GetUnconfiguredDatabasesResp = 574198619,
      Tag_SQLDatabaseNamesReq = 572455071,
      Tag_SQLDatabaseSizesResp = 584101945,
      Tag_PruneSqlDatabasesResp = 578728644,
      Tag_SQLAzureResourceGroupList = 574739406,
      Tag_SQLAzureLocationList = 576768532,
      Tag_SQLAzureInventoryInfoReq = 577102773,
      Tag_SQLAzureInventoryInfo = 586022953,
      Tag_SQLAzureInventoryInfoRsp = 577103206,
      Tag_DatabaseUIDetail = 585595552
    } ;

}
