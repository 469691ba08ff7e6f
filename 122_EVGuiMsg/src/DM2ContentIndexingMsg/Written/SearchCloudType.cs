namespace DM2ContentIndexingMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum SearchCloudType
	{
		MailboxIndexServerCloud = 0,
		JournalIndexServerCloud = 1,
	}
}
