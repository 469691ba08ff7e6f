namespace DM2ContentIndexingMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum sptype
	{
		CLIENT = 0,
		CLIENTGROUP = 1,
	}
}
