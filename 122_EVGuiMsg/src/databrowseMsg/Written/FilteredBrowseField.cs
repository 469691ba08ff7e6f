namespace databrowseMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum FilteredBrowseField
	{
		Name = 0,
		IsPopulated = 1,
		BLOCK_SIZE = 2,
		CT_TIME = 3,
	}
}
