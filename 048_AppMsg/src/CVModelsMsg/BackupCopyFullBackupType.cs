using XmlManagedMsg;
using CVModelsMsg;
namespace CVModelsMsg {
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum BackupCopyFullBackupType {
		/// <remarks/>
		All_JOBS,
		/// <remarks/>
		ALL_FULLS,
		/// <remarks/>
		HOURLY_FULLS,
		/// <remarks/>
		DAILY_FULLS,
		/// <remarks/>
		WEEKLY_FULLS,
		/// <remarks/>
		MONTHLY_FULLS,
		/// <remarks/>
		QUARTERLY_FULLS,
		/// <remarks/>
		HALF_YEARLY_FULLS,
		/// <remarks/>
		YEARLY_FULLS,
		/// <remarks/>
		MANUAL_JOBS,
	}
}
