/*
 * Holds T-SQL text as static strings for reading document content and moving it between database
 * streams and remote blob storage. Most templates are completed with string.Format, where {0}, {1}
 * and so on receive database names, ids and values as literal text. K_cmdStreamSchemaFor2k13 and
 * K_MoveDataBackToDB instead expect command parameters named with @. Several templates target two
 * table layouts, DocStreams with DocsToStreams or AllDocStreams, chosen inside the SQL by a
 * version test or by the 2013 and 2010 name suffixes. K_GetAllItemsMetadata builds a numbered
 * table that K_GetNextBatchItems pages through and K_DropTempTable removes.
 */
using System;
using System.Linq;

#pragma warning disable 1591

namespace LorleVo
{
    public class CVSPRbsQueries
    {
        public static string K_CV_RBS_ID = "CV_SP_RBS_Provider_D8E2DBDF-17BD-4A98-8425-7F6C577134B0";
        public static string K_CV_FC_ID = "CV_SP_FC_Provider_D8E2DBDF-17BD-4A98-8425-7F6C577134B0";
        /// <summary>
        /// Database name that is inserted into K_GetFCFileShare when the type is initialized.
        /// </summary>
        public static string c_PelvevelDBName = "CVSPDataMigrator";
        /// <summary>
        /// {0} is the database to switch to and {1} is the blob store name. The result is that
        /// store's blob_store_location, or no row when no store has that name.
        /// </summary>
        public static string K_GetRbsStoreLocation = "USE [{0}]\n" +
            "select blob_store_location from mssqlrbs.rbs_blob_stores Where blob_store_name = '{1}'\n" +
            " \n\n";


        /// <summary>
        /// Static field initializers run in textual order, so c_PelvevelDBName must stay declared
        /// above this field. Otherwise it would still be null here and the USE line would name no
        /// database. {0} is the site id, quoted as a string.
        /// </summary>
        public static string K_GetFCFileShare = "USE " + c_PelvevelDBName + "\n" +
            "select [FileShare] from [dbo].[FCPools] Where [SiteId] = '{0}'\n";

