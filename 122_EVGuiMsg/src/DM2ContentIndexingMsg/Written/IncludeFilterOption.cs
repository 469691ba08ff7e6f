namespace DM2ContentIndexingMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum IncludeFilterOption
	{
		None = 0,
		Include = 1,
		Exclude = 2,
	}
}
