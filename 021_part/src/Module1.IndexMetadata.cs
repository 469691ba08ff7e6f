/*
 * Provides assignment, destruction and comparison helpers that work on native structures through
 * raw pointers. Most methods take a target and a source pointer of one message type from the
 * databrowse, IdxMetadata, JobManager or Indexing namespaces. They cast both pointers to
 * CNMessageBase*, pass them to CopyMessageBlock and return the target, so every message type
 * shares one copy path. The remaining helpers handle string, tree, iterator, equality-key and
 * boost error-info structures. They either forward to the helpers jjf, jje, joa, joo, jju, jov and
 * jpe, or read and write the first 64-bit word of the structure directly. The methods share no
 * state, each touches only memory reached through its arguments, and nothing checks that the
 * pointers are valid or correctly typed.
 */
using System.IO;
using System.Runtime.InteropServices;
using System.Security;
using System.Xml.Serialization;
using databrowse;
using IdxMetadata;
using Indexing;
using JobManager;
using SPV2BridgeServer;
using SPV2WSSBridgeServer;
using SPV3BridgeServer;
using SPV3WSSBridgeServer;
using SPV4BridgeServer;
using SPV4WSSBridgeServer;
using System.Runtime.ExceptionServices;
using System.Security.Authentication;
using System.Security.Cryptography.X509Certificates;

internal partial class Module1
{
    /// <summary>
    /// Every Assign method in this file has this shape: the typed pointers are reinterpreted as
    /// CNMessageBase* and handed to CopyMessageBlock, so the per-type method only supplies a typed
    /// signature over one shared routine. Supporting a new message type means adding one more
    /// method of this form; nothing else in the file needs to change.
    /// </summary>
    internal static unsafe databrowse.PhysicalMedia* AssignPhysicalMedia(databrowse.PhysicalMedia* target, databrowse.PhysicalMedia* source)
    {
        // Pointer casts in unsafe C# are unchecked, so this compiles whatever the real layout of
        // PhysicalMedia is. Passing a pointer to a structure that does not start with the
        // CNMessageBase layout would still compile and reach CopyMessageBlock.
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        // Returning target instead of void lets the call be used as an expression. For example,
        // AssignPhysicalMedia(a, AssignPhysicalMedia(b, c)) first assigns c into b, then uses the
        // returned b as the source for a.
        return target;
    }