        /// <summary>
        /// {0} is the database, and {1} is placed inside an IN list, so it must already be
        /// comma-separated SQL binary literals of store_blob_id values. The script copies the
        /// matching internal blob rows and reads the newest Versions row for a fixed VersionId.
        /// When that value starts with 15 it resolves blobs through DocStreams and DocsToStreams,
        /// otherwise through AllDocStreams. The ELSE binds to the inner IF, so a NULL version
        /// returns no result set. The two branches return store_blob_id and SiteId in opposite
        /// order. Left joins fall back to version '1.0' and to AllDocs times and sizes when user
        /// data is missing.
        /// </summary>
        public static string K_GetItemExportMetadataUsingBlobID =
        "USE [{0}]\n" +
        "declare @lt_RBS_Temp table\n" +
        "(\n" +
        "store_blob_id    varbinary(255),\n" +
        "blob_number\t  bigint,\n" +
        "collection_id\tint\n" +
        ")\n\n" +
        "insert into @lt_RBS_Temp\n" +
        "select store_blob_id, blob_number, collection_id from mssqlrbs_resources.rbs_internal_blobs\n" +
        "where store_blob_id in ({1})\n\n" +
        "declare @Version nvarchar(64) \n" +
        "set @Version = (select top 1 Version from Versions where VersionId = '6333368D-85F0-4EF5-8241-5252B12B2E50' order by timestamp desc) \n" +
        "if (@Version is not NULL) \n" +
        "if (@Version like '15%') \n" +
        "BEGIN \n" +
        "declare @lt_RBS_Temp_2 table\n" +
        "(\n" +
        "Store_blob_id    varbinary(255),\n" +
        "SiteId   uniqueidentifier,\n" +
        "Id\t  uniqueidentifier,\n" +
        "Partition\t  tinyint,\n" +
        "HistVersion\tint,\n" +
        "BSN\t\t  bigint\n" +
        ")\n\n" +
        "insert into @lt_RBS_Temp_2\n" +
        "select Rbs.Store_blob_id, DS.SiteId, DS.DocId, DS.Partition, DTS.HistVersion, DS.BSN from @lt_RBS_Temp Rbs\n" +
        "inner join DocStreams DS with (READUNCOMMITTED) ON \n" +
        "DS.RBSId = mssqlrbs.rbs_fn_get_blob_id(Rbs.collection_id, Rbs.blob_number) and DS.RbsId is not null \n\n" +
        "inner join DocsToStreams DTS with (READUNCOMMITTED) ON \n" +
        "DTS.SiteId = DS.SiteId and DTS.DocId = DS.DocId and DTS.Partition = DS.Partition and DTS.BSN = DS.BSN \n" +
        "select Rbs_2.store_blob_id, Rbs_2.SiteId, Rbs_2.Id, ISNULL(AUD.tp_UIVersionString, '1.0') Version,\n" +
        "AD.WebId, AD.DirName, isnull(Ad.LeafName, '.' + AUD.nvarchar3) LeafName, isnull(AUD.tp_Created, AD.TimeCreated) TimeCreated, isnull(AUD.tp_Modified, AD.TimeLastModified) TimeModified,\n" +
        "isnull((CASE WHEN AUD.tp_isCurrentVersion = 1 then AD.Size else ADV.Size end), AD.Size) Size,\n" +
        "UIA.tp_Login author, UIE.tp_Login editor, UIA.tp_ID from @lt_RBS_Temp_2 Rbs_2\n" +
        "left outer join AllDocs AD with (READUNCOMMITTED) ON RBS_2.SiteId = AD.SiteId and Rbs_2.Id = AD.Id and Rbs_2.HistVersion = 0 and AD.DeleteTransactionId = 0x \n" +
        "left outer join AllDocVersions ADV with (READUNCOMMITTED) on RBS_2.SiteId = ADV.SiteId and Rbs_2.Id = ADV.Id and Rbs_2.HistVersion = ADV.UIVersion and ADV.DeleteTransactionId = 0x \n" +
        "left outer join AllUserData AUD with (READUNCOMMITTED) on RBS_2.SiteId = AUD.tp_SiteId and Rbs_2.Id = AUD.tp_DocId and (AUD.tp_UIVersion = AD.UIVersion or AUD.tp_UIVersion = ADV.UIVersion) and Aud.tp_DeleteTransactionId = 0x \n" +
        "left outer join UserInfo UIA with (READUNCOMMITTED) on UIA.tp_siteId = Rbs_2.SiteId AND UIA.tp_id = AUD.tp_Author \n" +
        "left outer join UserInfo UIE with (READUNCOMMITTED) on UIE.tp_siteId = Rbs_2.SiteId AND UIE.tp_id = AUD.tp_Editor \n" +
        "order by Version desc \n\n" +
        "END ELSE \n" +
        "BEGIN \n" +
        "declare @lt_RBS_Temp_3 table\n" +
        "(\n" +
        "SiteId   uniqueidentifier,\n" +
        "Store_blob_id    varbinary(255),\n" +
        "Id\t  uniqueidentifier,\n" +
        "InternalVersion\tint\n" +
        ")\n\n" +
        "insert into @lt_RBS_Temp_3\n" +
        "select ADS.SiteId, Rbs.Store_blob_id, ADS.Id, ADS.InternalVersion from @lt_RBS_Temp Rbs\n" +
        "inner join AllDocStreams ADS with (READUNCOMMITTED) ON \n" +
        "ADS.RBSId = mssqlrbs.rbs_fn_get_blob_id(Rbs.collection_id, Rbs.blob_number) \n\n" +
        "select Rbs_2.SiteId, Rbs_2.store_blob_id, Rbs_2.Id, ISNULL(AUD.tp_UIVersionString, '1.0') Version,\n" +
        "AD.WebId, AD.DirName, isnull(Ad.LeafName, '.' + AUD.nvarchar3) LeafName, isnull(AUD.tp_Created, AD.TimeCreated) TimeCreated, isnull(AUD.tp_Modified, AD.TimeLastModified) TimeModified,\n" +
        "isnull((CASE WHEN AUD.tp_isCurrentVersion = 1 then AD.Size else ADV.Size end), AD.Size) Size,\n" +
        "UIA.tp_Login author, UIE.tp_Login editor, UIA.tp_ID from @lt_RBS_Temp_3 Rbs_2\n" +
        "left outer join AllDocs AD with (READUNCOMMITTED) ON RBS_2.SiteId = AD.SiteId and Rbs_2.Id = AD.Id and Rbs_2.internalversion = Ad.InternalVersion and AD.DeleteTransactionId = 0x \n" +
        "left outer join AllDocVersions ADV with (READUNCOMMITTED) on RBS_2.SiteId = ADV.SiteId and Rbs_2.Id = ADV.Id and Rbs_2.internalversion = ADV.InternalVersion and ADV.DeleteTransactionId = 0x\n" +
        "left outer join AllUserData AUD with (READUNCOMMITTED) on RBS_2.SiteId = AUD.tp_SiteId and Rbs_2.Id = AUD.tp_DocId and (AUD.tp_UIVersion = AD.UIVersion or AUD.tp_UIVersion = ADV.UIVersion) and Aud.tp_DeleteTransactionId = 0x\n" +
        "left outer join UserInfo UIA with (READUNCOMMITTED) on UIA.tp_siteId = Rbs_2.SiteId AND UIA.tp_id = AUD.tp_Author \n" +
        "left outer join UserInfo UIE with (READUNCOMMITTED) on UIE.tp_siteId = Rbs_2.SiteId AND UIE.tp_id = AUD.tp_Editor \n" +
        "order by Version desc \n\n" +
        "END \n \n\n";

