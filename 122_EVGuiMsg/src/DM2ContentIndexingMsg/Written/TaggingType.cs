namespace DM2ContentIndexingMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum TaggingType
	{
		email = 0,
		TAGGING_FILE = 1,
	}
}
