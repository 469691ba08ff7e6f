namespace DM2ContentIndexingMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum SecurityEntityType
	{
		BroadcastToAll = 0,
		User = 1,
		Group = 2,
	}
}
