namespace DM2ContentIndexingMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum ValueDataType
	{
		String = 0,
		LongInt = 1,
		Int = 2,
		None = 3,
	}
}