        /// <summary>
        /// {0} is the database, {1} the site id and {2} the integer member id, written unquoted. It
        /// returns the titles of the groups that member belongs to, in two parts joined by UNION
        /// ALL: groups whose owner is a user found in UserInfo, and groups whose owner is another
        /// group. CROSS APPLY drops a group whose owner row is not found, and UNION ALL keeps
        /// repeated titles.
        /// </summary>
        public static string K_GetOwnerGroupMembership =
        "USE [{0}]\n" +
        "declare @SiteId uniqueidentifier\n" +
        "declare @Id int\n" +
        "set @SiteId = '{1}'\n" +
        "set @Id = {2}\n" +
        "SELECT \n" +
        "G1.Title \n" +
        "FROM\n" +
        "TVF_GroupMembership_Member(@SiteId, @Id) AS GM\n" +
        "CROSS APPLY\n" +
        "TVF_Groups_PK(GM.SiteId, GM.GroupId) AS G1\n" +
        "CROSS APPLY\n" +
        "TVF_UserInfo_PK(G1.SiteId, G1.Owner) AS UserInfo\n" +
        "WHERE\n" +
        "G1.OwnerIsUser = 1\n" +
        "UNION ALL\n" +
        "SELECT \n" +
        "G1.Title \n" +
        "FROM\n" +
        "TVF_GroupMembership_Member(@SiteId, @Id) AS GM\n" +
        "CROSS APPLY\n" +
        "TVF_Groups_PK(GM.SiteId, GM.GroupId) AS G1\n" +
        "CROSS APPLY\n" +
        "TVF_Groups_PK(G1.SiteId, G1.Owner) AS G2\n" +
        "WHERE\n" +
        "G1.OwnerIsUser = 0\n" +
        " \n\n";

        /// <summary>
        /// {0} is the database, {1} the site id and {2} the document id. It returns the version
        /// strings of the document's rows whose tp_DeleteTransactionId is 0x, ordered by the
        /// integer tp_UIVersion, so "10.0" follows "9.0" instead of sorting as text.
        /// </summary>
        public static string K_GetItemVersions =
        "USE [{0}]\n" +
        "declare @SiteId uniqueidentifier\n" +
        "declare @Id uniqueidentifier\n" +
        "set @SiteId = '{1}'\n" +
        "set @Id = '{2}'\n" +
        "SELECT \n" +
        "tp_UIVersionString from AllUserData \n" +
        " where tp_siteid = @SiteId and tp_DocId = @Id \n" +
        "and tp_DeleteTransactionId = 0x \n" +
        "order by tp_UIVersion asc \n " +
        "\n\n";

