namespace DM2ContentIndexingMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum IRBooleanOperator
	{
		eFTNone = 0,
		OR = 1,
		AND = 2,
		BOOL_AND = 3,
		OR_OP = 4,
		exclude = 5,
		OR_ALL_KEYWORDS = 6,
	}
}
