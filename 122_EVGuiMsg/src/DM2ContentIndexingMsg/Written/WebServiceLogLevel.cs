namespace DM2ContentIndexingMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum WebServiceLogLevel
	{
		ERROR = 0,
	}
}
