namespace databrowseMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum BrowseErrorCode
	{
		INVALID_PARAM = 0,
	}
}
