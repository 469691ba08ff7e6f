/*
 * Holds SQL command templates as public static strings whose {0}, {1}, ... placeholders follow
 * composite format syntax and must be filled before the text is sent to the server. Most templates
 * start with USE [{0}], so their first argument picks the database. Several queries branch on the
 * newest Version row for one fixed VersionId: a value starting with '15' reads the DocStreams and
 * DocsToStreams tables, anything else reads AllDocStreams. Many joins use READUNCOMMITTED hints
 * and filter on DeleteTransactionId = 0x, so results can include uncommitted changes. The
 * item-metadata flow runs in order: create and fill a named work table, read it back in RowNumber
 * ranges, then drop it.
 */
using System;

namespace LorleVo
{
    /// <summary>
    /// This class has list of all queries used by BelreZo.dll
    /// </summary>
    public class RALNEREXRbsQueries
    {
        /// <summary>
        /// A fixed identifier with no placeholders; unlike every other member here it is not a
        /// format template and holds no SQL.
        /// </summary>
        public static string K_CV_RBS_ID = "CV_SP_RBS_Provider_D8E2DBDF-17BD-4A98-8425-7F6C577134B0";

        // Get the location of the RBS blob store {1} in database {0}
        public static string K_GetRbsStoreLocation = 
        @"USE [{0}]
select blob_store_location from mssqlrbs.rbs_blob_stores Where blob_store_name = '{1}'
 

"
         ;

        // Get the export metadata of the items stored in the given blob ids
        public static string K_GetItemExportMetadataUsingBlobID =
        @"USE [{0}]
declare @lt_RBS_Temp table
(
store_blob_id    varbinary(255),
blob_number	  bigint,
collection_id	int
)

insert into @lt_RBS_Temp
select store_blob_id, blob_number, collection_id from mssqlrbs_resources.rbs_internal_blobs
where store_blob_id in ({1})

declare @Version nvarchar(64) 
set @Version = (select top 1 Version from Versions where VersionId = '6333368D-85F0-4EF5-8241-5252B12B2E50' order by timestamp desc) 
if (@Version is not NULL) 
if (@Version like '15%') 
BEGIN 
declare @lt_RBS_Temp_2 table
(
Store_blob_id    varbinary(255),
SiteId   uniqueidentifier,
Id	  uniqueidentifier,
Partition	  tinyint,
HistVersion	int,
BSN		  bigint
)

insert into @lt_RBS_Temp_2
select Rbs.Store_blob_id, DS.SiteId, DS.DocId, DS.Partition, DTS.HistVersion, DS.BSN from @lt_RBS_Temp Rbs
inner join DocStreams DS with (READUNCOMMITTED) ON 
DS.RBSId = mssqlrbs.rbs_fn_get_blob_id(Rbs.collection_id, Rbs.blob_number) and DS.RbsId is not null 

inner join DocsToStreams DTS with (READUNCOMMITTED) ON 
DTS.SiteId = DS.SiteId and DTS.DocId = DS.DocId and DTS.Partition = DS.Partition and DTS.BSN = DS.BSN 
select Rbs_2.store_blob_id, Rbs_2.SiteId, Rbs_2.Id, ISNULL(AUD.tp_UIVersionString, '1.0') Version,
AD.WebId, AD.DirName, isnull(Ad.LeafName, '.' + AUD.nvarchar3) LeafName, isnull(AUD.tp_Created, AD.TimeCreated) TimeCreated, isnull(AUD.tp_Modified, AD.TimeLastModified) TimeModified,
isnull((CASE WHEN AUD.tp_isCurrentVersion = 1 then AD.Size else ADV.Size end), AD.Size) Size,
UIA.tp_Login author, UIE.tp_Login editor, UIA.tp_ID from @lt_RBS_Temp_2 Rbs_2
left outer join AllDocs AD with (READUNCOMMITTED) ON RBS_2.SiteId = AD.SiteId and Rbs_2.Id = AD.Id and Rbs_2.HistVersion = 0 and AD.DeleteTransactionId = 0x 
left outer join AllDocVersions ADV with (READUNCOMMITTED) on RBS_2.SiteId = ADV.SiteId and Rbs_2.Id = ADV.Id and Rbs_2.HistVersion = ADV.UIVersion and ADV.DeleteTransactionId = 0x 
left outer join AllUserData AUD with (READUNCOMMITTED) on RBS_2.SiteId = AUD.tp_SiteId and Rbs_2.Id = AUD.tp_DocId and (AUD.tp_UIVersion = AD.UIVersion or AUD.tp_UIVersion = ADV.UIVersion) and Aud.tp_DeleteTransactionId = 0x 
left outer join UserInfo UIA with (READUNCOMMITTED) on UIA.tp_siteId = Rbs_2.SiteId AND UIA.tp_id = AUD.tp_Author 
left outer join UserInfo UIE with (READUNCOMMITTED) on UIE.tp_siteId = Rbs_2.SiteId AND UIE.tp_id = AUD.tp_Editor 
order by Version desc 

END ELSE 
BEGIN 
declare @lt_RBS_Temp_3 table
(
SiteId   uniqueidentifier,
Store_blob_id    varbinary(255),
Id	  uniqueidentifier,
InternalVersion	int
)

insert into @lt_RBS_Temp_3
select ADS.SiteId, Rbs.Store_blob_id, ADS.Id, ADS.InternalVersion from @lt_RBS_Temp Rbs
inner join AllDocStreams ADS with (READUNCOMMITTED) ON 
ADS.RBSId = mssqlrbs.rbs_fn_get_blob_id(Rbs.collection_id, Rbs.blob_number) 

select Rbs_2.SiteId, Rbs_2.store_blob_id, Rbs_2.Id, ISNULL(AUD.tp_UIVersionString, '1.0') Version,
AD.WebId, AD.DirName, isnull(Ad.LeafName, '.' + AUD.nvarchar3) LeafName, isnull(AUD.tp_Created, AD.TimeCreated) TimeCreated, isnull(AUD.tp_Modified, AD.TimeLastModified) TimeModified,
isnull((CASE WHEN AUD.tp_isCurrentVersion = 1 then AD.Size else ADV.Size end), AD.Size) Size,
UIA.tp_Login author, UIE.tp_Login editor, UIA.tp_ID from @lt_RBS_Temp_3 Rbs_2
left outer join AllDocs AD with (READUNCOMMITTED) ON RBS_2.SiteId = AD.SiteId and Rbs_2.Id = AD.Id and Rbs_2.internalversion = Ad.InternalVersion and AD.DeleteTransactionId = 0x 
left outer join AllDocVersions ADV with (READUNCOMMITTED) on RBS_2.SiteId = ADV.SiteId and Rbs_2.Id = ADV.Id and Rbs_2.internalversion = ADV.InternalVersion and ADV.DeleteTransactionId = 0x
left outer join AllUserData AUD with (READUNCOMMITTED) on RBS_2.SiteId = AUD.tp_SiteId and Rbs_2.Id = AUD.tp_DocId and (AUD.tp_UIVersion = AD.UIVersion or AUD.tp_UIVersion = ADV.UIVersion) and Aud.tp_DeleteTransactionId = 0x
left outer join UserInfo UIA with (READUNCOMMITTED) on UIA.tp_siteId = Rbs_2.SiteId AND UIA.tp_id = AUD.tp_Author 
left outer join UserInfo UIE with (READUNCOMMITTED) on UIE.tp_siteId = Rbs_2.SiteId AND UIE.tp_id = AUD.tp_Editor 
order by Version desc 

END 
 

";

