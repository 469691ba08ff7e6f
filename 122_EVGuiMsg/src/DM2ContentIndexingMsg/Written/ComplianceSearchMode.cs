namespace DM2ContentIndexingMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum ComplianceSearchMode
	{
		NONE = 0,
		NOT_SET = 0,
		ADVANCED = 1,
		FULL_TEXT = 2,
	}
}
