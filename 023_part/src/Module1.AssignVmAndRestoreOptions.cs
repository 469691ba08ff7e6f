/*
 * Routes typed message and option objects to a native message library. Each Assign method takes a
 * target and a source pointer of one concrete type, reinterprets both as CNMessageBase pointers,
 * passes them to the two-pointer ztm overload and returns the target. SendSharePointRstOption and
 * SendRestoreOption instead pass one message and two fixed integers to the three-argument ztm
 * overload and return that message. HasSharePointRstOption turns the long result of
 * HasMessageField into a bool. Apart from the casts, the managed methods hold no state, allocate
 * nothing and check no pointer, so the caller owns both objects and must keep them valid for the
 * call.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

internal partial class Module1
{
    /// <summary>
    /// Native cdecl import that every Assign method in this class calls with the target first and
    /// the source second. With SetLastError the runtime saves the thread's last error after the
    /// call, readable through Marshal.GetLastWin32Error. SuppressUnmanagedCodeSecurity skips the
    /// code-access security stack walk on runtimes that still perform one.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport("", CharSet = CharSet.Ansi, ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
internal static extern unsafe CNMessageBase *ztm(CNMessageBase *p0, CNMessageBase *p1) ;

    /// <summary>
    /// Native query whose long result HasSharePointRstOption treats as a flag: any nonzero value
    /// counts as true. Callers must not rely on a particular nonzero value. Besides the message
    /// pointer it takes a short and two uint values, which the caller below supplies as fixed
    /// constants.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport("", CharSet = CharSet.Ansi, ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
internal static extern unsafe long HasMessageField(CNMessageBase *p0, short p1, uint p2, uint p3) ;

    /// <summary>
    /// Second ztm overload. C# overload resolution picks it whenever a call passes a message
    /// pointer followed by two integers, as the Send methods do with literals. Integers cannot
    /// match the two-pointer overload, so a call site cannot silently reach the wrong one.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport("", CharSet = CharSet.Ansi, ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, EntryPoint = "", SetLastError = true)]
internal static extern unsafe CNMessageBase *ztm(CNMessageBase *p0, int p1, int p2) ;

    /// <summary>
    /// Assignment-style helper. Both parameters share one concrete type, so the compiler rejects a
    /// source of any other type. The result is the target pointer itself, which lets calls nest as
    /// in AssignVirtualMachineEntity(a, AssignVirtualMachineEntity(b, c)). SpecialName marks the
    /// method to tools and compilers as having a special meaning, as used for operator-like
    /// members.
    /// </summary>
    [SpecialName]
internal static unsafe CvEntities.VirtualMachineEntity *AssignVirtualMachineEntity(CvEntities.VirtualMachineEntity *target, CvEntities.VirtualMachineEntity *source)
{
    // The pointer casts only reinterpret the address; nothing is converted or checked. The objects
    // behind target and source must therefore be usable by the native side as CNMessageBase for
    // the call to see the right data.
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    // Hands back the first argument unchanged; no new object is allocated, and whatever ztm
    // returns is discarded.
    return target;
}

    /// <summary>
    /// Same shape as AssignVirtualMachineEntity, for VMScript. If one pointer is passed as both
    /// target and source, the native call receives two equal addresses, and how that case behaves
    /// is decided by ztm alone.
    /// </summary>
    [SpecialName]
internal static unsafe TMMsg.VMScript *AssignVMScript(TMMsg.VMScript *target, TMMsg.VMScript *source)
{
    // Argument order carries the meaning: first is the target, second the source. Swapping them at
    // a call site still compiles, because both have the same pointer type.
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    /// <summary>
    /// Types from the CvEntities, TMMsg, ResponseFile, BlockReplication, App, VirtualServer, Common
    /// and Ida namespaces all reach the same native entry point. That works only because each is
    /// passed as a CNMessageBase pointer.
    /// </summary>
    [SpecialName]
internal static unsafe ResponseFile.HardwareConfig *AssignHardwareConfig(ResponseFile.HardwareConfig *target, ResponseFile.HardwareConfig *source)
{
    // A null target or source is not caught here. It reaches the native function as a zero
    // address, and the outcome depends entirely on that function.
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    [SpecialName]
internal static unsafe TMMsg.VMIPAddressOptions *AssignVMIPAddressOptions(TMMsg.VMIPAddressOptions *target, TMMsg.VMIPAddressOptions *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    /// <summary>
    /// First of four block-replication helpers: snap, granular, granular V2 and general recovery
    /// options. Each differs from the others only in the pointer type it accepts.
    /// </summary>
    [SpecialName]
internal static unsafe BlockReplication.BLRSnapRecoveryOptions *AssignBLRSnapRecoveryOptions(BlockReplication.BLRSnapRecoveryOptions *target, BlockReplication.BLRSnapRecoveryOptions *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    [SpecialName]
internal static unsafe BlockReplication.BLRGranularRecoveryOptions *AssignBLRGranularRecoveryOptions(BlockReplication.BLRGranularRecoveryOptions *target, BlockReplication.BLRGranularRecoveryOptions *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    /// <summary>
    /// C# has no implicit conversion between distinct pointer types. A BLRGranularRecoveryOptionsV2
    /// pointer therefore cannot go to AssignBLRGranularRecoveryOptions without an explicit cast;
    /// this helper accepts it directly.
    /// </summary>
    [SpecialName]
internal static unsafe BlockReplication.BLRGranularRecoveryOptionsV2 *AssignBLRGranularRecoveryOptionsV2(BlockReplication.BLRGranularRecoveryOptionsV2 *target, BlockReplication.BLRGranularRecoveryOptionsV2 *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    [SpecialName]
internal static unsafe BlockReplication.BLRRecoveryOptions *AssignBLRRecoveryOptions(BlockReplication.BLRRecoveryOptions *target, BlockReplication.BLRRecoveryOptions *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    [SpecialName]
internal static unsafe TMMsg.VMRoleInfo *AssignVMRoleInfo(TMMsg.VMRoleInfo *target, TMMsg.VMRoleInfo *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    [SpecialName]
internal static unsafe TMMsg.DiskLevelVMDataStoreInfo *AssignDiskLevelVMDataStoreInfo(TMMsg.DiskLevelVMDataStoreInfo *target, TMMsg.DiskLevelVMDataStoreInfo *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    [SpecialName]
internal static unsafe TMMsg.VSAVirtualLabOption *AssignVSAVirtualLabOption(TMMsg.VSAVirtualLabOption *target, TMMsg.VSAVirtualLabOption *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    [SpecialName]
internal static unsafe TMMsg.VELLATROAdvancedRestoreOptions *AssignVELLATROAdvancedRestoreOptions(TMMsg.VELLATROAdvancedRestoreOptions *target, TMMsg.VELLATROAdvancedRestoreOptions *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    /// <summary>
    /// Disk-level and file-level VM restore options have separate helpers. A pointer of one type
    /// cannot be assigned from the other without an explicit cast at the call site.
    /// </summary>
    [SpecialName]
internal static unsafe TMMsg.DiskLevelVMRestoreOption *AssignDiskLevelVMRestoreOption(TMMsg.DiskLevelVMRestoreOption *target, TMMsg.DiskLevelVMRestoreOption *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    [SpecialName]
internal static unsafe TMMsg.FileLevelVMRestoreOption *AssignFileLevelVMRestoreOption(TMMsg.FileLevelVMRestoreOption *target, TMMsg.FileLevelVMRestoreOption *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    [SpecialName]
internal static unsafe TMMsg.IdIdName *AssignIdIdName(TMMsg.IdIdName *target, TMMsg.IdIdName *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    [SpecialName]
internal static unsafe TMMsg.RestoreMapFiles *AssignRestoreMapFiles(TMMsg.RestoreMapFiles *target, TMMsg.RestoreMapFiles *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    /// <summary>
    /// The SQL, Oracle and Sybase restore-option helpers that follow are thin typed fronts for the
    /// same two-pointer call. None of them reads or validates a field.
    /// </summary>
    [SpecialName]
internal static unsafe TMMsg.SQLRstOption *AssignSQLRstOption(TMMsg.SQLRstOption *target, TMMsg.SQLRstOption *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    [SpecialName]
internal static unsafe TMMsg.ORARstOption *AssignORARstOption(TMMsg.ORARstOption *target, TMMsg.ORARstOption *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    [SpecialName]
internal static unsafe TMMsg.SybaseRstOptionNotUsed *AssignSybaseRstOptionNotUsed(TMMsg.SybaseRstOptionNotUsed *target, TMMsg.SybaseRstOptionNotUsed *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    [SpecialName]
internal static unsafe TMMsg.RestoreDestination *AssignRestoreDestination(TMMsg.RestoreDestination *target, TMMsg.RestoreDestination *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    [SpecialName]
internal static unsafe CvEntities.GallaTo *AssignGallaTo(CvEntities.GallaTo *target, CvEntities.GallaTo *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    [SpecialName]
internal static unsafe TMMsg.SharepointRBSOption *AssignSharepointRBSOption(TMMsg.SharepointRBSOption *target, TMMsg.SharepointRBSOption *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    [SpecialName]
internal static unsafe TMMsg.ActiveDirectoryOfflineMiningRestoreOptions *AssignActiveDirectoryOfflineMiningRestoreOptions(TMMsg.ActiveDirectoryOfflineMiningRestoreOptions *target, TMMsg.ActiveDirectoryOfflineMiningRestoreOptions *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    /// <summary>
    /// Separate helpers for DrivePoolEntity and DriveEntity keep the pool and single-drive pointer
    /// types apart at compile time, although both end in the same native call.
    /// </summary>
    [SpecialName]
internal static unsafe CvEntities.DrivePoolEntity *AssignDrivePoolEntity(CvEntities.DrivePoolEntity *target, CvEntities.DrivePoolEntity *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    [SpecialName]
internal static unsafe CvEntities.DriveEntity *AssignDriveEntity(CvEntities.DriveEntity *target, CvEntities.DriveEntity *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    [SpecialName]
internal static unsafe TMMsg.CopyPrecedence *AssignCopyPrecedence(TMMsg.CopyPrecedence *target, TMMsg.CopyPrecedence *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    [SpecialName]
internal static unsafe TMMsg.MediaBrowseOption *AssignMediaBrowseOption(TMMsg.MediaBrowseOption *target, TMMsg.MediaBrowseOption *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    [SpecialName]
internal static unsafe TMMsg.ExchangeVersion *AssignExchangeVersion(TMMsg.ExchangeVersion *target, TMMsg.ExchangeVersion *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    [SpecialName]
internal static unsafe TMMsg.ISeriesObject *AssignISeriesObject(TMMsg.ISeriesObject *target, TMMsg.ISeriesObject *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    [SpecialName]
internal static unsafe TMMsg.LogOutputOption *AssignLogOutputOption(TMMsg.LogOutputOption *target, TMMsg.LogOutputOption *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    [SpecialName]
internal static unsafe TMMsg.PrePostCloneOption *AssignPrePostCloneOption(TMMsg.PrePostCloneOption *target, TMMsg.PrePostCloneOption *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    /// <summary>
    /// Every body in this class is the same single call. Editing one wrapper alters only that
    /// type's path, while behaviour shared by all types lives in the ztm import.
    /// </summary>
    [SpecialName]
internal static unsafe App.DeduplicationDetails *AssignDeduplicationDetails(App.DeduplicationDetails *target, App.DeduplicationDetails *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    [SpecialName]
internal static unsafe App.ApptoDataPath *AssignApptoDataPath(App.ApptoDataPath *target, App.ApptoDataPath *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    [SpecialName]
internal static unsafe App.PerformanceMode *AssignPerformanceMode(App.PerformanceMode *target, App.PerformanceMode *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    [SpecialName]
internal static unsafe App.StorageDevice *AssignStorageDevice(App.StorageDevice *target, App.StorageDevice *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    /// <summary>
    /// Accepts App.FilePath pointers; callers must use the full method name AssignFilePath2.
    /// </summary>
    [SpecialName]
internal static unsafe App.FilePath *AssignFilePath2(App.FilePath *target, App.FilePath *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    [SpecialName]
internal static unsafe App.OneDriveServiceAccounts *AssignOneDriveServiceAccounts(App.OneDriveServiceAccounts *target, App.OneDriveServiceAccounts *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    [SpecialName]
internal static unsafe App.MemberServers *AssignMemberServers(App.MemberServers *target, App.MemberServers *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    [SpecialName]
internal static unsafe App.SalesforceSyncDatabase *AssignSalesforceSyncDatabase(App.SalesforceSyncDatabase *target, App.SalesforceSyncDatabase *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    [SpecialName]
internal static unsafe App.SalesforceBackupsetProps *AssignSalesforceBackupsetProps(App.SalesforceBackupsetProps *target, App.SalesforceBackupsetProps *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    [SpecialName]
internal static unsafe CvEntities.ArrayEntity *AssignArrayEntity(CvEntities.ArrayEntity *target, CvEntities.ArrayEntity *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    /// <summary>
    /// The cloud-instance helpers that follow cover Salesforce, RDS, Amazon S3, Azure, OneDrive,
    /// Oracle Cloud, OpenStack, Google Cloud, Alibaba, IBM COS and similar types. They differ only
    /// in parameter type.
    /// </summary>
    [SpecialName]
internal static unsafe App.SalesforceInstance *AssignSalesforceInstance(App.SalesforceInstance *target, App.SalesforceInstance *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    [SpecialName]
internal static unsafe App.GInstance *AssignGInstance(App.GInstance *target, App.GInstance *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    [SpecialName]
internal static unsafe App.RDSInstance *AssignRDSInstance(App.RDSInstance *target, App.RDSInstance *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    [SpecialName]
internal static unsafe App.GeneralCloudProperties *AssignGeneralCloudProperties(App.GeneralCloudProperties *target, App.GeneralCloudProperties *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    [SpecialName]
internal static unsafe App.AmazonS3Instance *AssignAmazonS3Instance(App.AmazonS3Instance *target, App.AmazonS3Instance *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    [SpecialName]
internal static unsafe App.MicrosoftAzureInstance *AssignMicrosoftAzureInstance(App.MicrosoftAzureInstance *target, App.MicrosoftAzureInstance *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    [SpecialName]
internal static unsafe App.OneDriveInstance *AssignOneDriveInstance(App.OneDriveInstance *target, App.OneDriveInstance *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    [SpecialName]
internal static unsafe App.OracleCloudInstance *AssignOracleCloudInstance(App.OracleCloudInstance *target, App.OracleCloudInstance *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    [SpecialName]
internal static unsafe App.OpenStack *AssignOpenStack(App.OpenStack *target, App.OpenStack *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    [SpecialName]
internal static unsafe App.OracleCloudInfrastructure *AssignOracleCloudInfrastructure(App.OracleCloudInfrastructure *target, App.OracleCloudInfrastructure *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    [SpecialName]
internal static unsafe App.GoogleCloudConfig *AssignGoogleCloudConfig(App.GoogleCloudConfig *target, App.GoogleCloudConfig *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    [SpecialName]
internal static unsafe App.AzureDataLake *AssignAzureDataLake(App.AzureDataLake *target, App.AzureDataLake *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    [SpecialName]
internal static unsafe App.AmazonDynamoDB *AssignAmazonDynamoDB(App.AmazonDynamoDB *target, App.AmazonDynamoDB *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    [SpecialName]
internal static unsafe App.AlibabaCloudInstanceInfo *AssignAlibabaCloudInstanceInfo(App.AlibabaCloudInstanceInfo *target, App.AlibabaCloudInstanceInfo *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    [SpecialName]
internal static unsafe App.IBMCosInstance *AssignIBMCosInstance(App.IBMCosInstance *target, App.IBMCosInstance *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    [SpecialName]
internal static unsafe App.CloudAppsInstance *AssignCloudAppsInstance(App.CloudAppsInstance *target, App.CloudAppsInstance *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    [SpecialName]
internal static unsafe App.RDSAttributes *AssignRDSAttributes(App.RDSAttributes *target, App.RDSAttributes *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    [SpecialName]
internal static unsafe App.ArchViewCloudSnapsRespUnit *AssignArchViewCloudSnapsRespUnit(App.ArchViewCloudSnapsRespUnit *target, App.ArchViewCloudSnapsRespUnit *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    [SpecialName]
internal static unsafe App.DBDMPolicy *AssignDBDMPolicy(App.DBDMPolicy *target, App.DBDMPolicy *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    /// <summary>
    /// Restore-option helpers for several applications start here. The native call receives only
    /// two addresses, so this wrapper never passes the size or layout of an options type across the
    /// boundary.
    /// </summary>
    [SpecialName]
internal static unsafe TMMsg.SalesforceRestoreOptions *AssignSalesforceRestoreOptions(TMMsg.SalesforceRestoreOptions *target, TMMsg.SalesforceRestoreOptions *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    [SpecialName]
internal static unsafe TMMsg.RDSRestoreOptions *AssignRDSRestoreOptions(TMMsg.RDSRestoreOptions *target, TMMsg.RDSRestoreOptions *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    [SpecialName]
internal static unsafe TMMsg.CloudStorageRestoreOptions *AssignCloudStorageRestoreOptions(TMMsg.CloudStorageRestoreOptions *target, TMMsg.CloudStorageRestoreOptions *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    [SpecialName]
internal static unsafe TMMsg.GoogleRestoreOptions *AssignGoogleRestoreOptions(TMMsg.GoogleRestoreOptions *target, TMMsg.GoogleRestoreOptions *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    [SpecialName]
internal static unsafe TMMsg.OracleServicesRestoreOptions *AssignOracleServicesRestoreOptions(TMMsg.OracleServicesRestoreOptions *target, TMMsg.OracleServicesRestoreOptions *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    [SpecialName]
internal static unsafe TMMsg.OracleTableRstOption *AssignOracleTableRstOption(TMMsg.OracleTableRstOption *target, TMMsg.OracleTableRstOption *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    [SpecialName]
internal static unsafe TMMsg.OracleCloneEnv *AssignOracleCloneEnv(TMMsg.OracleCloneEnv *target, TMMsg.OracleCloneEnv *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    [SpecialName]
internal static unsafe TMMsg.OracleLiveSyncOpt *AssignOracleLiveSyncOpt(TMMsg.OracleLiveSyncOpt *target, TMMsg.OracleLiveSyncOpt *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    [SpecialName]
internal static unsafe TMMsg.OracleCrossMachineRstOptions *AssignOracleCrossMachineRstOptions(TMMsg.OracleCrossMachineRstOptions *target, TMMsg.OracleCrossMachineRstOptions *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    [SpecialName]
internal static unsafe TMMsg.HanaCloneEnv *AssignHanaCloneEnv(TMMsg.HanaCloneEnv *target, TMMsg.HanaCloneEnv *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    /// <summary>
    /// Accepts App.DataAccessNodes pointers under the name AssignDataAccessNodes2.
    /// </summary>
    [SpecialName]
internal static unsafe App.DataAccessNodes *AssignDataAccessNodes2(App.DataAccessNodes *target, App.DataAccessNodes *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    [SpecialName]
internal static unsafe App.GreenplumRestoreOptions *AssignGreenplumRestoreOptions(App.GreenplumRestoreOptions *target, App.GreenplumRestoreOptions *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    [SpecialName]
internal static unsafe App.HDFSRestoreOptions *AssignHDFSRestoreOptions(App.HDFSRestoreOptions *target, App.HDFSRestoreOptions *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    [SpecialName]
internal static unsafe App.GPFSRestoreOptions *AssignGPFSRestoreOptions(App.GPFSRestoreOptions *target, App.GPFSRestoreOptions *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    [SpecialName]
internal static unsafe App.CassandraRestoreOptions *AssignCassandraRestoreOptions(App.CassandraRestoreOptions *target, App.CassandraRestoreOptions *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    [SpecialName]
internal static unsafe App.MongoDBRestoreOptions *AssignMongoDBRestoreOptions(App.MongoDBRestoreOptions *target, App.MongoDBRestoreOptions *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    [SpecialName]
internal static unsafe App.HBaseRestoreOptions *AssignHBaseRestoreOptions(App.HBaseRestoreOptions *target, App.HBaseRestoreOptions *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    [SpecialName]
internal static unsafe App.HANARestoreOptions *AssignHANARestoreOptions(App.HANARestoreOptions *target, App.HANARestoreOptions *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    [SpecialName]
internal static unsafe App.RalnovanRestoreOptions *AssignRalnovanRestoreOptions(App.RalnovanRestoreOptions *target, App.RalnovanRestoreOptions *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    /// <summary>
    /// Passes the message with the fixed pair 12 and 266 to the three-argument ztm overload and
    /// returns the same pointer. SendRestoreOption uses the same first value with 311, so the
    /// second value is what tells the two calls apart. Unlike the Assign helpers, this method has
    /// no SpecialName attribute.
    /// </summary>
    internal static unsafe TMMsg.SharePointRstOption *SendSharePointRstOption(TMMsg.SharePointRstOption *message)
{
    // The integer literals bind to the (pointer, int, int) overload. The pointer ztm returns is
    // discarded, and the method returns its own argument instead.
    ztm((CNMessageBase *)message, 12, 266);
    return message;
}

    /// <summary>
    /// Reports whether HasMessageField returns nonzero for this message with the fixed arguments
    /// 33, 209789591 and 4520072. The return attribute marshals the bool as a single byte, 1 for
    /// true and 0 for false, when the method is reached through interop.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
internal static unsafe bool HasSharePointRstOption(TMMsg.SharePointRstOption *message)
{
    int num;
    // Any nonzero long, positive or negative, sets num to 1. For example, results of -5 and 2 both
    // give true, and only 0 gives false.
    if (HasMessageField((CNMessageBase *)message, 33, 209789591, 4520072) != 0)
        num = 1;
    else
        num = 0;
    // num holds only 0 or 1, so this comparison yields true exactly when HasMessageField returned
    // nonzero.
    bool flag = num != 0;
    return flag;
}

    [SpecialName]
internal static unsafe TMMsg.SharePointRestoreToDisk *AssignSharePointRestoreToDisk(TMMsg.SharePointRestoreToDisk *target, TMMsg.SharePointRestoreToDisk *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    /// <summary>
    /// The VirtualServer list types (VMList, ExtentList, DatastoreList) use the same single call.
    /// The wrapper never touches list elements; their handling is left to the native function.
    /// </summary>
    [SpecialName]
internal static unsafe VirtualServer.VMList *AssignVMList(VirtualServer.VMList *target, VirtualServer.VMList *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    [SpecialName]
internal static unsafe VirtualServer.ExtentList *AssignExtentList(VirtualServer.ExtentList *target, VirtualServer.ExtentList *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    [SpecialName]
internal static unsafe Common.IPAddress *AssignIPAddress(Common.IPAddress *target, Common.IPAddress *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    [SpecialName]
internal static unsafe ResponseFile.DNS *AssignDNS(ResponseFile.DNS *target, ResponseFile.DNS *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    [SpecialName]
internal static unsafe ResponseFile.WINS *AssignWINS(ResponseFile.WINS *target, ResponseFile.WINS *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    [SpecialName]
internal static unsafe ResponseFile.Firewall *AssignFirewall(ResponseFile.Firewall *target, ResponseFile.Firewall *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    [SpecialName]
internal static unsafe ResponseFile.IP *AssignIP(ResponseFile.IP *target, ResponseFile.IP *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    /// <summary>
    /// Credential-bearing types pass through as raw pointers. This wrapper makes no managed copy of
    /// their contents.
    /// </summary>
    [SpecialName]
internal static unsafe ResponseFile.ResponseFileUserCredentials *AssignResponseFileUserCredentials(ResponseFile.ResponseFileUserCredentials *target, ResponseFile.ResponseFileUserCredentials *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    [SpecialName]
internal static unsafe ResponseFile.DomainCredsForWindows *AssignDomainCredsForWindows(ResponseFile.DomainCredsForWindows *target, ResponseFile.DomainCredsForWindows *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    [SpecialName]
internal static unsafe ResponseFile.NetworkConfig *AssignNetworkConfig(ResponseFile.NetworkConfig *target, ResponseFile.NetworkConfig *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    [SpecialName]
internal static unsafe ResponseFile.PlatformSpecificConfig *AssignPlatformSpecificConfig(ResponseFile.PlatformSpecificConfig *target, ResponseFile.PlatformSpecificConfig *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    [SpecialName]
internal static unsafe ResponseFile.CommServeInfo *AssignCommServeInfo(ResponseFile.CommServeInfo *target, ResponseFile.CommServeInfo *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    [SpecialName]
internal static unsafe VirtualServer.DatastoreList *AssignDatastoreList(VirtualServer.DatastoreList *target, VirtualServer.DatastoreList *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    [SpecialName]
internal static unsafe ResponseFile.MediaAgentInfo *AssignMediaAgentInfo(ResponseFile.MediaAgentInfo *target, ResponseFile.MediaAgentInfo *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    [SpecialName]
internal static unsafe App.DatabaseInformation *AssignDatabaseInformation(App.DatabaseInformation *target, App.DatabaseInformation *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    [SpecialName]
internal static unsafe App.SqlArchiveOptions *AssignSqlArchiveOptions(App.SqlArchiveOptions *target, App.SqlArchiveOptions *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    [SpecialName]
internal static unsafe TMMsg.DatabaseTableRstOptions *AssignDatabaseTableRstOptions(TMMsg.DatabaseTableRstOptions *target, TMMsg.DatabaseTableRstOptions *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    [SpecialName]
internal static unsafe TMMsg.Db2CloneRestoreOptions *AssignDb2CloneRestoreOptions(TMMsg.Db2CloneRestoreOptions *target, TMMsg.Db2CloneRestoreOptions *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    /// <summary>
    /// The Ida namespace type also goes through the CNMessageBase cast. It must meet the same
    /// requirement as the TMMsg and App types: the native side has to be able to treat it as
    /// CNMessageBase.
    /// </summary>
    [SpecialName]
internal static unsafe Ida.Db2StorageGroupInfo *AssignDb2StorageGroupInfo(Ida.Db2StorageGroupInfo *target, Ida.Db2StorageGroupInfo *source)
{
    ztm((CNMessageBase *)target, (CNMessageBase *)source);
    return target;
}

    /// <summary>
    /// Same pattern as SendSharePointRstOption, with 311 as the second value. Because it returns
    /// the pointer it was given, a caller can pass the result straight to another helper.
    /// </summary>
    internal static unsafe TMMsg.RestoreOption *SendRestoreOption(TMMsg.RestoreOption *message)
{
    // Same overload choice as in SendSharePointRstOption. A null message is forwarded unchanged,
    // because nothing checks it first.
    ztm((CNMessageBase *)message, 12, 311);
    return message;
}
}