        // Get the list owners that has user has membership for the given file
        public static string K_GetOwnerGroupMembership =
        @"USE [{0}]
declare @SiteId uniqueidentifier
declare @Id int
set @SiteId = '{1}'
set @Id = {2}
SELECT 
G1.Title 
FROM
TVF_GroupMembership_Member(@SiteId, @Id) AS GM
CROSS APPLY
TVF_Groups_PK(GM.SiteId, GM.GroupId) AS G1
CROSS APPLY
TVF_UserInfo_PK(G1.SiteId, G1.Owner) AS UserInfo
WHERE
G1.OwnerIsUser = 1
UNION ALL
SELECT 
G1.Title 
FROM
TVF_GroupMembership_Member(@SiteId, @Id) AS GM
CROSS APPLY
TVF_Groups_PK(GM.SiteId, GM.GroupId) AS G1
CROSS APPLY
TVF_Groups_PK(G1.SiteId, G1.Owner) AS G2
WHERE
G1.OwnerIsUser = 0
 

";

        // Get the versions of the given item
        public static string K_GetItemVersions =
        @"USE [{0}]
declare @SiteId uniqueidentifier
declare @Id uniqueidentifier
set @SiteId = '{1}'
set @Id = '{2}'
SELECT 
tp_UIVersionString from AllUserData 
 where tp_siteid = @SiteId and tp_DocId = @Id 
and tp_DeleteTransactionId = 0x 
order by tp_UIVersion asc 
 

";

