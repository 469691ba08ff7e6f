namespace DM2ContentIndexingMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum CaseStatus
	{
		Unknown = 0,
		NoData = 1,
		CaseInProgress = 2,
	}
}
