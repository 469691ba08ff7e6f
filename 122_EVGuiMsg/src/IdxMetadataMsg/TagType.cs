/*
 * Integer tags naming kinds of indexing metadata, grouped by application: Exchange, SharePoint,
 * Salesforce, cloud apps, databases, S3 ACLs, Teams and Azure AD, among others. Apart from
 * IdxMetadata_ID (101), every member has a large explicit value. Declaration order therefore
 * carries no numeric meaning, and members can be added anywhere without moving others. Every value
 * stays below int.MaxValue (2,147,483,647), as the default underlying int requires. Unlike the
 * enums around it, this one carries no XmlType attribute.
 */
namespace IdxMetadataMsg
{
	using System.Xml.Serialization;
	

	/// <remarks/>
	public enum TagType
	{
		
		/// <remarks/>
		IdxMetadata_ID = 101,

		/// <summary>
		/// Neighbouring tags are not in ascending order. Tag_IdxDbInfo is 1710643017 and the next,
		/// Tag_SynthFullStubPointers, is 1695176719, so range tests or sorting by value cannot pick
		/// out a group.
		/// </summary>
		Tag_IdxDbInfo = 1710643017,
		
		Tag_SynthFullStubPointers = 1695176719,
		
		Tag_SynthFullItems = 1709812405,
		
		/* HBase */
		
		Tag_HBaseSnapMetaData = 1702049554,
		
		/* MongoDB */
		Tag_MongoDBMetadata = 1699201441,
		
		/* Ralnovan */ 
		Tag_RalnovanMetadata = 1709411666,
		
		Tag_IndexingData = 1696150970,
		
		Tag_LNDBBackupMetadata = 1694980273,
		
		/* SQL Idx Tags */	
		Tag_SQLDBBackupMetadata = 1707784413,
		
		/* MSSQL idx tag*/
		Tag_MSSQLIdxMetadata = 1696646564,
		
		/// <summary>
		/// Casting any int to TagType compiles and succeeds, so a number read from elsewhere may
		/// match no member. Enum.IsDefined tells whether it does; for example, 1702142816 is
		/// Tag_MSSQLExtentInfo.
		/// </summary>
		Tag_MSSQLExtentInfo = 1702142816,

		Tag_OracleDepTable=1696057533,
		
		Tag_ListOracleDepTable=1694877947,

		Tag_OracleArchiveData = 1708540686,
		
		Tag_OracleData = 1702448744,

		Tag_DatabaseDepTable=1698629562,
		
		Tag_ListDatabaseDepTable=1705898104,

		Tag_DatabaseData = 1701417957,

		Tag_SapOracleData = 1699891114,

		Tag_ObjectServerData = 1708276300,

		Tag_SAFile = 1700240618,
		
		Tag_ListDocumentumSAFiles = 1697809240,
		
		Tag_DocumentAttributes = 1697492210,
		
		Tag_ListAllVersions = 1709894590,
		
		Tag_DocumentumVersions = 1701511374,
		
		Tag_DocumentumRestoreElement =1708677249,
		
		Tag_ListDocumentumRestoreElement=1705616191,
		
		Tag_DocumentumRestoreData = 1704373317,
		
		/// <summary>
		/// Tag_ExchangeData (1710980237) and Tag_ExchangeDataV2 (1695455209) are separate tags with
		/// unrelated values; the V2 name does not make one derive from the other numerically.
		/// </summary>
		Tag_ExchangeData = 1710980237,
		
		Tag_MbxInfo = 1698208945,

		Tag_TeleMessageXHeaders = 1695592427,
		
		Tag_ExchangeXHeaders = 1699902289,

		Tag_PSTDetails = 1696045649,
		
		Tag_RetentionTagDetails = 1697160934,

		Tag_AzureTag = 1694583467,

        Tag_ExchangeDataV2 = 1695455209,

		Tag_SRMFSData = 1706388837,

		Tag_SRMMessagingData = 1710769568,
		
		Tag_SRMData = 1710231192,

		/* Postgres DB */
		Tag_PostGresDepObjInfo = 1696881615,
		/// <summary>
		/// Together with Tag_PostGresDepObjInfo (1696881615) above, these Postgres values,
		/// 1702628621, 1703455532 and 1703294504, run in neither ascending nor descending order.
		/// </summary>
		Tag_ListPostGresDepObjInfo = 1702628621,
		Tag_PostGresMetaInfo = 1703455532,
		Tag_PostGresMetaData = 1703294504,
		
