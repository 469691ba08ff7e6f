/*
 * Provides typed copy-assignment helpers for many message types in the IdxMetadata, databrowse,
 * CvEntities, Common, JobManager and Indexing groups, two initializers for CVSP_Object and
 * CVNP_Object, and a set of entry points on FsRestoreObject and FsRestoreObjectsFactory. Each
 * Assign helper casts both of its pointers to CNMessageBase, passes them to ztm and returns the
 * target, so every copy goes through that one routine. The two initializers zero the first 64-bit
 * word of the target and then hand off to rzl or rzn. Most of the restore entry points return a
 * constant, return their first argument or do nothing, without reading their other arguments. The
 * exceptions are IsRestoreFlagSet, which returns htf, and DisposeRestoreStatistics, which calls
 * see and, depending on a flag bit, delete.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

internal partial class Module1 {
    /// <summary>
    /// Every Assign helper in this file has this shape: both typed pointers are cast to
    /// CNMessageBase and passed to ztm, and the helper adds no step of its own for the concrete
    /// type. Whatever ztm does with the two objects is therefore the whole of the assignment.
    /// Neither pointer is checked for null here, so a null target or source goes straight to ztm.
    /// </summary>
    [SpecialName]
    internal unsafe static IdxMetadata.SharePointIdxMetaData* AssignSharePointIdxMetaData(IdxMetadata.SharePointIdxMetaData* target, IdxMetadata.SharePointIdxMetaData* source)
    {
        // A pointer cast in C# reinterprets the address with no check or adjustment, so ztm
        // receives the same two addresses typed as CNMessageBase. The signature ties target and
        // source to the same concrete type, and that is the only place a type mismatch would be
        // caught.
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        // Returning target lets the call be nested. For example, A(A(x, y), z) first passes x and
        // y to ztm and then passes x and z, so both steps act on x.
        return target;
    }

    /// <summary>
    /// NAS metadata uses the same ztm path as the SharePoint helper above. Nothing in the method
    /// depends on the concrete type beyond its signature.
    /// </summary>
    [SpecialName]
    internal unsafe static IdxMetadata.NasIdxMetaData* AssignNasIdxMetaData(IdxMetadata.NasIdxMetaData* target, IdxMetadata.NasIdxMetaData* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal unsafe static IdxMetadata.LongFilePath* AssignLongFilePath(IdxMetadata.LongFilePath* target, IdxMetadata.LongFilePath* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal unsafe static IdxMetadata.ErrorReason* AssignErrorReason(IdxMetadata.ErrorReason* target, IdxMetadata.ErrorReason* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal unsafe static IdxMetadata.BrowseViewLinkData* AssignBrowseViewLinkData(IdxMetadata.BrowseViewLinkData* target, IdxMetadata.BrowseViewLinkData* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// The volume, file and folder metadata helpers from here down differ only in the pointer type.
    /// Any change to copy behaviour belongs in ztm and not in these wrappers.
    /// </summary>
    [SpecialName]
    internal unsafe static IdxMetadata.VolumeInfo* AssignVolumeInfo(IdxMetadata.VolumeInfo* target, IdxMetadata.VolumeInfo* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal unsafe static IdxMetadata.FileInfo* AssignFileInfo(IdxMetadata.FileInfo* target, IdxMetadata.FileInfo* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal unsafe static IdxMetadata.WellknownFolderData* AssignWellknownFolderData(IdxMetadata.WellknownFolderData* target, IdxMetadata.WellknownFolderData* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal unsafe static IdxMetadata.MySqlMetaData* AssignMySqlMetaData(IdxMetadata.MySqlMetaData* target, IdxMetadata.MySqlMetaData* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal unsafe static IdxMetadata.ExchangePSTFileInfo* AssignExchangePSTFileInfo(IdxMetadata.ExchangePSTFileInfo* target, IdxMetadata.ExchangePSTFileInfo* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal unsafe static IdxMetadata.FileTagInfo* AssignFileTagInfo(IdxMetadata.FileTagInfo* target, IdxMetadata.FileTagInfo* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal unsafe static IdxMetadata.RetentionTagInfo* AssignRetentionTagInfo(IdxMetadata.RetentionTagInfo* target, IdxMetadata.RetentionTagInfo* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal unsafe static IdxMetadata.EdgeSyncData* AssignEdgeSyncData(IdxMetadata.EdgeSyncData* target, IdxMetadata.EdgeSyncData* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal unsafe static IdxMetadata.ClientID* AssignClientId(IdxMetadata.ClientID* target, IdxMetadata.ClientID* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal unsafe static IdxMetadata.FsSnapMountData* AssignFsSnapMountData(IdxMetadata.FsSnapMountData* target, IdxMetadata.FsSnapMountData* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal unsafe static IdxMetadata.BlockLevelVolData* AssignBlockLevelVolData(IdxMetadata.BlockLevelVolData* target, IdxMetadata.BlockLevelVolData* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// IdxMetadataBlob is assigned through the same base-typed call. The helper does nothing about
    /// any size or buffer the blob may carry, so any such handling rests on ztm.
    /// </summary>
    [SpecialName]
    internal unsafe static IdxMetadata.IdxMetadataBlob* AssignIdxMetadataBlob(IdxMetadata.IdxMetadataBlob* target, IdxMetadata.IdxMetadataBlob* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal unsafe static IdxMetadata.ExchangeDatabaseData* AssignExchangeDatabaseData(IdxMetadata.ExchangeDatabaseData* target, IdxMetadata.ExchangeDatabaseData* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal unsafe static IdxMetadata.ExchangeDataV2* AssignExchangeDataV2(IdxMetadata.ExchangeDataV2* target, IdxMetadata.ExchangeDataV2* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal unsafe static IdxMetadata.TdfsIdxMetadata* AssignTdfsIdxMetadata(IdxMetadata.TdfsIdxMetadata* target, IdxMetadata.TdfsIdxMetadata* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal unsafe static IdxMetadata.MSSQLIdxMetadata* AssignMssqlIdxMetadata(IdxMetadata.MSSQLIdxMetadata* target, IdxMetadata.MSSQLIdxMetadata* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal unsafe static IdxMetadata.SalesforceRelationshipMetadata* AssignSalesforceRelationshipMetadata(IdxMetadata.SalesforceRelationshipMetadata* target, IdxMetadata.SalesforceRelationshipMetadata* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal unsafe static IdxMetadata.IdxMetadataDummy9* AssignIdxMetadataDummy9(IdxMetadata.IdxMetadataDummy9* target, IdxMetadata.IdxMetadataDummy9* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal unsafe static IdxMetadata.FileSetData* AssignFileSetData(IdxMetadata.FileSetData* target, IdxMetadata.FileSetData* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal unsafe static IdxMetadata.VirtualServerBrowseLinkData* AssignVirtualServerBrowseLinkData(IdxMetadata.VirtualServerBrowseLinkData* target, IdxMetadata.VirtualServerBrowseLinkData* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal unsafe static IdxMetadata.CassandraNodeMetadata* AssignCassandraNodeMetadata(IdxMetadata.CassandraNodeMetadata* target, IdxMetadata.CassandraNodeMetadata* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal unsafe static IdxMetadata.CassandraReplicationInfo* AssignCassandraReplicationInfo(IdxMetadata.CassandraReplicationInfo* target, IdxMetadata.CassandraReplicationInfo* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal unsafe static IdxMetadata.CassandraKeyspaceMetadata* AssignCassandraKeyspaceMetadata(IdxMetadata.CassandraKeyspaceMetadata* target, IdxMetadata.CassandraKeyspaceMetadata* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal unsafe static IdxMetadata.CassandraTableMetadata* AssignCassandraTableMetadata(IdxMetadata.CassandraTableMetadata* target, IdxMetadata.CassandraTableMetadata* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal unsafe static IdxMetadata.FSExtentsContainerMetadata* AssignFsExtentsContainerMetadata(IdxMetadata.FSExtentsContainerMetadata* target, IdxMetadata.FSExtentsContainerMetadata* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal unsafe static IdxMetadata.IBMiVTLMetadata* AssignIbmiVtlMetadata(IdxMetadata.IBMiVTLMetadata* target, IdxMetadata.IBMiVTLMetadata* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal unsafe static IdxMetadata.MongoDBShardInfo* AssignMongoDbShardInfo(IdxMetadata.MongoDBShardInfo* target, IdxMetadata.MongoDBShardInfo* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal unsafe static IdxMetadata.MongoDBShardFiles* AssignMongoDbShardFiles(IdxMetadata.MongoDBShardFiles* target, IdxMetadata.MongoDBShardFiles* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal unsafe static IdxMetadata.XtraMetaData* AssignXtraMetaData(IdxMetadata.XtraMetaData* target, IdxMetadata.XtraMetaData* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal unsafe static IdxMetadata.BLExtentMetadata* AssignBlExtentMetadata(IdxMetadata.BLExtentMetadata* target, IdxMetadata.BLExtentMetadata* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal unsafe static IdxMetadata.MongoDBShardDB* AssignMongoDbShardDb(IdxMetadata.MongoDBShardDB* target, IdxMetadata.MongoDBShardDB* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal unsafe static IdxMetadata.AzureADDataV2* AssignAzureAdDataV2(IdxMetadata.AzureADDataV2* target, IdxMetadata.AzureADDataV2* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal unsafe static IdxMetadata.DynamoDBMetadata* AssignDynamoDbMetadata(IdxMetadata.DynamoDBMetadata* target, IdxMetadata.DynamoDBMetadata* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal unsafe static IdxMetadata.RalnovanIndexMetadata* AssignRalnovanIndexMetadata(IdxMetadata.RalnovanIndexMetadata* target, IdxMetadata.RalnovanIndexMetadata* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal unsafe static IdxMetadata.RalnovanBucketMetadata* AssignRalnovanBucketMetadata(IdxMetadata.RalnovanBucketMetadata* target, IdxMetadata.RalnovanBucketMetadata* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// The method and type name IdxMetaData, with a capital D, differs from the IdxMetadata
    /// qualifier only in case. It is a separate type with its own helper, not the containing group.
    /// </summary>
    [SpecialName]
    internal unsafe static IdxMetadata.IdxMetaData* AssignIdxMetaData(IdxMetadata.IdxMetaData* target, IdxMetadata.IdxMetaData* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// The databrowse helpers reuse ztm through the same CNMessageBase cast. This lets one copy
    /// routine serve the browse types alongside the index metadata types.
    /// </summary>
    [SpecialName]
    internal unsafe static databrowse.BrowseItemFlags* AssignBrowseItemFlags(databrowse.BrowseItemFlags* target, databrowse.BrowseItemFlags* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal unsafe static databrowse.BrowseAdvancedData* AssignBrowseAdvancedData(databrowse.BrowseAdvancedData* target, databrowse.BrowseAdvancedData* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal unsafe static databrowse.BrowseCloudPaaSData* AssignBrowseCloudPaaSData(databrowse.BrowseCloudPaaSData* target, databrowse.BrowseCloudPaaSData* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal unsafe static databrowse.FacetResults* AssignFacetResults(databrowse.FacetResults* target, databrowse.FacetResults* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// BrowseResult and BrowseProgress are copied in the same way. The target returned is the
    /// object that was passed in, not a new allocation.
    /// </summary>
    [SpecialName]
    internal unsafe static databrowse.BrowseResult* AssignBrowseResult(databrowse.BrowseResult* target, databrowse.BrowseResult* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal unsafe static databrowse.BrowseProgress* AssignBrowseProgress(databrowse.BrowseProgress* target, databrowse.BrowseProgress* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// CvEntities types such as libraries, regions, storage pools and media go through the same
    /// two-line pattern.
    /// </summary>
    [SpecialName]
    internal unsafe static CvEntities.LibraryEntity* AssignLibraryEntity(CvEntities.LibraryEntity* target, CvEntities.LibraryEntity* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal unsafe static CvEntities.ActivitySetEntity* AssignActivitySetEntity(CvEntities.ActivitySetEntity* target, CvEntities.ActivitySetEntity* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal unsafe static CvEntities.RegionEntity* AssignRegionEntity(CvEntities.RegionEntity* target, CvEntities.RegionEntity* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal unsafe static CvEntities.ArrayStoragePoolEntity* AssignArrayStoragePoolEntity(CvEntities.ArrayStoragePoolEntity* target, CvEntities.ArrayStoragePoolEntity* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal unsafe static CvEntities.MediaEntity* AssignMediaEntity(CvEntities.MediaEntity* target, CvEntities.MediaEntity* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// The Common group covers session, script, page, preference and filter objects. All of them
    /// are again passed to ztm as CNMessageBase.
    /// </summary>
    [SpecialName]
    internal unsafe static Common.SessionInfo* AssignSessionInfo(Common.SessionInfo* target, Common.SessionInfo* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal unsafe static Common.Script* AssignScript(Common.Script* target, Common.Script* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal unsafe static Common.PageData* AssignPageData(Common.PageData* target, Common.PageData* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal unsafe static Common.GeneralPreferences* AssignGeneralPreferences(Common.GeneralPreferences* target, Common.GeneralPreferences* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal unsafe static Common.CVUserPreferences* AssignCvUserPreferences(Common.CVUserPreferences* target, Common.CVUserPreferences* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal unsafe static Common.Filter* AssignFilter(Common.Filter* target, Common.Filter* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// JobManager response types are assigned in the same way. The method name drops the Get prefix
    /// of GetLastIncrJobWithBackupCopyDoneResp, but the types match.
    /// </summary>
    [SpecialName]
    internal unsafe static JobManager.ValidAFsAndMasForJob* AssignValidAfsAndMasForJob(JobManager.ValidAFsAndMasForJob* target, JobManager.ValidAFsAndMasForJob* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal unsafe static JobManager.GetLastIncrJobWithBackupCopyDoneResp* AssignLastIncrJobWithBackupCopyDoneResp(JobManager.GetLastIncrJobWithBackupCopyDoneResp* target, JobManager.GetLastIncrJobWithBackupCopyDoneResp* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// The Indexing item and parameter helpers that follow keep the same order of arguments, target
    /// first and source second, as every other Assign helper.
    /// </summary>
    [SpecialName]
    internal unsafe static Indexing.RoutingParams* AssignRoutingParams(Indexing.RoutingParams* target, Indexing.RoutingParams* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal unsafe static Indexing.FSItem* AssignFsItem(Indexing.FSItem* target, Indexing.FSItem* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal unsafe static Indexing.ExtentItem* AssignExtentItem(Indexing.ExtentItem* target, Indexing.ExtentItem* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal unsafe static Indexing.TableViewItem* AssignTableViewItem(Indexing.TableViewItem* target, Indexing.TableViewItem* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal unsafe static Indexing.InodeItem* AssignInodeItem(Indexing.InodeItem* target, Indexing.InodeItem* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal unsafe static Indexing.ExtendedTableViewItem* AssignExtendedTableViewItem(Indexing.ExtendedTableViewItem* target, Indexing.ExtendedTableViewItem* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal unsafe static Indexing.DataVersionForFakeStub* AssignDataVersionForFakeStub(Indexing.DataVersionForFakeStub* target, Indexing.DataVersionForFakeStub* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal unsafe static Indexing.FSExtentItem* AssignFsExtentItem(Indexing.FSExtentItem* target, Indexing.FSExtentItem* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal unsafe static Indexing.CloudPaaSItem* AssignCloudPaaSItem(Indexing.CloudPaaSItem* target, Indexing.CloudPaaSItem* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal unsafe static Indexing.VirtualMachineItem* AssignVirtualMachineItem(Indexing.VirtualMachineItem* target, Indexing.VirtualMachineItem* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal unsafe static Indexing.IdxItem* AssignIdxItem(Indexing.IdxItem* target, Indexing.IdxItem* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal unsafe static Indexing.IdxAfileInfo* AssignIdxAfileInfo(Indexing.IdxAfileInfo* target, Indexing.IdxAfileInfo* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal unsafe static Indexing.IdxCommandCopyParams* AssignIdxCommandCopyParams(Indexing.IdxCommandCopyParams* target, Indexing.IdxCommandCopyParams* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// BrowseRequest is a databrowse type even though its helper sits among the Indexing ones. It
    /// uses the same ztm call.
    /// </summary>
    [SpecialName]
    internal unsafe static databrowse.BrowseRequest* AssignBrowseRequest(databrowse.BrowseRequest* target, databrowse.BrowseRequest* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal unsafe static CVSP_Object* InitCvspObject(CVSP_Object* target, CVSP_Object* @in)
    {
        *(long*)target = 0L;
        // rzl receives the CVSP_Object pointers as they are, without the CNMessageBase cast the
        // Assign helpers use. For example, if the first eight bytes of target held leftover data,
        // rzl now sees 0 there.
        rzl(target, @in);
        return target;
    }

    /// <summary>
    /// The CVNP_Object counterpart of InitCvspObject zeroes the leading 64-bit word and then calls
    /// rzn instead of rzl. The target is returned in the same way.
    /// </summary>
    [SpecialName]
    internal unsafe static CVNP_Object* InitCvnpObject(CVNP_Object* target, CVNP_Object* @in)
    {
        *(long*)target = 0L;
        rzn(target, @in);
        return target;
    }

    [SpecialName]
    internal unsafe static Indexing.CreateIndexExtendedFlags* AssignCreateIndexExtendedFlags(Indexing.CreateIndexExtendedFlags* target, Indexing.CreateIndexExtendedFlags* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal unsafe static Indexing.Archive* AssignArchive(Indexing.Archive* target, Indexing.Archive* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal unsafe static Indexing.CreateIndexExtendedOptions* AssignCreateIndexExtendedOptions(Indexing.CreateIndexExtendedOptions* target, Indexing.CreateIndexExtendedOptions* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    [SpecialName]
    internal unsafe static Indexing.CreateIndexExtendedParameters_NAS* AssignCreateIndexExtendedParametersNas(Indexing.CreateIndexExtendedParameters_NAS* target, Indexing.CreateIndexExtendedParameters_NAS* source)
    {
        ztm((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// The bool is marshalled as a single byte (U1) when it crosses to native code. The restore
    /// pointer is never read, so every FclRestore gets the same answer at a given moment.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsRestoreFlagSet(FclRestore* restore)
    {
        // The result is whatever htf holds when the call is made.
        bool result = htf;
        return result;
    }

    /// <summary>
    /// Takes the address of a statistics object and a flag word, and returns that same address.
    /// </summary>
    internal unsafe static void* DisposeRestoreStatistics(FsRestoreStatistics* statistics, uint flags)
    {
        // see always runs first, whatever value flags has.
        see(statistics);
        // Only bit 0 of flags is tested. For example, flags of 1 or 3 lead to see and then delete,
        // while flags of 0 or 2 lead to see alone.
        if ((flags & 1u) != 0u)
        {
            // The size handed to delete is the fixed value 144 and does not come from the object.
            delete((void*)statistics, unchecked((ulong)144));
        }
        // The input address is returned whether or not delete was called.
        void* result = (void*)statistics;
        return result;
    }

    /// <summary>
    /// Reports 1 for any restore object, null included, because the pointer is not read.
    /// </summary>
    internal unsafe static int GetRestoreResultCode(FsRestoreObject* restoreObject)
    {
        int result = 1;
        return result;
    }

    /// <summary>
    /// Returns 1 whatever data and len are, including a null buffer or a negative length, since
    /// neither value is read.
    /// </summary>
    internal unsafe static int ProcessRestoreChunk(FsRestoreObject* restoreObject, void* data, int len)
    {
        int result = 1;
        return result;
    }

    /// <summary>
    /// len does not size any buffer here. The result is 1 for any value, zero included.
    /// </summary>
    internal unsafe static int ReserveRestoreBuffer(FsRestoreObject* restoreObject, int len)
    {
        int result = 1;
        return result;
    }

    /// <summary>
    /// ApplyRestoreData, VerifyRestoreData, FinishRestoreData, WriteRestoreBlock and
    /// ReadRestoreBlock share this signature, and each returns 1 without touching the buffer or the
    /// length.
    /// </summary>
    internal unsafe static int ApplyRestoreData(FsRestoreObject* restoreObject, void* data, int len)
    {
        int result = 1;
        return result;
    }

    internal unsafe static int VerifyRestoreData(FsRestoreObject* restoreObject, void* data, int len)
    {
        int result = 1;
        return result;
    }

    /// <summary>
    /// A caller that treats 1 as the normal result sees the same outcome here as from the earlier
    /// data calls. No state is kept between them.
    /// </summary>
    internal unsafe static int FinishRestoreData(FsRestoreObject* restoreObject, void* data, int len)
    {
        int result = 1;
        return result;
    }

    /// <summary>
    /// The bytes at data are not copied anywhere, so the data a caller passes in stays only in the
    /// caller's buffer.
    /// </summary>
    internal unsafe static int WriteRestoreBlock(FsRestoreObject* restoreObject, void* data, int len)
    {
        int result = 1;
        return result;
    }

    /// <summary>
    /// Nothing is written into data. A caller reading the buffer after this call finds whatever it
    /// held before.
    /// </summary>
    internal unsafe static int ReadRestoreBlock(FsRestoreObject* restoreObject, void* data, int len)
    {
        int result = 1;
        return result;
    }

    /// <summary>
    /// Returns 1, the same value GetRestoreResultCode returns, so the two codes cannot be told
    /// apart by value.
    /// </summary>
    internal unsafe static int GetRestoreErrorCode(FsRestoreObject* restoreObject)
    {
        int result = 1;
        return result;
    }

    /// <summary>
    /// Returns null for every restore object. A caller must test the result before dereferencing
    /// it.
    /// </summary>
    internal unsafe static sbyte* GetRestoreBufferPointer(FsRestoreObject* restoreObject)
    {
        sbyte* result = null;
        return result;
    }

    /// <summary>
    /// The path pointer is null as well, so a caller cannot build a string from it without a null
    /// check.
    /// </summary>
    internal unsafe static sbyte* GetRestorePathPointer(FsRestoreObject* restoreObject)
    {
        sbyte* result = null;
        return result;
    }

    /// <summary>
    /// Returns null like the buffer and path getters above.
    /// </summary>
    internal unsafe static sbyte* GetRestoreNamePointer(FsRestoreObject* restoreObject)
    {
        sbyte* result = null;
        return result;
    }

    /// <summary>
    /// Returns 0, unlike the data methods above, which return 1. mtime and ctime are not stored, so
    /// no later call can observe them.
    /// </summary>
    internal unsafe static int SetRestoreTimes(FsRestoreObject* restoreObject, ulong mtime, ulong ctime)
    {
        int result = 0;
        return result;
    }

    /// <summary>
    /// The method body is empty, so archFileAppType is discarded and the restore object is left as
    /// it was.
    /// </summary>
    internal unsafe static void SetArchFileAppType(FsRestoreObject* restoreObject, uint archFileAppType)
    {
    }

    /// <summary>
    /// docRestore is marshalled as a single byte. The empty body means the flag has no effect on
    /// any later call.
    /// </summary>
    internal unsafe static void SetDocRestore(FsRestoreObject* restoreObject, [MarshalAs(UnmanagedType.U1)] bool docRestore)
    {
    }

    /// <summary>
    /// Reports true for every object. A loop that waits for completion therefore ends on its first
    /// check.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsRestoreComplete(FsRestoreObject* restoreObject)
    {
        bool result = true;
        return result;
    }

    /// <summary>
    /// newPath, savedHeader and version are not read, and the restore object keeps whatever path it
    /// already had.
    /// </summary>
    internal unsafe static void RedirectRestorePath(FsRestoreObject* restoreObject, NativeLayouts.KeyValuePair* newPath, CXFileHeader* savedHeader, int version)
    {
    }

    /// <summary>
    /// OpenRestoreTarget and CloseRestoreTarget both have empty bodies. Calling them in any order,
    /// or more than once, has no effect.
    /// </summary>
    internal unsafe static void OpenRestoreTarget(FsRestoreObject* restoreObject)
    {
    }

    internal unsafe static void CloseRestoreTarget(FsRestoreObject* restoreObject)
    {
    }

    /// <summary>
    /// dwCreationDisposition is ignored, so no disposition value changes anything later on.
    /// </summary>
    internal unsafe static void SetCreationDisposition(FsRestoreObject* restoreObject, uint dwCreationDisposition)
    {
    }

    /// <summary>
    /// Returns its first argument and ignores other. With a null restoreObject the result is null.
    /// </summary>
    internal unsafe static FsRestoreObject* ReturnSameRestoreObject(FsRestoreObject* restoreObject, FsRestoreObject* other)
    {
        FsRestoreObject* result = restoreObject;
        return result;
    }

    /// <summary>
    /// Answers false for any factory and header, null included, since neither pointer is read.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool CanCreateRestoreObject(FsRestoreObjectsFactory* factory, CXFileHeader* fileHdr)
    {
        bool result = false;
        return result;
    }

    /// <summary>
    /// CanRestoreFile gives the same false result as CanCreateRestoreObject for every header.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool CanRestoreFile(FsRestoreObjectsFactory* factory, CXFileHeader* fileHdr)
    {
        bool result = false;
        return result;
    }

    /// <summary>
    /// Returns false even when DoNotFail is true. Neither path is read, and fileMode has no effect.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool TryCopyRestoreFile(FsRestoreObjectsFactory* factory, sbyte* toPath, sbyte* fromPath, CXFileHeader* fileHdr, ushort fileMode, [MarshalAs(UnmanagedType.U1)] bool DoNotFail)
    {
        bool result = false;
        return result;
    }

    /// <summary>
    /// IsRestoreFileExisting, IsRestoreFileLocked, IsRestoreFileReadOnly and IsRestoreFileHidden
    /// each return false without examining the path. A null or empty path therefore gives the same
    /// answer as any other.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsRestoreFileExisting(FsRestoreObjectsFactory* factory, sbyte* filePath)
    {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsRestoreFileLocked(FsRestoreObjectsFactory* factory, sbyte* filePath)
    {
        bool result = false;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsRestoreFileReadOnly(FsRestoreObjectsFactory* factory, sbyte* filePath)
    {
        bool result = false;
        return result;
    }

    /// <summary>
    /// The parameter here is named filenameA rather than filePath, but it is handled in the same
    /// way: it is not read.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsRestoreFileHidden(FsRestoreObjectsFactory* factory, sbyte* filenameA)
    {
        bool result = false;
        return result;
    }

    /// <summary>
    /// The count is always 0, whatever the factory holds.
    /// </summary>
    internal unsafe static int GetRestoreFactoryCount(FsRestoreObjectsFactory* factory)
    {
        int result = 0;
        return result;
    }

    /// <summary>
    /// The result is false whether isStubFile is true or false, and the mode is not stored.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool SetStubFileMode(FsRestoreObjectsFactory* factory, [MarshalAs(UnmanagedType.U1)] bool isStubFile)
    {
        bool result = false;
        return result;
    }

    /// <summary>
    /// pMappedPath is not written, so its buffer keeps whatever the caller put there. The result is
    /// false for every pair of paths.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool MapRestorePath(FsRestoreObjectsFactory* factory, sbyte* pSrcPath, sbyte* pMappedPath)
    {
        bool result = false;
        return result;
    }

    /// <summary>
    /// Reports false for every factory, null included.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsRestoreFactoryReady(FsRestoreObjectsFactory* factory)
    {
        bool result = false;
        return result;
    }

    /// <summary>
    /// Returns 0 and writes nothing to strFileName or wstrFileName. Both keep their previous
    /// contents.
    /// </summary>
    internal unsafe static int GetRestoreFileName(FsRestoreObjectsFactory* factory, NativeLayouts.KeyValuePair* strFileName, NativeLayouts.ContainerBase* wstrFileName)
    {
        int result = 0;
        return result;
    }

    /// <summary>
    /// Behaves like TryCopyRestoreFile without the fileMode argument. The result is false for any
    /// paths and header, whatever DoNotFail is.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool TryRestoreFileWithHeader(FsRestoreObjectsFactory* factory, sbyte* toPath, sbyte* fromPath, CXFileHeader* fileHdr, [MarshalAs(UnmanagedType.U1)] bool DoNotFail)
    {
        bool result = false;
        return result;
    }

    /// <summary>
    /// Reports false for any factory, so a caller that checks this before waiting finds no pending
    /// restore.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool HasPendingRestore(FsRestoreObjectsFactory* factory)
    {
        bool result = false;
        return result;
    }
}
