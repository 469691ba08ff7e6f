namespace DM2ContentIndexingMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum EEEntityType
	{
		EE_COMPLEX = 0,
		EE_REGEX = 1,
		EE_KEYWORD = 2,
	}
}
