using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	/// <summary>
	/// XmlSerializer writes enum members by name, so renaming a member changes the XML, while the
	/// explicit numbers matter wherever a value is cast to or from int.
	/// </summary>
	[XmlType]
	public enum StoreUpdateMethod : int
	{
		MANUAL_INSTALL = 0,	
		MANUAL_UPDATE	= 1,
		AUTO_UPDATE	= 2,
		AUTO_INSTALL	= 3,
		LOCAL_CREATION	= 4,
		IMPORT = 5,
	}

	[XmlType]
	public enum StubPruningOptions : int
	{
		DISABLED = 0,					     // Stub pruning disabled
		[StringValue("File modification time based stub pruning")]
		CREATION_TIME_BASED_STUB_PRUNING = 1,	 // Creation time based stub pruning
		[StringValue("Access time based stub pruning")]
		ACCESS_TIME_BASED_STUB_PRUNING = 2,		 // Access time based stub pruning
		[StringValue("Stub migration time based pruning")]
		MIGRATION_TIME_BASED_STUB_PRUNING = 3,	 // Migrated time based stub pruning
	}

	/// <summary>
	/// Subclient content association operation
	/// </summary>
	[XmlType]
	public enum SubclientAssociationOperation : int
	{
		ADD = 1,			// Add specified path(s)
		REMOVE = 2,			// Remove specified path(s)
		REPLACE = 3,		// Replace all with specified path(s)
		EXCLUDE = 4,		// Exclude specified path(s)
	}
				
	/// <summary>
	/// NONE is 1 here, so an unset field, which is 0, is not NONE.
	/// </summary>
	[XmlType]
	public enum SubclientRecoveryType : int
	{
		NONE = 1,
		SYSTEM = 2,
		FULL = 3,
		SIMPLE = 4,
	}

	[XmlType]
	public enum SybBrowseType : int
	{     
		GetDatabases = 1,          
		GetInstances = 2,          
		GetDbChains = 3,          
		GetDevices = 4,          
		GetDbStatus = 5,          
	}   

	/// <summary>
	/// Enumeration for type of sync client.
	/// Sync Client can be a source or destination or both 
	/// </summary>
	[XmlType]
	public enum SyncClientType : int
	{
		/// <summary>
		/// Configured as a source client
		/// </summary>
		SOURCE_ONLY = 0,
		/// <summary>
		/// Configured as a destination only
		/// </summary>
		DESTINATION_ONLY = 1,
		/// <summary>
		/// Configured as both source and destination
		/// </summary>
		SOURCE_AND_DESTINATION = 2
	}

	/// <summary>
	/// Filters applied on arriving files at the destination
	/// </summary>
	[XmlType]
	public enum SyncFiltertype : int
	{
		/// <summary>
		/// Applying filter based on file name 
		/// </summary>
		FILE_NAME = 1,
		/// <summary>
		/// Applying filter based on file size
		/// </summary>
		FILE_SIZE = 2,
		/// <summary>
		/// Applying filter based on days
		/// </summary>
		FILE_MODIFIED_DAYS = 3
	}

	/// <summary>
	/// Enumeration for scope of the sync client applicability
	/// </summary>
	[XmlType]
	public enum SyncScope : int
	{
		/// <summary>
		/// Sync configured from the Athena Web Console
		/// </summary>
		WebConsole,
		/// <summary>
		/// Sync configured from the Backup Monitor
		/// </summary>
		BackupMonitor
	}

	/// <summary>
	/// Sync status that an object in GridStore can be in
	/// </summary>
	[XmlType]
	public enum SyncStatusType : int
	{
		/// <summary>
		/// Object need to be checked for synchronizing with the NAS Appliance
		/// </summary>
		NEEDS_SYNC = 0,
		/// <summary>
		/// Synchronizing of an object is in progress 
		/// </summary>
		SYNC_INPROGRESS = 1,
		/// <summary>
		/// The last performed synchronization of an object has successfully completed
		/// </summary>
		SYNC_SUCCESSFUL = 2
	}

	/// <summary>
	/// Sync client type to differentiate between Source and Destination
	/// </summary>
	[XmlType]
	public enum SyncType : int
	{
		/// <summary>
		/// Source Sync client
		/// </summary>
		SOURCE = 1,
		/// <summary>
		/// Destination Sync client
		/// </summary>
		DESTINATION = 2,
		/// <summary>
		/// Source and destination dual role Sync client
		/// </summary>
		SOURCE_AND_DESTINATION = 3,
		/// <summary>
		/// Client is not linked to either source or destination GridStore
		/// </summary>
		UNLINKED = 4
	}

	/// <summary>
	/// Synchronization status for a Web Folder
	/// </summary>
	[XmlType]
	public enum SyncWebFolderStatus : int
	{
		/// <summary>
		/// Value indicating that synchronization has not been configured for the web folder
		/// </summary>
		SYNC_NONE = 0,
		/// <summary>
		/// Value indicating that a synchronization of web folder completed successfully due to which the client has same view of web folder as the source
		/// </summary>
		SYNC_COMPLETE = 1,
		/// <summary>
		/// Value indicating that the synchronization job is still queued.
		/// </summary>
		SYNC_PENDING = 2,
		/// <summary>
		/// Value indicating that synchronization of a web folder is currently running, which implies file and folder objects are being actively synchronized
		/// </summary>
		SYNC_RUNNING = 3,
		/// <summary>
		/// Value used in a job to indicate that the status of the job was paused prior to it being queued, running, or after it has been run.
		/// </summary>
		SYNC_PAUSED = 4,
	}

	[XmlType]
	public enum TDFSFSMSubType : int
	{
		FSIDA = 1,
		VSAIDA = 2,
		EXCHIDA = 3,
		SQLIDA = 4
	}

	[XmlType]
	public enum TDFSFSMType : int
	{
		/// <summary>
		/// Numbering starts at 1, so default(TDFSFSMType), which is 0, is not NONE and names no
		/// member.
		/// </summary>
		NONE = 1,
		SINK = 2,
		RESTORE = 3,
		BACKUP = 4,
		RESTOREV2 = 5
	}

	[XmlType]
	public enum TDFSSPType : int
	{
		/// <summary>
		/// The numbers follow declaration order, and Get3DFSSharesForBackupSetId comes last at 8,
		/// so a new operation should take 9 rather than renumber the others.
		/// </summary>
		GetAll3DFSShares = 0,
		Get3DFSShareForShareId = 1,
		Get3DFSSharesForClientId = 2,
		Get3DFSSharesForSubClientId = 3,
		Add3DFSShare = 4,
		Update3DFSShare = 5,
		Update3DFSInfo = 6,
		Delete3DFSShare = 7,
		Get3DFSSharesForBackupSetId = 8
	}

	/// <summary>
	/// Apart from TdfsExportReady, each value is a distinct power of two, so each fault holds its
	/// own bit; new statuses should take the next free bit, 32.
	/// </summary>
	[XmlType]
	public enum TDFSShareStatus : int
	{
		/// <summary>
		/// Zero holds no fault bit, so it is the only value that reports the export as ready.
		/// </summary>
		TdfsExportReady = 0,
		TdfsNFSExportDown = 1,
		TdfsSMBExportDown = 2,
		TdfsServiceDown = 4,
		TdfsMAUnreachable = 8,
		TdfsInternalError = 16
	}

	[XmlType]
	public enum TPPMType : int
	{
		WEB_CONSOLE = 0,
		WEB_CONSOLE_COMPLIANCE_SEARCH = 1,
		WEB_SERVER_FOR_IIS_SERVER = 2,		

		/// <summary>
		/// StringValue supplies the display text, because the member name alone would read as
		/// COMMSERVE.
		/// </summary>
		[XmlManagedMsg.StringValueAttribute("CommServe")]
		COMMSERVE = 3,		
		AD_SERVER = 4,
		REPORTS = 5,
		CUSTOM_REPORT_ENGINE = 6,
		METRICS = 7,
		DYNAMIC_TPPM = 8,
		RESTRICTED_ACCESS = 9
	}

	[XmlType]
	public enum TDFSVSAExportOperation : int
	{
		GetAllVSAExport		 		 = 0,
		GetVSAExportForShareId 		 = 1,
		GetVSAExportForClientId 	 = 2,
		AddVSAExport 				 = 3,
		UpdateVSAExport 			 = 4,
		DeleteVSAExport 			 = 5,
		GetVSAExportForShareName	 = 6
	}
}
