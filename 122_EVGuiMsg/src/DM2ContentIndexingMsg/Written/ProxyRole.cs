namespace DM2ContentIndexingMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum ProxyRole
	{
		None = 0,
		CISAgent = 1,
		MediaAgent = 2,
	}
}
