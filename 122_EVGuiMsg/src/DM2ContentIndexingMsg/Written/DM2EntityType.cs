namespace DM2ContentIndexingMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum DM2EntityType
	{
		None = 0,
		eReviewSet = 1,
		eQuerySet = 2,
		eExportSet = 3,
		ReviewSet = 4,
		QuerySet = 5,
		ExportSet = 6,
		DM2EntityTypeRSet = 7,
		DM2EntityTypeQSet = 8,
		DM2EntityTypeESet = 9,
		DM2EntityType_USERDEFINEDDATA = 10,
	}
}
