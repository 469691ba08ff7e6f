internal partial class Module1
{
	/// <summary>
	/// Copies one VMIPAddressOptions message onto another by handing both to the shared CopyMessage
	/// routine and returning the destination. The SpecialName attribute only flags the member for
	/// tools and compilers and does not change the body. Every other Assign method in this class
	/// has the same two-step body, so what is said here holds for each of them unless noted.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static TMMsg.VMIPAddressOptions* AssignVmIpAddressOptions(TMMsg.VMIPAddressOptions* target, TMMsg.VMIPAddressOptions* source)
	{
		// Pointer casts in unsafe C# are not checked, so the caller must pass objects whose memory
		// really begins with a CNMessageBase layout. CopyMessage sees only the base pointers, and
		// the copy uses whatever that routine does for the base type.
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		// Returning target rather than void lets a caller chain the call, pass the result straight
		// on, or write a = b = c in the C++ style these wrappers follow.
		return target;
	}

	/// <summary>
	/// Snap recovery options are copied through the base message pointer, like the IP address
	/// options above; the method adds no checks for null or for target equal to source.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static BlockReplication.BLRSnapRecoveryOptions* AssignSnapRecoveryOptions(BlockReplication.BLRSnapRecoveryOptions* target, BlockReplication.BLRSnapRecoveryOptions* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	/// <summary>
	/// Granular recovery options follow the same base-pointer copy; any change to how these
	/// messages copy belongs in CopyMessage, not here.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static BlockReplication.BLRGranularRecoveryOptions* AssignGranularRecoveryOptions(BlockReplication.BLRGranularRecoveryOptions* target, BlockReplication.BLRGranularRecoveryOptions* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	/// <summary>
	/// BLRRecoveryOptions copies the same way as the snap and granular variants above, so all three
	/// block-replication option types keep identical assignment behaviour.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static BlockReplication.BLRRecoveryOptions* AssignRecoveryOptions(BlockReplication.BLRRecoveryOptions* target, BlockReplication.BLRRecoveryOptions* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	/// <summary>
	/// The datastore info message is copied through CopyMessage; the returned pointer is the same
	/// target that was passed in.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static TMMsg.DiskLevelVMDataStoreInfo* AssignDiskLevelVmDataStoreInfo(TMMsg.DiskLevelVMDataStoreInfo* target, TMMsg.DiskLevelVMDataStoreInfo* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	/// <summary>
	/// The virtual lab option is copied whole through the shared routine; no field is handled on
	/// its own here.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static TMMsg.VSAVirtualLabOption* AssignVsaVirtualLabOption(TMMsg.VSAVirtualLabOption* target, TMMsg.VSAVirtualLabOption* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	/// <summary>
	/// VELLATROAdvancedRestoreOptions is copied the same way; the type name is used as it stands.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static TMMsg.VELLATROAdvancedRestoreOptions* AssignVellatroAdvancedRestoreOptions(TMMsg.VELLATROAdvancedRestoreOptions* target, TMMsg.VELLATROAdvancedRestoreOptions* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	/// <summary>
	/// Disk-level and file-level restore options, this one and the next, both go through the same
	/// base copy, so both copy identically.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static TMMsg.DiskLevelVMRestoreOption* AssignDiskLevelVmRestoreOption(TMMsg.DiskLevelVMRestoreOption* target, TMMsg.DiskLevelVMRestoreOption* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static TMMsg.FileLevelVMRestoreOption* AssignFileLevelVmRestoreOption(TMMsg.FileLevelVMRestoreOption* target, TMMsg.FileLevelVMRestoreOption* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	/// <summary>
	/// IdIdName is assigned with the same cast-and-copy body; both pointers must be of this type.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static TMMsg.IdIdName* AssignIdIdName(TMMsg.IdIdName* target, TMMsg.IdIdName* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static TMMsg.RestoreMapFiles* AssignRestoreMapFiles(TMMsg.RestoreMapFiles* target, TMMsg.RestoreMapFiles* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	/// <summary>
	/// The SQL, Oracle and unused Sybase restore option copies that follow share this body; callers
	/// should not expect per-type field handling.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static TMMsg.SQLRstOption* AssignSqlRstOption(TMMsg.SQLRstOption* target, TMMsg.SQLRstOption* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static TMMsg.ORARstOption* AssignOraRstOption(TMMsg.ORARstOption* target, TMMsg.ORARstOption* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static TMMsg.SybaseRstOptionNotUsed* AssignSybaseRstOptionNotUsed(TMMsg.SybaseRstOptionNotUsed* target, TMMsg.SybaseRstOptionNotUsed* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	/// <summary>
	/// The restore destination copy returns target, so a caller can assign into it and use it in
	/// one expression.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static TMMsg.RestoreDestination* AssignRestoreDestination(TMMsg.RestoreDestination* target, TMMsg.RestoreDestination* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	/// <summary>
	/// GallaTo from CvEntities is copied through the same CNMessageBase path as the TMMsg types, so
	/// the base layout must be shared across these namespaces too.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static CvEntities.GallaTo* AssignGallaTo(CvEntities.GallaTo* target, CvEntities.GallaTo* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static TMMsg.SharepointRBSOption* AssignSharepointRbsOption(TMMsg.SharepointRBSOption* target, TMMsg.SharepointRBSOption* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static TMMsg.ActiveDirectoryOfflineMiningRestoreOptions* AssignActiveDirectoryOfflineMiningRestoreOptions(TMMsg.ActiveDirectoryOfflineMiningRestoreOptions* target, TMMsg.ActiveDirectoryOfflineMiningRestoreOptions* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	/// <summary>
	/// Drive pool and drive entities, this one and the next, use the same whole-message copy.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static CvEntities.DrivePoolEntity* AssignDrivePoolEntity(CvEntities.DrivePoolEntity* target, CvEntities.DrivePoolEntity* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static CvEntities.DriveEntity* AssignDriveEntity(CvEntities.DriveEntity* target, CvEntities.DriveEntity* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static TMMsg.CopyPrecedence* AssignCopyPrecedence(TMMsg.CopyPrecedence* target, TMMsg.CopyPrecedence* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	/// <summary>
	/// Media browse options copy through the base routine; nothing here validates the contents of
	/// source.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static TMMsg.MediaBrowseOption* AssignMediaBrowseOption(TMMsg.MediaBrowseOption* target, TMMsg.MediaBrowseOption* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static TMMsg.ExchangeVersion* AssignExchangeVersion(TMMsg.ExchangeVersion* target, TMMsg.ExchangeVersion* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static TMMsg.ISeriesObject* AssignISeriesObject(TMMsg.ISeriesObject* target, TMMsg.ISeriesObject* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static TMMsg.LogOutputOption* AssignLogOutputOption(TMMsg.LogOutputOption* target, TMMsg.LogOutputOption* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static TMMsg.PrePostCloneOption* AssignPrePostCloneOption(TMMsg.PrePostCloneOption* target, TMMsg.PrePostCloneOption* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	/// <summary>
	/// Types from the App namespace, starting here, use the same two-line assignment body as those
	/// from TMMsg.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static App.RDSAttributes* AssignRdsAttributes(App.RDSAttributes* target, App.RDSAttributes* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static App.ArchViewCloudSnapsRespUnit* AssignArchViewCloudSnapsRespUnit(App.ArchViewCloudSnapsRespUnit* target, App.ArchViewCloudSnapsRespUnit* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	/// <summary>
	/// The Salesforce database message is assigned with the shared copy; the Salesforce backupset
	/// and instance copies below work the same way.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static App.SalesforceSyncDatabase* AssignSalesforceSyncDatabase(App.SalesforceSyncDatabase* target, App.SalesforceSyncDatabase* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static App.DeduplicationDetails* AssignDeduplicationDetails(App.DeduplicationDetails* target, App.DeduplicationDetails* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static App.ApptoDataPath* AssignAppToDataPath(App.ApptoDataPath* target, App.ApptoDataPath* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static App.PerformanceMode* AssignPerformanceMode(App.PerformanceMode* target, App.PerformanceMode* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static App.StorageDevice* AssignStorageDevice(App.StorageDevice* target, App.StorageDevice* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static App.SalesforceBackupsetProps* AssignSalesforceBackupsetProps(App.SalesforceBackupsetProps* target, App.SalesforceBackupsetProps* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	/// <summary>
	/// ArrayEntity is copied whole through CopyMessage, like the other CvEntities types in this
	/// class.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static CvEntities.ArrayEntity* AssignArrayEntity(CvEntities.ArrayEntity* target, CvEntities.ArrayEntity* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static App.MemberServers* AssignMemberServers(App.MemberServers* target, App.MemberServers* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static App.SalesforceInstance* AssignSalesforceInstance(App.SalesforceInstance* target, App.SalesforceInstance* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	/// <summary>
	/// GInstance is copied through the base pointer like the cloud instance types around it.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static App.GInstance* AssignGInstance(App.GInstance* target, App.GInstance* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static App.RDSInstance* AssignRdsInstance(App.RDSInstance* target, App.RDSInstance* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static App.GeneralCloudProperties* AssignGeneralCloudProperties(App.GeneralCloudProperties* target, App.GeneralCloudProperties* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	/// <summary>
	/// The cloud instance types from here down to CloudAppsInstance each assign through CopyMessage
	/// and add no logic of their own.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static App.AmazonS3Instance* AssignAmazonS3Instance(App.AmazonS3Instance* target, App.AmazonS3Instance* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static App.MicrosoftAzureInstance* AssignMicrosoftAzureInstance(App.MicrosoftAzureInstance* target, App.MicrosoftAzureInstance* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static App.OneDriveInstance* AssignOneDriveInstance(App.OneDriveInstance* target, App.OneDriveInstance* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static App.OracleCloudInstance* AssignOracleCloudInstance(App.OracleCloudInstance* target, App.OracleCloudInstance* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static App.OpenStack* AssignOpenStack(App.OpenStack* target, App.OpenStack* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static App.CloudAppsInstance* AssignCloudAppsInstance(App.CloudAppsInstance* target, App.CloudAppsInstance* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	/// <summary>
	/// The cloud-application restore options that follow, covering Salesforce, RDS, cloud storage
	/// and Google, share this body.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static TMMsg.SalesforceRestoreOptions* AssignSalesforceRestoreOptions(TMMsg.SalesforceRestoreOptions* target, TMMsg.SalesforceRestoreOptions* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static TMMsg.RDSRestoreOptions* AssignRdsRestoreOptions(TMMsg.RDSRestoreOptions* target, TMMsg.RDSRestoreOptions* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static TMMsg.CloudStorageRestoreOptions* AssignCloudStorageRestoreOptions(TMMsg.CloudStorageRestoreOptions* target, TMMsg.CloudStorageRestoreOptions* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static TMMsg.GoogleRestoreOptions* AssignGoogleRestoreOptions(TMMsg.GoogleRestoreOptions* target, TMMsg.GoogleRestoreOptions* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	/// <summary>
	/// The Oracle table, clone environment, live sync and cross-machine option copies below are all
	/// plain base copies.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static TMMsg.OracleTableRstOption* AssignOracleTableRstOption(TMMsg.OracleTableRstOption* target, TMMsg.OracleTableRstOption* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static TMMsg.OracleCloneEnv* AssignOracleCloneEnv(TMMsg.OracleCloneEnv* target, TMMsg.OracleCloneEnv* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static TMMsg.OracleLiveSyncOpt* AssignOracleLiveSyncOpt(TMMsg.OracleLiveSyncOpt* target, TMMsg.OracleLiveSyncOpt* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static TMMsg.OracleCrossMachineRstOptions* AssignOracleCrossMachineRstOptions(TMMsg.OracleCrossMachineRstOptions* target, TMMsg.OracleCrossMachineRstOptions* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static TMMsg.HanaCloneEnv* AssignHanaCloneEnv(TMMsg.HanaCloneEnv* target, TMMsg.HanaCloneEnv* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	/// <summary>
	/// The trailing 2 in the name is the only thing that tells this method apart from any other
	/// overload name; the body is the standard copy.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static App.DataAccessNodes* AssignDataAccessNodes2(App.DataAccessNodes* target, App.DataAccessNodes* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	/// <summary>
	/// The big-data restore options from Greenplum through Cassandra copy whole messages with no
	/// extra handling.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static App.GreenplumRestoreOptions* AssignGreenplumRestoreOptions(App.GreenplumRestoreOptions* target, App.GreenplumRestoreOptions* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static App.HDFSRestoreOptions* AssignHdfsRestoreOptions(App.HDFSRestoreOptions* target, App.HDFSRestoreOptions* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static App.GPFSRestoreOptions* AssignGpfsRestoreOptions(App.GPFSRestoreOptions* target, App.GPFSRestoreOptions* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static App.CassandraRestoreOptions* AssignCassandraRestoreOptions(App.CassandraRestoreOptions* target, App.CassandraRestoreOptions* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static App.BackupConfigurationNodes* AssignBackupConfigurationNodes(App.BackupConfigurationNodes* target, App.BackupConfigurationNodes* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	/// <summary>
	/// Prepares an existing SharePointRstOption in place: it calls CopyMessageRange on the message
	/// alone with 12 and 266 and no source, then returns the same pointer so the call can wrap a
	/// fresh allocation. GetOrCreateSharePointRstOption repeats this exact call inline on new
	/// blocks, so the two must be changed together to keep new children in the same starting state.
	/// </summary>
	internal unsafe static TMMsg.SharePointRstOption* InitSharePointRstOption(TMMsg.SharePointRstOption* message)
	{
		CopyMessageRange((CNMessageBase*)message, 12, 266);
		return message;
	}

	/// <summary>
	/// MarshalAs U1 makes the bool cross interop as a single byte, so native callers read 0 or 1
	/// rather than a four-byte value.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal unsafe static bool IsSharePointRstActive(TMMsg.SharePointRstOption* message)
	{
		int result;
		// zwx gets field number 33 and a constant pair, and any nonzero result counts as active. A
		// return of 1, 2 or -1 all give true, and only 0 gives false.
		if (zwx((CNMessageBase*)message, 33, 209789591u, 4520072u) != 0)
		{
			result = 1;
		}
		else
		{
			result = 0;
		}
		// The int holds just 0 or 1 from the branch above, and comparing it with zero gives the
		// bool that is returned.
		return result != 0;
	}

	/// <summary>
	/// Restore-to-disk options for SharePoint are assigned with the ordinary whole-message copy.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static TMMsg.SharePointRestoreToDisk* AssignSharePointRestoreToDisk(TMMsg.SharePointRestoreToDisk* target, TMMsg.SharePointRestoreToDisk* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	/// <summary>
	/// VM and extent lists from VirtualServer use the same assignment body, so list contents are
	/// copied however CopyMessage copies them.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static VirtualServer.VMList* AssignVmList(VirtualServer.VMList* target, VirtualServer.VMList* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static VirtualServer.ExtentList* AssignExtentList(VirtualServer.ExtentList* target, VirtualServer.ExtentList* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	/// <summary>
	/// The IP address copy is followed by the ResponseFile network types, DNS, WINS, firewall and
	/// IP, each with the same body.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static Common.IPAddress* AssignIpAddress(Common.IPAddress* target, Common.IPAddress* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static ResponseFile.DNS* AssignDns(ResponseFile.DNS* target, ResponseFile.DNS* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static ResponseFile.WINS* AssignWins(ResponseFile.WINS* target, ResponseFile.WINS* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static ResponseFile.Firewall* AssignFirewall(ResponseFile.Firewall* target, ResponseFile.Firewall* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static ResponseFile.IP* AssignIp(ResponseFile.IP* target, ResponseFile.IP* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	/// <summary>
	/// Credential messages are copied through the same routine as any other type; this method does
	/// nothing extra with their contents.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static ResponseFile.ResponseFileUserCredentials* AssignResponseFileUserCredentials(ResponseFile.ResponseFileUserCredentials* target, ResponseFile.ResponseFileUserCredentials* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static ResponseFile.DomainCredsForWindows* AssignDomainCredsForWindows(ResponseFile.DomainCredsForWindows* target, ResponseFile.DomainCredsForWindows* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static ResponseFile.NetworkConfig* AssignNetworkConfig(ResponseFile.NetworkConfig* target, ResponseFile.NetworkConfig* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	/// <summary>
	/// Platform-specific configuration, CommServe info and media agent info, from here down, are
	/// plain whole-message copies.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static ResponseFile.PlatformSpecificConfig* AssignPlatformSpecificConfig(ResponseFile.PlatformSpecificConfig* target, ResponseFile.PlatformSpecificConfig* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static ResponseFile.CommServeInfo* AssignCommServeInfo(ResponseFile.CommServeInfo* target, ResponseFile.CommServeInfo* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	/// <summary>
	/// The datastore list sits among the ResponseFile types but copies exactly like the other
	/// VirtualServer lists.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static VirtualServer.DatastoreList* AssignDatastoreList(VirtualServer.DatastoreList* target, VirtualServer.DatastoreList* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static ResponseFile.MediaAgentInfo* AssignMediaAgentInfo(ResponseFile.MediaAgentInfo* target, ResponseFile.MediaAgentInfo* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	/// <summary>
	/// Database information, SQL archive options and table restore options that follow copy through
	/// the shared routine.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static App.DatabaseInformation* AssignDatabaseInformation(App.DatabaseInformation* target, App.DatabaseInformation* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static App.SqlArchiveOptions* AssignSqlArchiveOptions(App.SqlArchiveOptions* target, App.SqlArchiveOptions* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static TMMsg.DatabaseTableRstOptions* AssignDatabaseTableRstOptions(TMMsg.DatabaseTableRstOptions* target, TMMsg.DatabaseTableRstOptions* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static TMMsg.Db2CloneRestoreOptions* AssignDb2CloneRestoreOptions(TMMsg.Db2CloneRestoreOptions* target, TMMsg.Db2CloneRestoreOptions* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	/// <summary>
	/// DBDMPolicy is the last App type before the restore-option section and uses the standard
	/// body.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static App.DBDMPolicy* AssignDbdmPolicy(App.DBDMPolicy* target, App.DBDMPolicy* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	/// <summary>
	/// Prepares a RestoreOption in place with CopyMessageRange, 12 and 311, and returns the same
	/// pointer. It is the parent message whose SharePoint child slot GetOrCreateSharePointRstOption
	/// fills.
	/// </summary>
	internal unsafe static TMMsg.RestoreOption* InitRestoreOption(TMMsg.RestoreOption* message)
	{
		CopyMessageRange((CNMessageBase*)message, 12, 311);
		return message;
	}

	/// <summary>
	/// Finds the SharePoint child slot of a RestoreOption and creates the child only when the slot
	/// is empty, so repeat calls reuse one child and allocate no second one. It returns the address
	/// of the slot rather than the child, so a caller can both read the child and see later
	/// replacements. bInit is forwarded to zwv on creation and also decides whether zwu runs.
	/// </summary>
	internal unsafe static TMMsg.SharePointRstOption** GetOrCreateSharePointRstOption(TMMsg.RestoreOption* message, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bInit)
	{
		// zww takes field numbers 15 and 15 and a constant pair, and its result is used as the
		// address of a pointer-sized slot inside message. That address is kept in a long and read
		// through long* below.
		long slot = (long)zww((CNMessageBase*)message, 15, 15, 201905283u, 13458103u);
		// A zero in the slot means no child exists yet; any nonzero value skips allocation
		// entirely and the existing child is kept.
		if (*(long*)slot == 0L)
		{
			// 312 bytes are requested and treated as a SharePointRstOption; the null check below
			// handles a failed allocation.
			TMMsg.SharePointRstOption* allocated = (TMMsg.SharePointRstOption*)@new(312ul);
			// The flag is set only after initialisation finishes. If CopyMessageRange throws, it
			// stays false and the finally block frees the block, so no half-built child leaks or
			// reaches the slot.
			bool constructed = false;
			TMMsg.SharePointRstOption* created;
			try
			{
				// When allocation returns null, created becomes null and 0 is written back to the
				// slot, so the slot still reads as empty on the next call; zwv still receives that
				// 0.
				if (allocated != null)
				{
					// These are the same arguments InitSharePointRstOption uses, giving a new
					// child the same starting state as one set up through that method.
					CopyMessageRange((CNMessageBase*)allocated, 12, 266);
					created = allocated;
				}
				else
				{
					created = null;
				}
				constructed = true;
			}
			finally
			{
				// On the normal path constructed is already true, so nothing is freed and
				// ownership of the block passes to the slot.
				if (!constructed)
				{
					delete((void*)allocated);
				}
			}
			*(long*)slot = (long)created;
			// With the new pointer stored, zwv gets the same field numbers and constant pair as
			// zww, plus the stored pointer, true, and bInit. This runs only on the creation path.
			zwv((CNMessageBase*)message, 15, 15, *(long*)slot, true, 201905283u, 13458103u, bInit);
		}
		// With bInit true, zwu runs on every call, for a new child or an existing one. With it
		// false, an existing child is returned untouched.
		if (bInit)
		{
			zwu((CNMessageBase*)message, 15, 201905283u, 13458103u);
		}
		// The pointer-to-pointer is the slot inside message, so it stays meaningful only while
		// that message is alive.
		return (TMMsg.SharePointRstOption**)slot;
	}

	/// <summary>
	/// Browse options and the per-application restore options that follow each assign with a single
	/// CopyMessage call.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static TMMsg.BrowseOption* AssignBrowseOption(TMMsg.BrowseOption* target, TMMsg.BrowseOption* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static TMMsg.DBRstOption* AssignDbRstOption(TMMsg.DBRstOption* target, TMMsg.DBRstOption* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static TMMsg.OracleRstOption* AssignOracleRstOption(TMMsg.OracleRstOption* target, TMMsg.OracleRstOption* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	/// <summary>
	/// NAS and SAN restore options, this one and the next, share the whole-message copy.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static TMMsg.NASRstOption* AssignNasRstOption(TMMsg.NASRstOption* target, TMMsg.NASRstOption* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static TMMsg.SANRstOption* AssignSanRstOption(TMMsg.SANRstOption* target, TMMsg.SANRstOption* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	/// <summary>
	/// Exchange, echo and QR restore options copy the same way; none of them adds type-specific
	/// steps.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static TMMsg.ExchangeRstOption* AssignExchangeRstOption(TMMsg.ExchangeRstOption* target, TMMsg.ExchangeRstOption* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static TMMsg.EchoRstOption* AssignEchoRstOption(TMMsg.EchoRstOption* target, TMMsg.EchoRstOption* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static TMMsg.QRRstOption* AssignQrRstOption(TMMsg.QRRstOption* target, TMMsg.QRRstOption* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static TMMsg.InformixRstOption* AssignInformixRstOption(TMMsg.InformixRstOption* target, TMMsg.InformixRstOption* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static TMMsg.DB2RstOption* AssignDb2RstOption(TMMsg.DB2RstOption* target, TMMsg.DB2RstOption* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	/// <summary>
	/// This assignment copies a SharePointRstOption whole. A copy made this way lives in caller
	/// memory and is separate from the child GetOrCreateSharePointRstOption stores in a
	/// RestoreOption slot.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static TMMsg.SharePointRstOption* AssignSharePointRstOption(TMMsg.SharePointRstOption* target, TMMsg.SharePointRstOption* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static TMMsg.SharePointDocRstOption* AssignSharePointDocRstOption(TMMsg.SharePointDocRstOption* target, TMMsg.SharePointDocRstOption* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	/// <summary>
	/// Active Directory and SQL Server restore options are assigned with the shared base copy.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static TMMsg.ActiveDirectoryRstOption* AssignActiveDirectoryRstOption(TMMsg.ActiveDirectoryRstOption* target, TMMsg.ActiveDirectoryRstOption* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static TMMsg.SqlServerRstOption* AssignSqlServerRstOption(TMMsg.SqlServerRstOption* target, TMMsg.SqlServerRstOption* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static TMMsg.SybaseRstOption* AssignSybaseRstOption(TMMsg.SybaseRstOption* target, TMMsg.SybaseRstOption* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	/// <summary>
	/// MySQL, Postgres and Sybase IQ restore options, down to the end of the class, follow the same
	/// cast, copy and return-target body.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static TMMsg.MySqlRstOption* AssignMySqlRstOption(TMMsg.MySqlRstOption* target, TMMsg.MySqlRstOption* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static TMMsg.PostgresRstOption* AssignPostgresRstOption(TMMsg.PostgresRstOption* target, TMMsg.PostgresRstOption* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal unsafe static TMMsg.SybaseIQRstOption* AssignSybaseIqRstOption(TMMsg.SybaseIQRstOption* target, TMMsg.SybaseIQRstOption* source)
	{
		CopyMessage((CNMessageBase*)target, (CNMessageBase*)source);
		return target;
	}
}