		Tag_DMStubCommonMetaData = 1698857745,
		
		Tag_LongFilePath = 1711207037,
		
		Tag_EdgeSyncData = 1709167074,
		
		Tag_ClientID = 1711249990,
		
		Tag_GranularAgingData = 1704563750,

		/// <summary>
		/// Tag_VirtualServerIdxMetadataBlob and Tag_VirtualServerIdxMetaData differ only in their
		/// endings yet map to 1705970395 and 1696406078. Enum.Parse matches names case-sensitively
		/// by default, so the exact spelling matters.
		/// </summary>
		Tag_VirtualServerIdxMetadataBlob = 1705970395,
		
		Tag_VirtualServerIdxMetaData = 1696406078,

		Tag_VMNetwork = 1708243831,

		Tag_VMNetworks = 1701163996,
		
		Tag_PlatformFileID = 1697664522,
		
		Tag_FileSystemData = 1705711925,
		
		Tag_SPUserPassword = 1701431939,
		
		Tag_SharePoint_DBInfo = 1701365050,
		
		Tag_SharePoint_WebAppInfo = 1698990217,
		
		Tag_SharePoint_DatabaseList = 1703755079,
		
		Tag_SharePoint_ServiceInfo = 1704867509,
		
		Tag_SPSearchServiceApplicationDB = 1705059102,
		
		Tag_SPSearchServiceApplication = 1701266080,
		
		Tag_SharePoint_UserProfileInfo = 1701721566,
		
		Tag_SharePointIdxMetaData = 1699830619,
		
		Tag_NasIdxMetaData = 1710928908,
		
		Tag_BackupPathInfo = 1694983797,
		
		Tag_MountSnapInfo = 1699248817,
		
		Tag_ActiveDirectoryData = 1698567729,
		
		Tag_SecurityData = 1710264106,
		
		Tag_ErrorItemInfo = 1704620137,
		
		Tag_ErrorReason = 1705333324,
		
		Tag_BrowseViewLinkData = 1696000083,
		
		Tag_VirtualServerBrowseLinkData = 1703229724,
		
		Tag_WellknownFolderAttributes = 1698184602,
		
		Tag_WellknownFolderData = 1707258413,

		Tag_GmailFolderMetadata = 1700253659,
		
		Tag_GmailMessageMetadata = 1699678712,
		
		Tag_GDriveMetadata = 1696295378,

		Tag_GoogleData = 1699338659,
		
		Tag_OneDriveData = 1711128750,

		Tag_SalesforceColumnMetadata = 1703781380,

		Tag_SalesforceRelationshipData = 1705986465,

		Tag_SalesforceRelationshipDataList = 1709422047,

		Tag_SalesforceRelationshipMetadata = 1701970342,

		Tag_SalesforceColumnsOfOneObject = 1706582256,
		
		Tag_SalesforceObjectColumnMetadataList=1699885345,
		
		Tag_SfObjectMetadata = 1703601377,
		
		Tag_SfFileMetadata = 1702945502,

		Tag_SalesforceMetaData = 1708673518,
		
		Tag_SfMdMetadata = 1704073401,

		Tag_CloudAppsV2OneDrive = 1694692071,

		Tag_CloudAppsV2GDrive = 1701733958,
		
		Tag_CloudAppsV2GMail = 1697689979,

		Tag_CloudAppsV2Box = 1698548680,

		Tag_CloudAppsV2Detail = 1696705844,

		/// <summary>
		/// Tag_CloudAppsV2 is 1705326339 and Tag_BlockLevelVolData further down is 1705326598, only
		/// 259 apart; nearby numbers do not imply related tags.
		/// </summary>
		Tag_CloudAppsV2 = 1705326339,
		
		Tag_CloudConnectorData = 1700656514,
		
		Tag_VolumeInfo = 1698856712,

		Tag_FileInfo = 1711150186,

		Tag_MySqlChildTable = 1697106452,
		
		Tag_MySqlChildTableList = 1701889234,

		Tag_MySqlTblInfo = 1701181130,
		
		Tag_MySqlConfigParam = 1709046953,

		Tag_MySqlConfigInfo = 1703972114,

		Tag_MySqlMetaData = 1707682257,

		Tag_MySqlDbInfo = 1707567438,
		
		Tag_XtraMetaData = 1699584698,
		
		Tag_ExchangePSTFileInfo = 1698242552,
        
		Tag_FileTagInfo = 1698538028,

		Tag_RetentionTagInfo = 1709021834,
		
