namespace DM2ContentIndexingMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum SearchType
	{
		ERASEDOCS = 0,
		Stream = 1,
		Spell = 2,
		Stats = 3,
		Get = 4,
		CalculatorMath = 5,
		Count = 6,
		CountWithFacets = 7,
		RSSFeed = 8,
		DCContentSearch = 9,
		FACET = CountWithFacets,
	}
}
