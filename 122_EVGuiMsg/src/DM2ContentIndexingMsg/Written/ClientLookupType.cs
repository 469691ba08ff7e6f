namespace DM2ContentIndexingMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum ClientLookupType
	{
		EClientEntityName = 0,
	}
}