        /// <summary>
        /// {0} names the table that is created and filled; with no USE, it lands in the
        /// connection's current database. After the same Versions test as
        /// K_GetItemExportMetadataUsingBlobID, the branch for values starting with 15 fills all 23
        /// columns from DocStreams and DocsToStreams. The other branch fills 17 columns from
        /// AllDocStreams and leaves BSN through ExpirationUTC NULL. A NULL version runs neither
        /// branch, which leaves the table empty. Both branches take only streams with a NULL RbsId.
        /// Because they insert with SELECT *, the Results column order must match each insert list.
        /// RowNumber counts from 1 by modified time.
        /// </summary>
        public static string K_GetAllItemsMetadata =
            "create table {0}(InternalVersion int,SiteId uniqueidentifier,Id uniqueidentifier,Version nvarchar(61),Size int,Author nvarchar(255),Editor nvarchar(255), \n" +
            "AuthorId int,WebId uniqueidentifier,DirName nvarchar(256),LeafName nvarchar(128),TimeCreated datetime,TimeModified datetime,isCurrentVersion bit,level tinyint, \n" +
            "UIVersion int,BSN bigint,Partition tinyint,Type tinyint,StreamId bigint,streamSize int,ExpirationUTC datetime,RowNumber int); \n" +
            "declare @Version nvarchar(64) \n" +
            "set @Version = (select top 1 Version from Versions where VersionId = '6333368D-85F0-4EF5-8241-5252B12B2E50' order by timestamp desc) \n" +
            "if (@Version is not NULL) \n" +
            "if (@Version like '15%') \n" +
            "BEGIN \n" +
            "WITH View_AllDocs AS \n" +
            "( \n" +
                "SELECT 1 _IsCurrentVersion, * from AllDocs AD \n" +
                "WHERE AD.IsCurrentVersion = CASE  \n" +
                    "WHEN (SELECT COUNT(*) FROM AllDocs where Id = AD.Id) > 1 \n" +
                    "THEN 0 \n" +
                    "ELSE 1 \n" +
                    "END \n" +
            "), \n" +
            "Results AS \n" +
            "( \n" +
            "SELECT ISNULL(ADV.InternalVersion, AD.InternalVersion) InternalVersion,AD.SiteId, (AD.Id) ID, ISNULL(AUD.tp_UIVersionString, AD.UIVersionString) Version, \n" +
            "isnull((CASE WHEN AUD.tp_isCurrentVersion = AD._IsCurrentVersion then AD.Size else ADV.Size end), AD.Size) Size,UIA.tp_Login Author, UIE.tp_Login Editor, UIA.tp_ID AuthorId,  \n" +
            "AD.WebId, AD.DirName, Ad.LeafName, isnull(AUD.tp_Created, AD.TimeCreated) TimeCreated, isnull(AUD.tp_Modified, AD.TimeLastModified) TimeModified, ISNULL(AUD.tp_isCurrentVersion, AD._isCurrentVersion) isCurrentVersion,  \n" +
            "ISNULL(AUD.tp_Level, AD.Level) level,ISNULL(AUD.tp_UIVersion, AD.UIVersion) UIVersion,DS.BSN BSN,DS.Partition Partition, DS.Type Type, DTS.StreamId StreamId, DS.Size streamSize, DS.ExpirationUTC,  \n" +
            "ROW_NUMBER() OVER (ORDER BY isnull(AUD.tp_Modified, AD.TimeLastModified)) AS RowNumber  \n" +
            "FROM DocStreams DS \n" +
            "INNER JOIN DocsToStreams DTS with (READUNCOMMITTED) ON DTS.SiteId = DS.SiteId and DTS.DocId = DS.DocId and DTS.Partition = DS.Partition and DTS.BSN = DS.BSN and DS.RbsId is null \n" +
            "INNER JOIN View_AllDocs AD with (READUNCOMMITTED) ON AD.Id = DS.DocId and AD.SiteId = DS.SiteId and AD.DeleteTransactionId = 0x \n" +
            "LEFT OUTER JOIN AllDocVersions ADV with (READUNCOMMITTED) ON ADV.Id = DS.DocId and ADV.DeleteTransactionId = 0x and ADV.UIVersion = DTS.HistVersion \n" +
            "LEFT OUTER JOIN AllUserData AUD with (READUNCOMMITTED) ON AUD.tp_DocId = AD.Id and (AUD.tp_UIVersion = ISNULL(ADV.UIVersion, AD.UIVersion)) \n" +
            "LEFT OUTER JOIN UserInfo UIA WITH (READUNCOMMITTED) ON UIA.tp_siteId = AD.siteId AND UIA.tp_id = ISNULL(AUD.tp_author, 1073741823)  \n" +
            "LEFT OUTER JOIN UserInfo UIE WITH (READUNCOMMITTED) ON UIE.tp_siteId = AD.siteId AND UIE.tp_id = ISNULL(AUD.tp_Editor, 1073741823)  \n" +
            "Where ISNULL(ADV.Level, AD.Level) = DTS.Level \n" +
            ") \n" +
            "Insert into {0} \n" +
            "(InternalVersion,SiteId,ID,Version,Size,Author,Editor,AuthorId,WebId,DirName,LeafName,TimeCreated,TimeModified,isCurrentVersion,level,UIVersion,BSN,Partition,Type,StreamId,streamSize,ExpirationUTC,RowNumber) \n" +
            "SELECT * \n" +
            "FROM Results \n" +
            "END ELSE \n" +
            "BEGIN \n" +
            "WITH View_AllDocs AS \n" +
            "( \n" +
                "SELECT 1 _IsCurrentVersion, * from AllDocs AD \n" +
                "WHERE AD.IsCurrentVersion = CASE  \n" +
                    "WHEN (SELECT COUNT(*) FROM AllDocs where Id = AD.Id) > 1 \n" +
                    "THEN 0 \n" +
                    "ELSE 1 \n" +
                    "END \n" +
            "), \n" +
            "Results AS \n" +
            "( \n" +
            "SELECT ISNULL(ADV.InternalVersion, AD.InternalVersion) InternalVersion,AD.SiteId, (AD.Id) ID, ISNULL(AUD.tp_UIVersionString, AD.UIVersionString) Version, \n" +
            "ISNULL((CASE WHEN AUD.tp_isCurrentVersion = AD.IsCurrentVersion then AD.Size else ADV.Size end), AD.Size) Size,UIA.tp_Login Author, UIE.tp_Login Editor, UIA.tp_ID AuthorId, \n" +
            "AD.WebId, AD.DirName, Ad.LeafName, isnull(AUD.tp_Created, AD.TimeCreated) TimeCreated, isnull(AUD.tp_Modified, AD.TimeLastModified) TimeModified, ISNULL(AUD.tp_isCurrentVersion, AD._isCurrentVersion) isCurrentVersion,   \n" +
            "ISNULL(AUD.tp_Level, AD.Level) level,ISNULL(AUD.tp_UIVersion, AD.UIVersion) UIVersion, ROW_NUMBER() OVER (ORDER BY isnull(AUD.tp_Modified, AD.TimeLastModified)) AS RowNumber  \n" +
            "FROM AllDocStreams ADS\n" +
            "INNER JOIN View_AllDocs AD ON AD.Id = ADS.Id and AD.SiteId = ADS.SiteId and AD.DeleteTransactionId = 0x  \n" +
            "LEFT OUTER JOIN AllDocVersions ADV on ADV.Id = ADS.Id and ADV.InternalVersion = ADS.InternalVersion \n" +
            "LEFT OUTER JOIN AllUserData AUD on AUD.tp_DocId = ADS.Id and AUD.tp_SiteId = ADS.SiteId \n" +
            "and ADV.UIVersion = AUD.tp_calculatedVersion AND ADV.deletetransactionid = 0x AND AUD.tp_isCurrentVersion = 0\n" +
            "LEFT OUTER JOIN UserInfo UIA WITH (READUNCOMMITTED) ON UIA.tp_siteId = AD.siteId AND UIA.tp_id = ISNULL(AUD.tp_author, 1073741823) \n" +
            "LEFT OUTER JOIN UserInfo UIE WITH (READUNCOMMITTED) ON UIE.tp_siteId = AD.siteId AND UIE.tp_id = ISNULL(AUD.tp_Editor, 1073741823) \n" +
            "where ADS.RbsId is null AND ISNULL(ADV.InternalVersion, AD.InternalVersion) = ADS.InternalVersion) \n" +
            "Insert into {0} \n" +
            "(InternalVersion,SiteId,ID,Version,Size,Author,Editor,AuthorId,WebId,DirName,LeafName,TimeCreated,TimeModified,isCurrentVersion,level,UIVersion,RowNumber) \n" +
            "SELECT * \n" +
            "FROM Results \n" +
            "END \n"
            ;