        /// <summary>
        /// {0} is both the name of the table this batch creates and the insert target, so a name
        /// already in use makes CREATE TABLE fail. Only streams with a null RbsId are collected.
        /// RowNumber comes from ROW_NUMBER ordered by the modified time (user-data time, else the
        /// document's last-modified time), numbering rows 1 to N oldest first; paging with
        /// K_GetNextBatchItems relies on it, e.g. 250 rows read in batches of 100 as 1–100,
        /// 101–200, 201–300, since BETWEEN is inclusive. When the Version lookup returns NULL, the
        /// nested IF runs neither branch and the table stays empty.
        /// </summary>
        public static string K_GetAllItemsMetadata =
        @"create table {0}(InternalVersion int,SiteId uniqueidentifier,Id uniqueidentifier,Version nvarchar(61),Size int,Author nvarchar(255),Editor nvarchar(255), 
AuthorId int,WebId uniqueidentifier,DirName nvarchar(256),LeafName nvarchar(128),TimeCreated datetime,TimeModified datetime,isCurrentVersion bit,level tinyint, 
UIVersion int,BSN bigint,Partition tinyint,Type tinyint,StreamId bigint,streamSize int,ExpirationUTC datetime,RowNumber int); 
declare @Version nvarchar(64) 
set @Version = (select top 1 Version from Versions where VersionId = '6333368D-85F0-4EF5-8241-5252B12B2E50' order by timestamp desc) 
if (@Version is not NULL) 
if (@Version like '15%') 
BEGIN 
WITH View_AllDocs AS 
( 
SELECT 1 _IsCurrentVersion, * from AllDocs AD 
WHERE AD.IsCurrentVersion = CASE  
WHEN (SELECT COUNT(*) FROM AllDocs where Id = AD.Id) > 1 
THEN 0 
ELSE 1 
END 
), 
Results AS 
( 
SELECT ISNULL(ADV.InternalVersion, AD.InternalVersion) InternalVersion,AD.SiteId, (AD.Id) ID, ISNULL(AUD.tp_UIVersionString, AD.UIVersionString) Version, 
isnull((CASE WHEN AUD.tp_isCurrentVersion = AD._IsCurrentVersion then AD.Size else ADV.Size end), AD.Size) Size,UIA.tp_Login Author, UIE.tp_Login Editor, UIA.tp_ID AuthorId,  
AD.WebId, AD.DirName, Ad.LeafName, isnull(AUD.tp_Created, AD.TimeCreated) TimeCreated, isnull(AUD.tp_Modified, AD.TimeLastModified) TimeModified, ISNULL(AUD.tp_isCurrentVersion, AD._isCurrentVersion) isCurrentVersion,  
ISNULL(AUD.tp_Level, AD.Level) level,ISNULL(AUD.tp_UIVersion, AD.UIVersion) UIVersion,DS.BSN BSN,DS.Partition Partition, DS.Type Type, DTS.StreamId StreamId, DS.Size streamSize, DS.ExpirationUTC,  
ROW_NUMBER() OVER (ORDER BY isnull(AUD.tp_Modified, AD.TimeLastModified)) AS RowNumber  
FROM DocStreams DS 
INNER JOIN DocsToStreams DTS with (READUNCOMMITTED) ON DTS.SiteId = DS.SiteId and DTS.DocId = DS.DocId and DTS.Partition = DS.Partition and DTS.BSN = DS.BSN and DS.RbsId is null 
INNER JOIN View_AllDocs AD with (READUNCOMMITTED) ON AD.Id = DS.DocId and AD.SiteId = DS.SiteId and AD.DeleteTransactionId = 0x 
LEFT OUTER JOIN AllDocVersions ADV with (READUNCOMMITTED) ON ADV.Id = DS.DocId and ADV.DeleteTransactionId = 0x and ADV.UIVersion = DTS.HistVersion 
LEFT OUTER JOIN AllUserData AUD with (READUNCOMMITTED) ON AUD.tp_DocId = AD.Id and (AUD.tp_UIVersion = ISNULL(ADV.UIVersion, AD.UIVersion)) 
LEFT OUTER JOIN UserInfo UIA WITH (READUNCOMMITTED) ON UIA.tp_siteId = AD.siteId AND UIA.tp_id = ISNULL(AUD.tp_author, 1073741823)  
LEFT OUTER JOIN UserInfo UIE WITH (READUNCOMMITTED) ON UIE.tp_siteId = AD.siteId AND UIE.tp_id = ISNULL(AUD.tp_Editor, 1073741823)  
Where ISNULL(ADV.Level, AD.Level) = DTS.Level 
) 
Insert into {0} 
(InternalVersion,SiteId,ID,Version,Size,Author,Editor,AuthorId,WebId,DirName,LeafName,TimeCreated,TimeModified,isCurrentVersion,level,UIVersion,BSN,Partition,Type,StreamId,streamSize,ExpirationUTC,RowNumber) 
SELECT * 
FROM Results 
END ELSE 
BEGIN 
WITH View_AllDocs AS 
( 
SELECT 1 _IsCurrentVersion, * from AllDocs AD 
WHERE AD.IsCurrentVersion = CASE  
WHEN (SELECT COUNT(*) FROM AllDocs where Id = AD.Id) > 1 
THEN 0 
ELSE 1 
END 
), 
Results AS 
( 
SELECT ISNULL(ADV.InternalVersion, AD.InternalVersion) InternalVersion,AD.SiteId, (AD.Id) ID, ISNULL(AUD.tp_UIVersionString, AD.UIVersionString) Version, 
ISNULL((CASE WHEN AUD.tp_isCurrentVersion = AD.IsCurrentVersion then AD.Size else ADV.Size end), AD.Size) Size,UIA.tp_Login Author, UIE.tp_Login Editor, UIA.tp_ID AuthorId, 
AD.WebId, AD.DirName, Ad.LeafName, isnull(AUD.tp_Created, AD.TimeCreated) TimeCreated, isnull(AUD.tp_Modified, AD.TimeLastModified) TimeModified, ISNULL(AUD.tp_isCurrentVersion, AD._isCurrentVersion) isCurrentVersion,   
ISNULL(AUD.tp_Level, AD.Level) level,ISNULL(AUD.tp_UIVersion, AD.UIVersion) UIVersion, ROW_NUMBER() OVER (ORDER BY isnull(AUD.tp_Modified, AD.TimeLastModified)) AS RowNumber  
FROM AllDocStreams ADS
INNER JOIN View_AllDocs AD ON AD.Id = ADS.Id and AD.SiteId = ADS.SiteId and AD.DeleteTransactionId = 0x  
LEFT OUTER JOIN AllDocVersions ADV on ADV.Id = ADS.Id and ADV.InternalVersion = ADS.InternalVersion 
LEFT OUTER JOIN AllUserData AUD on AUD.tp_DocId = ADS.Id and AUD.tp_SiteId = ADS.SiteId 
and ADV.UIVersion = AUD.tp_calculatedVersion AND ADV.deletetransactionid = 0x AND AUD.tp_isCurrentVersion = 0
LEFT OUTER JOIN UserInfo UIA WITH (READUNCOMMITTED) ON UIA.tp_siteId = AD.siteId AND UIA.tp_id = ISNULL(AUD.tp_author, 1073741823) 
LEFT OUTER JOIN UserInfo UIE WITH (READUNCOMMITTED) ON UIE.tp_siteId = AD.siteId AND UIE.tp_id = ISNULL(AUD.tp_Editor, 1073741823) 
where ADS.RbsId is null AND ISNULL(ADV.InternalVersion, AD.InternalVersion) = ADS.InternalVersion) 
Insert into {0} 
(InternalVersion,SiteId,ID,Version,Size,Author,Editor,AuthorId,WebId,DirName,LeafName,TimeCreated,TimeModified,isCurrentVersion,level,UIVersion,RowNumber) 
SELECT * 
FROM Results 
END 
";