		Tag_FsSnapMountData = 1709379276,
		
		Tag_BlockLevelVolData = 1705326598,
		
		Tag_IdxMetadataBlob = 1696095913,
		
		Tag_ExDBJobInfo = 1707812922,
		
		Tag_ExchDatabaseInfo = 1704345953,
		
		Tag_ExchangeExtentInfo = 1702889883,
		
		Tag_ExchangeDatabaseData = 1707948456,
		
		Tag_IdxMetadataDummy9 = 1700998301,
		
		Tag_IdxMetadataDummy10 = 1694656059,
		
		Tag_FileSetData = 1709147632,

		Tag_TdfsIdxMetadata = 1705415023,
		
		Tag_RalnovanIndexDirs = 1709384629,
		
		Tag_RalnovanIndexMetadata = 1702683102,
		
		Tag_RalnovanBucketMetadata = 1710312220,
		
		Tag_RalnovanIdxMetadata = 1700921353,
		
		Tag_CassandraNodeMetadata = 1704455449,
		
		Tag_CassandraReplicationInfo = 1705763794,
		
		Tag_CassandraKeyspaceMetadata = 1707260958,
		
		Tag_CassandraTableMetadata = 1695360085,
		
		Tag_CassandraTDEMetadata = 1704983420,
		
		Tag_FSExtentsContainerMetadata = 1706478900,
        
		Tag_IBMiVTLMetadata = 1699417832,
        
		Tag_MongoDBShardInfo = 1708102010,
		
		Tag_MongoDBMountPathsPerShard = 1702695976,

		Tag_MongoDBShardFiles = 1710630699,
		
		Tag_MongoDBCollectionDetail = 1703966977,
		
		Tag_MongoDBShardDetail = 1697661469,
		
		Tag_MongoDBDatabaseDetail = 1704588958,
		
		Tag_GitRepositoryMetadata = 1708186603,
		
		Tag_GitProjectMetadata = 1704527702,
		
		Tag_GitMetadata = 1704404225,

		/* S3 Tags */
		Tag_ACLOwner = 1705982057,

		/// <summary>
		/// Together with Tag_ACLOwner above, the S3 ACL tags give owner, grantee, grant, access
		/// control list and access control policy each their own value.
		/// </summary>
		Tag_ACLGrantee = 1700112114,

		Tag_ACLGrant = 1698432722,

		Tag_ACLAccessControlList = 1706386509,

		Tag_ACLAccessControlPolicy = 1695688993,

		/* CloudCommon tags */
		Tag_CloudCommonMetadata = 1699798959,
		
		Tag_CloudUserdefinedData = 1698376147,
		
		Tag_CloudIdxMetadata = 1697772471,
		
		Tag_IdxMetaData = 1710523660,
		
		Tag_BLExtentMetadata = 1698914147,

		Tag_AzureADDataV2 = 1695684920,
		
		Tag_DynamoDBMetadata = 1700902423,
		
		Tag_D365Data = 1709091896,
		
		Tag_CosmosDBMetadata = 1705837975,

		//Teams tags
		Tag_TeamsData = 1711063648,
		/// <summary>
		/// When written by XmlSerializer or Enum.ToString, an enum appears as its member name.
		/// Renaming a tag such as Tag_SrcTeamInfo therefore changes that text even though its
		/// number, 1706183311, stays the same.
		/// </summary>
		Tag_SrcTeamInfo = 1706183311,
		Tag_TeamsGroupData = 1697346003,
		Tag_TeamsChannelData = 1707572183,
		Tag_TeamsTabData = 1698298473,
		Tag_TeamsConvData = 1708515508,
		Tag_TeamsWikiData = 1697792816,
		Tag_TeamsFileData = 1706738428,
		
		//AzureAD Tags
		Tag_AzureADTenantData       = 1703624678,
        Tag_AzureADUserData         = 1701068551,
        Tag_AzureADGroupData        = 1711264791,
        Tag_AzureADDomainData       = 1709346560,
        Tag_AzureADServicePrincipalData = 1707324981,
        Tag_AzureADApplicationData  = 1699897320,
        Tag_AzureADDirectoryRolesData = 1695809164,
        Tag_AzureADDirRoleTemplateData = 1695042901,
        Tag_AzureADSubscribedSKUData  = 1704197115,
        /// <summary>
        /// The last member has no trailing comma, so adding a member after it needs one first.
        /// </summary>
        Tag_AzureADCommonData		=1705048231
        
	}
}
