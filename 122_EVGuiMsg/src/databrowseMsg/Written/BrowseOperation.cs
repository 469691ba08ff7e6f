namespace databrowseMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum BrowseOperation
	{
		BrowseContent = 0,
		BROWSE_OP_TYPE_LIST = 1,
		BROWSE_OP_TYPE_FIND = 2,
		eBrowse = 3,
		eFind = 4,
		eList = 5,
	}
}
