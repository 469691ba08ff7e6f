using XmlManagedMsg;
using CVModelsMsg;
namespace CVModelsMsg {
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum BackupToCopySchedule {
		/// <remarks/>
		ALL_JOBS,
		/// <remarks/>
		ALL_FULLS,
		/// <remarks/>
		HOURLY,
		/// <remarks/>
		DAILY,
		/// <remarks/>
		WEEKLY,
		/// <remarks/>
		MONTHLY,
		/// <remarks/>
		QUARTERLY,
		/// <remarks/>
		HALF_YEARLY,
		/// <remarks/>
		YEARLY,
		/// <remarks/>
		MANUALLY_PICK_JOBS,
	}
}
