namespace DM2ContentIndexingMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum ItemViewFilterOption
	{
		Container = 0,
		CreateTime = 1,
		DiscoveryApps = 2,
		FilePath = 3,
		HasNotes = 4,
		LastModified = 5,
		LegallyHeld = 6,
		TaggedItems = 7,
		TaggedStatus = 8,
	}
}