    /// <summary>
    /// The Gmail, GDrive and Salesforce metadata types below are copied by exactly the same
    /// cast-and-forward step, with no per-type fields touched here.
    /// </summary>
    internal static unsafe IdxMetadata.GmailFolderMetadata* AssignGmailFolderMetadata(IdxMetadata.GmailFolderMetadata* target, IdxMetadata.GmailFolderMetadata* source)
    {
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe IdxMetadata.GmailMessageMetadata* AssignGmailMessageMetadata(IdxMetadata.GmailMessageMetadata* target, IdxMetadata.GmailMessageMetadata* source)
    {
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe IdxMetadata.GDriveMetadata* AssignGDriveMetadata(IdxMetadata.GDriveMetadata* target, IdxMetadata.GDriveMetadata* source)
    {
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe IdxMetadata.SfObjectMetadata* AssignSfObjectMetadata(IdxMetadata.SfObjectMetadata* target, IdxMetadata.SfObjectMetadata* source)
    {
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe IdxMetadata.SfFileMetadata* AssignSfFileMetadata(IdxMetadata.SfFileMetadata* target, IdxMetadata.SfFileMetadata* source)
    {
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// List-shaped types such as this column metadata list go through the same single call; any
    /// per-element handling would have to live in CopyMessageBlock, since this method does nothing
    /// besides the call and the return.
    /// </summary>
    internal static unsafe IdxMetadata.SalesforceObjectColumnMetadataList* AssignSalesforceObjectColumnMetadataList(IdxMetadata.SalesforceObjectColumnMetadataList* target, IdxMetadata.SalesforceObjectColumnMetadataList* source)
    {
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe IdxMetadata.GoogleData* AssignGoogleData(IdxMetadata.GoogleData* target, IdxMetadata.GoogleData* source)
    {
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe IdxMetadata.SalesforceMetaData* AssignSalesforceMetaData(IdxMetadata.SalesforceMetaData* target, IdxMetadata.SalesforceMetaData* source)
    {
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe IdxMetadata.OneDriveData* AssignOneDriveData(IdxMetadata.OneDriveData* target, IdxMetadata.OneDriveData* source)
    {
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe IdxMetadata.MbxInfo* AssignMbxInfo(IdxMetadata.MbxInfo* target, IdxMetadata.MbxInfo* source)
    {
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe IdxMetadata.SynthFullItems* AssignSynthFullItems(IdxMetadata.SynthFullItems* target, IdxMetadata.SynthFullItems* source)
    {
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe IdxMetadata.MSSQLExtentInfo* AssignMssqlExtentInfo(IdxMetadata.MSSQLExtentInfo* target, IdxMetadata.MSSQLExtentInfo* source)
    {
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe IdxMetadata.ExDBJobInfo* AssignExDbJobInfo(IdxMetadata.ExDBJobInfo* target, IdxMetadata.ExDBJobInfo* source)
    {
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe IdxMetadata.ExchDatabaseInfo* AssignExchDatabaseInfo(IdxMetadata.ExchDatabaseInfo* target, IdxMetadata.ExchDatabaseInfo* source)
    {
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe IdxMetadata.ExchangeExtentInfo* AssignExchangeExtentInfo(IdxMetadata.ExchangeExtentInfo* target, IdxMetadata.ExchangeExtentInfo* source)
    {
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe IdxMetadata.WellknownFolderAttributes* AssignWellknownFolderAttributes(IdxMetadata.WellknownFolderAttributes* target, IdxMetadata.WellknownFolderAttributes* source)
    {
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe IdxMetadata.SRMFSData* AssignSrmfsData(IdxMetadata.SRMFSData* target, IdxMetadata.SRMFSData* source)
    {
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe IdxMetadata.SRMMessagingData* AssignSrmMessagingData(IdxMetadata.SRMMessagingData* target, IdxMetadata.SRMMessagingData* source)
    {
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe IdxMetadata.ErrorItemInfo* AssignErrorItemInfo(IdxMetadata.ErrorItemInfo* target, IdxMetadata.ErrorItemInfo* source)
    {
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe IdxMetadata.SalesforceRelationshipDataList* AssignSalesforceRelationshipDataList(IdxMetadata.SalesforceRelationshipDataList* target, IdxMetadata.SalesforceRelationshipDataList* source)
    {
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe IdxMetadata.IndexingData* AssignIndexingData(IdxMetadata.IndexingData* target, IdxMetadata.IndexingData* source)
    {
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe IdxMetadata.OracleData* AssignOracleData(IdxMetadata.OracleData* target, IdxMetadata.OracleData* source)
    {
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe IdxMetadata.DatabaseData* AssignDatabaseData(IdxMetadata.DatabaseData* target, IdxMetadata.DatabaseData* source)
    {
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe IdxMetadata.SapOracleData* AssignSapOracleData(IdxMetadata.SapOracleData* target, IdxMetadata.SapOracleData* source)
    {
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe IdxMetadata.ObjectServerData* AssignObjectServerData(IdxMetadata.ObjectServerData* target, IdxMetadata.ObjectServerData* source)
    {
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe IdxMetadata.DocumentAttributes* AssignDocumentAttributes(IdxMetadata.DocumentAttributes* target, IdxMetadata.DocumentAttributes* source)
    {
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe IdxMetadata.ActiveDirectoryData* AssignActiveDirectoryData(IdxMetadata.ActiveDirectoryData* target, IdxMetadata.ActiveDirectoryData* source)
    {
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe IdxMetadata.ExchangeData* AssignExchangeData(IdxMetadata.ExchangeData* target, IdxMetadata.ExchangeData* source)
    {
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe IdxMetadata.CloudConnectorData* AssignCloudConnectorData(IdxMetadata.CloudConnectorData* target, IdxMetadata.CloudConnectorData* source)
    {
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe IdxMetadata.SRMData* AssignSrmData(IdxMetadata.SRMData* target, IdxMetadata.SRMData* source)
    {
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe IdxMetadata.GranularAgingData* AssignGranularAgingData(IdxMetadata.GranularAgingData* target, IdxMetadata.GranularAgingData* source)
    {
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe IdxMetadata.PostGresMetaData* AssignPostGresMetaData(IdxMetadata.PostGresMetaData* target, IdxMetadata.PostGresMetaData* source)
    {
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe IdxMetadata.DMStubCommonMetaData* AssignDmStubCommonMetaData(IdxMetadata.DMStubCommonMetaData* target, IdxMetadata.DMStubCommonMetaData* source)
    {
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe IdxMetadata.PlatformFileID* AssignPlatformFileId(IdxMetadata.PlatformFileID* target, IdxMetadata.PlatformFileID* source)
    {
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe IdxMetadata.SQLDBBackupMetadata* AssignSqlDbBackupMetadata(IdxMetadata.SQLDBBackupMetadata* target, IdxMetadata.SQLDBBackupMetadata* source)
    {
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe IdxMetadata.LNDBBackupMetadata* AssignLndbBackupMetadata(IdxMetadata.LNDBBackupMetadata* target, IdxMetadata.LNDBBackupMetadata* source)
    {
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe IdxMetadata.VirtualServerIdxMetaData* AssignVirtualServerIdxMetaData(IdxMetadata.VirtualServerIdxMetaData* target, IdxMetadata.VirtualServerIdxMetaData* source)
    {
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe IdxMetadata.FileSystemData* AssignFileSystemData(IdxMetadata.FileSystemData* target, IdxMetadata.FileSystemData* source)
    {
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe IdxMetadata.SecurityData* AssignSecurityData(IdxMetadata.SecurityData* target, IdxMetadata.SecurityData* source)
    {
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe IdxMetadata.SharePointIdxMetaData* AssignSharePointIdxMetaData(IdxMetadata.SharePointIdxMetaData* target, IdxMetadata.SharePointIdxMetaData* source)
    {
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe IdxMetadata.NasIdxMetaData* AssignNasIdxMetaData(IdxMetadata.NasIdxMetaData* target, IdxMetadata.NasIdxMetaData* source)
    {
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe IdxMetadata.LongFilePath* AssignLongFilePath(IdxMetadata.LongFilePath* target, IdxMetadata.LongFilePath* source)
    {
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe IdxMetadata.ErrorReason* AssignErrorReason(IdxMetadata.ErrorReason* target, IdxMetadata.ErrorReason* source)
    {
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe IdxMetadata.BrowseViewLinkData* AssignBrowseViewLinkData(IdxMetadata.BrowseViewLinkData* target, IdxMetadata.BrowseViewLinkData* source)
    {
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe IdxMetadata.VolumeInfo* AssignVolumeInfo(IdxMetadata.VolumeInfo* target, IdxMetadata.VolumeInfo* source)
    {
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe IdxMetadata.FileInfo* AssignFileInfo(IdxMetadata.FileInfo* target, IdxMetadata.FileInfo* source)
    {
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe IdxMetadata.WellknownFolderData* AssignWellknownFolderData(IdxMetadata.WellknownFolderData* target, IdxMetadata.WellknownFolderData* source)
    {
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe IdxMetadata.MySqlMetaData* AssignMySqlMetaData(IdxMetadata.MySqlMetaData* target, IdxMetadata.MySqlMetaData* source)
    {
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe IdxMetadata.ExchangePSTFileInfo* AssignExchangePstFileInfo(IdxMetadata.ExchangePSTFileInfo* target, IdxMetadata.ExchangePSTFileInfo* source)
    {
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe IdxMetadata.FileTagInfo* AssignFileTagInfo(IdxMetadata.FileTagInfo* target, IdxMetadata.FileTagInfo* source)
    {
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe IdxMetadata.RetentionTagInfo* AssignRetentionTagInfo(IdxMetadata.RetentionTagInfo* target, IdxMetadata.RetentionTagInfo* source)
    {
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe IdxMetadata.EdgeSyncData* AssignEdgeSyncData(IdxMetadata.EdgeSyncData* target, IdxMetadata.EdgeSyncData* source)
    {
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe IdxMetadata.ClientID* AssignClientId(IdxMetadata.ClientID* target, IdxMetadata.ClientID* source)
    {
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe IdxMetadata.FsSnapMountData* AssignFsSnapMountData(IdxMetadata.FsSnapMountData* target, IdxMetadata.FsSnapMountData* source)
    {
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe IdxMetadata.BlockLevelVolData* AssignBlockLevelVolData(IdxMetadata.BlockLevelVolData* target, IdxMetadata.BlockLevelVolData* source)
    {
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe IdxMetadata.IdxMetadataBlob* AssignIdxMetadataBlob(IdxMetadata.IdxMetadataBlob* target, IdxMetadata.IdxMetadataBlob* source)
    {
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe IdxMetadata.ExchangeDatabaseData* AssignExchangeDatabaseData(IdxMetadata.ExchangeDatabaseData* target, IdxMetadata.ExchangeDatabaseData* source)
    {
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe IdxMetadata.ExchangeDataV2* AssignExchangeDataV2(IdxMetadata.ExchangeDataV2* target, IdxMetadata.ExchangeDataV2* source)
    {
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe IdxMetadata.TdfsIdxMetadata* AssignTdfsIdxMetadata(IdxMetadata.TdfsIdxMetadata* target, IdxMetadata.TdfsIdxMetadata* source)
    {
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe IdxMetadata.MSSQLIdxMetadata* AssignMssqlIdxMetadata(IdxMetadata.MSSQLIdxMetadata* target, IdxMetadata.MSSQLIdxMetadata* source)
    {
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe IdxMetadata.SalesforceRelationshipMetadata* AssignSalesforceRelationshipMetadata(IdxMetadata.SalesforceRelationshipMetadata* target, IdxMetadata.SalesforceRelationshipMetadata* source)
    {
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// This type is handled through the same path as the named metadata types; the method applies
    /// no special treatment.
    /// </summary>
    internal static unsafe IdxMetadata.IdxMetadataDummy9* AssignIdxMetadataDummy9(IdxMetadata.IdxMetadataDummy9* target, IdxMetadata.IdxMetadataDummy9* source)
    {
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe IdxMetadata.FileSetData* AssignFileSetData(IdxMetadata.FileSetData* target, IdxMetadata.FileSetData* source)
    {
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe IdxMetadata.VirtualServerBrowseLinkData* AssignVirtualServerBrowseLinkData(IdxMetadata.VirtualServerBrowseLinkData* target, IdxMetadata.VirtualServerBrowseLinkData* source)
    {
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe IdxMetadata.CassandraReplicationInfo* AssignCassandraReplicationInfo(IdxMetadata.CassandraReplicationInfo* target, IdxMetadata.CassandraReplicationInfo* source)
    {
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe IdxMetadata.CassandraKeyspaceMetadata* AssignCassandraKeyspaceMetadata(IdxMetadata.CassandraKeyspaceMetadata* target, IdxMetadata.CassandraKeyspaceMetadata* source)
    {
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe IdxMetadata.CassandraTableMetadata* AssignCassandraTableMetadata(IdxMetadata.CassandraTableMetadata* target, IdxMetadata.CassandraTableMetadata* source)
    {
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// None of the Assign methods checks for self-assignment. When target and source are the same
    /// pointer, both reach CopyMessageBlock as they are, and any handling of that case is left to
    /// it. Contrast CopyAssignStlStringBase, which tests for equal pointers first.
    /// </summary>
    internal static unsafe IdxMetadata.IdxMetaData* AssignIdxMetaData(IdxMetadata.IdxMetaData* target, IdxMetadata.IdxMetaData* source)
    {
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// The pattern is not limited to IdxMetadata: the databrowse, JobManager and Indexing types
    /// that follow use the same CNMessageBase cast.
    /// </summary>
    internal static unsafe databrowse.BrowseItemFlags* AssignBrowseItemFlags(databrowse.BrowseItemFlags* target, databrowse.BrowseItemFlags* source)
    {
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe databrowse.BrowseAdvancedData* AssignBrowseAdvancedData(databrowse.BrowseAdvancedData* target, databrowse.BrowseAdvancedData* source)
    {
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe databrowse.BrowseResult* AssignBrowseResult(databrowse.BrowseResult* target, databrowse.BrowseResult* source)
    {
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe databrowse.BrowseProgress* AssignBrowseProgress(databrowse.BrowseProgress* target, databrowse.BrowseProgress* source)
    {
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe JobManager.ValidAFsAndMasForJob* AssignValidAfsAndMasForJob(JobManager.ValidAFsAndMasForJob* target, JobManager.ValidAFsAndMasForJob* source)
    {
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// The method name drops the Get prefix that the type name carries, so search by type name when
    /// looking for callers of a given response type.
    /// </summary>
    internal static unsafe JobManager.GetLastIncrJobWithBackupCopyDoneResp* AssignLastIncrJobWithBackupCopyDoneResp(JobManager.GetLastIncrJobWithBackupCopyDoneResp* target, JobManager.GetLastIncrJobWithBackupCopyDoneResp* source)
    {
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe Indexing.FSItem* AssignFsItem(Indexing.FSItem* target, Indexing.FSItem* source)
    {
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe Indexing.ExtentItem* AssignExtentItem(Indexing.ExtentItem* target, Indexing.ExtentItem* source)
    {
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe Indexing.TableViewItem* AssignTableViewItem(Indexing.TableViewItem* target, Indexing.TableViewItem* source)
    {
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe Indexing.InodeItem* AssignInodeItem(Indexing.InodeItem* target, Indexing.InodeItem* source)
    {
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe Indexing.ExtendedTableViewItem* AssignExtendedTableViewItem(Indexing.ExtendedTableViewItem* target, Indexing.ExtendedTableViewItem* source)
    {
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe Indexing.DataVersionForFakeStub* AssignDataVersionForFakeStub(Indexing.DataVersionForFakeStub* target, Indexing.DataVersionForFakeStub* source)
    {
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe Indexing.IdxItem* AssignIdxItem(Indexing.IdxItem* target, Indexing.IdxItem* source)
    {
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe Indexing.IdxAfileInfo* AssignIdxAfileInfo(Indexing.IdxAfileInfo* target, Indexing.IdxAfileInfo* source)
    {
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe Indexing.IdxCommandCopyParams* AssignIdxCommandCopyParams(Indexing.IdxCommandCopyParams* target, Indexing.IdxCommandCopyParams* source)
    {
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// BrowseRequest belongs to databrowse even though it sits among the Indexing helpers; the
    /// order of methods in this file has no effect on behaviour.
    /// </summary>
    internal static unsafe databrowse.BrowseRequest* AssignBrowseRequest(databrowse.BrowseRequest* target, databrowse.BrowseRequest* source)
    {
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe Indexing.CreateIndexExtendedFlags* AssignCreateIndexExtendedFlags(Indexing.CreateIndexExtendedFlags* target, Indexing.CreateIndexExtendedFlags* source)
    {
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe Indexing.Archive* AssignArchive(Indexing.Archive* target, Indexing.Archive* source)
    {
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    internal static unsafe Indexing.CreateIndexExtendedOptions* AssignCreateIndexExtendedOptions(Indexing.CreateIndexExtendedOptions* target, Indexing.CreateIndexExtendedOptions* source)
    {
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// The type name keeps its underscore while the method name drops it; the body is the same
    /// shared copy step as every other Assign method.
    /// </summary>
    internal static unsafe Indexing.CreateIndexExtendedParameters_NAS* AssignCreateIndexExtendedParametersNas(Indexing.CreateIndexExtendedParameters_NAS* target, Indexing.CreateIndexExtendedParameters_NAS* source)
    {
        CopyMessageBlock((CNMessageBase*)target, (CNMessageBase*)source);
        return target;
    }

    /// <summary>
    /// The body is empty, so calling this has no effect on backup for any argument, including null;
    /// nothing here releases memory owned by the structure.
    /// </summary>
    internal static unsafe void ReleaseSpdbBackup(SPDBBackup* backup)
    {
    }

    /// <summary>
    /// Destruction is a single forwarded call; this wrapper adds no checks, so a null or already
    /// destroyed value goes straight to joa.
    /// </summary>
    internal static unsafe void DestroyStlStringBase(std.NativeKey* value)
    {
        // Passes true and a zero third argument. DestroyStlWstringBase uses the same argument
        // pattern with joo, so keep the two in step if either changes.
        joa(value, true, 0ul);
    }

    /// <summary>
    /// Copy-assigns one string structure into another through jjf and always returns target,
    /// whatever jjf returns, so callers can chain the result.
    /// </summary>
    internal static unsafe std.NativeKey* CopyAssignStlStringBase(std.NativeKey* target, std.NativeKey* right)
    {
        // The pointer comparison skips the copy when both arguments refer to the same structure.
        // For example, CopyAssignStlStringBase(p, p) makes no call and returns p unchanged.
        if (target != right)
        {
            // The zero argument and dwu match what AssignStlStringBaseRaw passes. The only
            // differences between the two methods are this guard and which value is returned.
            jjf(target, right, 0ul, dwu);
        }
        return target;
    }

    /// <summary>
    /// Unlike CopyAssignStlStringBase, this returns jje's result rather than target and makes no
    /// self-assignment check.
    /// </summary>
    internal static unsafe std.NativeKey* AssignStlStringBaseFromRight(std.NativeKey* target, std.NativeKey* right)
    {
        return jje(target, right, 0ul, dwu);
    }

    /// <summary>
    /// The body matches AssignStlStringBaseFromRight call for call, so the two behave identically;
    /// changing one without the other would make them diverge.
    /// </summary>
    internal static unsafe std.NativeKey* AssignStlStringBaseDeep(std.NativeKey* target, std.NativeKey* right)
    {
        return jje(target, right, 0ul, dwu);
    }

    /// <summary>
    /// Calls jjf unconditionally and returns its result. When target equals right, jjf still runs,
    /// whereas CopyAssignStlStringBase would skip it.
    /// </summary>
    internal static unsafe std.NativeKey* AssignStlStringBaseRaw(std.NativeKey* target, std.NativeKey* right)
    {
        return jjf(target, right, 0ul, dwu);
    }

    /// <summary>
    /// Wide-string counterpart of DestroyStlStringBase, forwarding to joo with the same true and
    /// zero arguments.
    /// </summary>
    internal static unsafe void DestroyStlWstringBase(std.StlWstringBase* value)
    {
        joo(value, true, 0ul);
    }

    /// <summary>
    /// Wide-string counterpart of CopyAssignStlStringBase, using jju and dwv in place of jjf and
    /// dwu.
    /// </summary>
    internal static unsafe std.StlWstringBase* CopyAssignStlWstringBase(std.StlWstringBase* target, std.StlWstringBase* right)
    {
        // Same self-assignment guard as the narrow version: equal pointers mean no jju call, and
        // target comes back untouched.
        if (target != right)
        {
            jju(target, right, 0ul, dwv);
        }
        return target;
    }

    /// <summary>
    /// Zeroes the first 64-bit word of the handle, which the other boost helpers treat as the
    /// container address. After this call, GetBoostErrorInfoContainer on the same handle returns a
    /// null pointer. Only that one word is written and jov is not called.
    /// </summary>
    internal static unsafe boost.exception_detail.BoostErrorInfoHandle* ClearBoostErrorInfoHandle(boost.exception_detail.BoostErrorInfoHandle* handle)
    {
        *(long*)handle = 0L;
        return handle;
    }

    /// <summary>
    /// Reads the source handle's first 64-bit word and passes that value, not the source pointer,
    /// to jov along with target. The source structure itself is never handed on.
    /// </summary>
    internal static unsafe boost.exception_detail.BoostErrorInfoHandle* AssignBoostErrorInfoHandle(boost.exception_detail.BoostErrorInfoHandle* target, boost.exception_detail.BoostErrorInfoHandle* source)
    {
        // The dereference happens before jov runs, so a null source fails here, and target is
        // returned regardless of what jov does.
        jov(target, *(long*)source);
        return target;
    }

    /// <summary>
    /// Reinterprets the handle's first 64-bit word as a pointer to error_info_container without
    /// calling anything. A handle zeroed by ClearBoostErrorInfoHandle yields null, so callers must
    /// check for null before dereferencing.
    /// </summary>
    internal static unsafe boost.exception_detail.error_info_container* GetBoostErrorInfoContainer(boost.exception_detail.BoostErrorInfoHandle* handle)
    {
        // The handle is read as a long, so this relies on the address being stored in the first
        // eight bytes of the handle.
        return (boost.exception_detail.error_info_container*)(*(long*)handle);
    }

    /// <summary>
    /// The tree is released entirely by jpe; this wrapper only forwards the pointer.
    /// </summary>
    internal static unsafe void DestroyStlTreeHandle(std.StlTreeHandle* tree)
    {
        jpe(tree);
    }

    /// <summary>
    /// Note the argument order: source comes first and target second, the reverse of every Assign
    /// method in this file. Swapping them by mistake copies in the wrong direction without any
    /// compile error, since both are pointers.
    /// </summary>
    internal static unsafe std.StlIterator* CopyStlIteratorFromBase(std.StlIteratorBase* source, std.StlIterator* target)
    {
        // Only the first pointer-sized slot, the node pointer, is read from source and written to
        // target. Any other bytes of the iterator structure are left as they were.
        std.StlNodePointer* node = *(std.StlNodePointer**)source;
        *(std.StlNodePointer**)target = node;
        return target;
    }

    /// <summary>
    /// MarshalAs U1 makes the bool cross a native boundary as one byte, with 1 for true and 0 for
    /// false, instead of the default four-byte form.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsStlEqualityKeyDifferent(std.StlEqualityKey* left, std.StlEqualityKey* right)
    {
        // Keys are compared by their first 64-bit word only. Two keys holding the same stored
        // value return false even if later bytes differ; otherwise the result is true.
        return *(long*)left != *(long*)right;
    }

    /// <summary>
    /// Const-iterator version of CopyStlIteratorFromBase, with the same source-then-target order
    /// and the same single-slot copy of a node pointer.
    /// </summary>
    internal static unsafe std.StlConstIterator* CopyStlConstIteratorFromBase(std.StlConstIteratorBase* source, std.StlConstIterator* target)
    {
        // The node pointer is copied as is, so target and source refer to the same node
        // afterwards; nothing here takes ownership of it.
        std.StlNodeBase* node = *(std.StlNodeBase**)source;
        *(std.StlNodeBase**)target = node;
        return target;
    }
}
