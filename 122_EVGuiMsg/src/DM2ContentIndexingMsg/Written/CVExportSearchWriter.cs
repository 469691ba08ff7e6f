namespace DM2ContentIndexingMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum CVExportSearchWriter
	{
		RAW_CSV = 0,
		XLS = 1,
	}
}
