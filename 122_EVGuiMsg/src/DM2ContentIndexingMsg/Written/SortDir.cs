namespace DM2ContentIndexingMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum SortDir
	{
		SORT_DIR_DEFAULT = 0,
		SORT_DIR_ASC = 1,
		SORT_DIR_DESC = 2,
		ASCENDING = 3,
	}
}
