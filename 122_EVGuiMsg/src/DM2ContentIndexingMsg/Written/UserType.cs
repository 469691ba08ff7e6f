namespace DM2ContentIndexingMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum UserType
	{
		notSet = 0,
		endUser = 1,
	}
}