        /// <summary>
        /// Placeholders here are {0} DocId, {1} BSN, {2} SiteID and {3} Partition, an order unlike
        /// the 2010 template, so arguments cannot be swapped between them. BSN and Partition are
        /// only filled in the work table by the '15' branch of K_GetAllItemsMetadata; the other
        /// branch leaves them NULL, so this template pairs with rows from the '15' branch. Quotes
        /// around {0} and {2} are already in the text, so the raw identifiers are passed in. RbsId
        /// is returned alongside Content.
        /// </summary>
        public static string K_GetContentFromStream2013 = "SELECT [Content], [RbsId] \r\n" +
                                                              "                    FROM [DBO].[DocStreams] \r\n" +
                                                              "                        WHERE ( [DocId]='{0}' AND [BSN]={1} AND SiteID='{2}' AND Partition={3}) " ;


        /// <summary>
        /// Counterpart for the non-'15' layout: it reads AllDocStreams by {0} Id, {1}
        /// InternalVersion and {2} SiteId, where InternalVersion matches the column that branch
        /// stores in the work table. Only Content is selected, so no RbsId column comes back, and a
        /// caller reading both layouts cannot expect the same column count.
        /// </summary>
        public static string K_GetContentFromStream2010 = "SELECT [Content] \r\n" +
                                                              "                    FROM [DBO].[AllDocStreams] \r\n" +
                                                              "                        WHERE ( [Id]='{0}' AND [InternalVersion]={1} AND [SiteId] = '{2}') " ;


        // Get the items of table {2} with row numbers from {0} to {1}
        public static string K_GetNextBatchItems = "SELECT * FROM {2} WHERE RowNumber between {0} and {1}";
        /// <summary>
        /// {0} must be the same table name given to K_GetAllItemsMetadata and passed as {2} to
        /// K_GetNextBatchItems. The drop belongs after the last batch has been read; any batch
        /// query on that name afterwards fails because the table no longer exists. Without the
        /// drop, a later create with the same name fails wherever the table still exists.
        /// </summary>
        public static string K_DropTempTable = "DROP TABLE {0}";
    }
}