        /// <summary>
        /// Layout with DocStreams: {0} is the document id, {1} the BSN, {2} the site id and {3} the
        /// partition. It returns Content together with RbsId.
        /// </summary>
        public static string K_GetContentFromStream2013 = 
            "SELECT [Content], [RbsId] \r\n                    FROM [DBO].[DocStreams] \r\n                        WHERE ( [DocId]='{0}' AND [BSN]={1} AND SiteID='{2}' AND Partition={3}) "
            ;

        /// <summary>
        /// Layout with AllDocStreams: {0} is the document id, {1} the internal version and {2} the
        /// site id. Only Content is returned, with no RbsId column.
        /// </summary>
        public static string K_GetContentFromStream2010 =
            "SELECT [Content] \r\n                    FROM [DBO].[AllDocStreams] \r\n                        WHERE ( [Id]='{0}' AND [InternalVersion]={1} AND [SiteId] = '{2}') "
            ;

        public const string K_cmdStreamSchemaFor2k13 = "BEGIN TRAN\r\n                                        DECLARE @histVersion INT, @quotaChange BIGINT, @streamsToAdd tvpBSNMetadata, @streamsToDel tvpBSNMetadata\r\n                                        DECLARE @bsn BIGINT SET @bsn=0\r\n                                        DECLARE @streamId BIGINT SET @streamId=1\r\n                                        DECLARE @type BIGINT SET @type=11\r\n                                        DECLARE @Ret INT SET @Ret=0\r\n\r\n                                        SELECT TOP 1 @bsn=NextBSN+3 FROM AllDocs WITH(UPDLOCK) WHERE SiteId=@SiteId AND Id=@DocId\r\n                                        set @streamId=@bsn-2\r\n                                        UPDATE AllDocs SET NextBSN=@bsn WHERE SiteId=@SiteId AND Id=@DocId\r\n                                        IF @bsn=0\r\n                                        BEGIN\r\n                                            SET @Ret=430\r\n                                            GOTO cleanup\r\n                                        END\r\n\r\n                                        IF EXISTS(SELECT * FROM AllDocs WITH(UPDLOCK) WHERE SiteId=@SiteId AND Id=@DocId AND Level=@Level AND UIVersion=@UIVersion)\r\n                                        BEGIN\r\n                                            SET @histVersion=0\r\n                                            UPDATE AllDocs SET StreamSchema=@StreamSchema WHERE SiteId=@SiteId AND Id=@DocId AND Level=@Level\r\n                                        END\r\n                                        ELSE\r\n                                        BEGIN\r\n                                            SET @histVersion=@UIVersion\r\n                                            UPDATE AllDocVersions SET StreamSchema=@StreamSchema WHERE SiteId=@SiteId AND Id=@DocId AND UIVersion=@UIVersion\r\n                                        END\r\n                                        IF @@ROWCOUNT<>1\r\n                                        BEGIN\r\n                                            SET @Ret=431\r\n                                            GOTO cleanup\r\n                                        END\r\n\r\n                                        INSERT INTO DocStreams(SiteId, DocId, Partition, BSN, Size, Content, RbsId, Type, ExpirationUTC)\r\n\t                                        VALUES(@SiteId, @DocId, @Partition, @bsn, @Size, NULL, @RbsId, @type, NULL)\r\n                                        IF @@ERROR<>0\r\n                                        BEGIN\r\n                                            SET @Ret=432\r\n                                            GOTO cleanup\r\n                                        END\r\n                                        INSERT INTO @streamsToAdd(DocId, Partition, StreamId, BSN, Type, Size) VALUES(@DocId, @Partition, @streamId, @bsn, @type, @Size)\r\n                                        IF @@ERROR<>0\r\n                                        BEGIN\r\n                                            SET @Ret=433\r\n                                            GOTO cleanup\r\n                                        END\r\n\r\n                                        EXEC @Ret=proc_SetStreamsToDoc @SiteId, @DocId, @histVersion, @Level, @Partition, @streamsToAdd, @streamsToDel, 1, @quotaChange output\r\n                                        IF @Ret <> 0\r\n                                            GOTO cleanup\r\n\r\n                                        cleanup:\r\n                                        IF (@Ret<>0 AND @@TRANCOUNT=1) ROLLBACK TRAN ELSE COMMIT TRAN"
            ;

