using XmlManagedMsg;
using CVModelsMsg;
namespace CVModelsMsg {
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum BackupOperations {
		/// <remarks/>
		FULL,
		/// <remarks/>
		INCREMENTAL_AND_DIFFERENTIAL,
		/// <remarks/>
		SYNTHETIC_FULL,
		/// <remarks/>
		TRANSACTION_LOG,
		/// <remarks/>
		ALL_OPERATIONS,
		/// <remarks/>
		DATA_RECOVERY,
		/// <remarks/>
		AUXILIARY_COPY,
		/// <remarks/>
		DISASTER_RECOVERY_BACKUP,
		/// <remarks/>
		DATA_VERIFICATION,
		/// <remarks/>
		ERASE_SPARE_MEDIA,
		/// <remarks/>
		SHELF_MANAGEMENT,
		/// <remarks/>
		DELETE_DATA_BY_BROWSING,
		/// <remarks/>
		DELETE_ARCHIVED_DATA,
		/// <remarks/>
		OFFLINE_CONTENT_INDEXING,
		/// <remarks/>
		ONLINE_CONTENT_INDEXING,
		/// <remarks/>
		INFORMATION_MANAGEMENT,
		/// <remarks/>
		MEDIA_REFRESHING,
		/// <remarks/>
		DATA_ANALYTICS,
		/// <remarks/>
		DATA_PRUNING,
		/// <remarks/>
		BACKUP_COPY,
		/// <remarks/>
		STUBBING,
		/// <remarks/>
		INSTALL_UPDATES,
	}
}
