namespace DM2ContentIndexingMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum CVExportSearchType
	{
		ExportSearchTypeStats = 0,
		FSJOBS = 1,
		SubscriberDump = 2,
	}
}