        /// <summary>
        /// {0} and {1} are inclusive RowNumber bounds, and {2} is the table built by
        /// K_GetAllItemsMetadata. For example, bounds 1 to 500 followed by 501 to 1000 read
        /// consecutive batches without overlap.
        /// </summary>
        public static string K_GetNextBatchItems = "SELECT * FROM {2} WHERE RowNumber between {0} and {1}"
        ;

        /// <summary>
        /// {0} is the table to drop, such as the one built by K_GetAllItemsMetadata.
        /// </summary>
        public static string K_DropTempTable = "DROP TABLE {0}"
        ;

        /// <summary>
        /// Lists every DocStreams row whose RbsId is set, identified by document, site and BSN.
        /// </summary>
        public static string K_GetOffloadedFiles = "SELECT [DocId], [SiteId], [BSN], [RbsId] FROM [dbo].[DocStreams] WHERE RbsId IS NOT NULL"


            ;
        /// <summary>
        /// Same as K_GetOffloadedFiles with a strict upper size bound {0}, so a stream of exactly
        /// that size is excluded.
        /// </summary>
        public static string K_GetOffloadedFilesBySize = "SELECT [DocId], [SiteId], [BSN], [RbsId] FROM [dbo].[DocStreams] WHERE RbsId IS NOT NULL AND Size < {0}"


            ;

        /// <summary>
        /// {0} is the blob_number and {1} the collection_id, both unquoted numbers. It returns the
        /// pool id and store blob id of that internal blob.
        /// </summary>
        public static string K_GetBlobAndPoolId =
            "SELECT [store_pool_id], [store_blob_id] FROM [mssqlrbs_resources].[rbs_internal_blobs] WHERE [blob_number] = {0} AND [collection_id] = {1}"
            ;

        /// <summary>
        /// {0} is the document id and {1} the site id. LIKE with values that contain no % or _
        /// behaves as equality. It returns the folder and leaf name of the item.
        /// </summary>
        public static string K_GetFileUrlForBackwardMigration =
            "SELECT [DirName], [LeafName] FROM [dbo].[AllDocs] WHERE [Id] LIKE '{0}' AND [SiteId] LIKE '{1}'"
            ;

        /// <summary>
        /// {0} is the document id, {1} the site id and {2} the BSN. It returns the history version
        /// that the stream is attached to.
        /// </summary>
        public static string K_GetHistVersion =
            "SELECT [HistVersion] FROM [dbo].[DocsToStreams] WHERE [DocId] LIKE '{0}' AND [SiteId] LIKE '{1}' and [BSN] = {2}"
            ;

        public static string K_MoveDataBackToDB =
            "Update [dbo].[DocStreams] set RbsId = NULL, Content = @content where  DocId = @docId AND SiteId = @siteId AND BSN = @bsn"
            ;
    }
}
