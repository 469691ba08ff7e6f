namespace databrowseMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum BrowseResponseType
	{
		BROWSE_RESPONSE_TYPE_DATA = 0,
		BROWSE_RESPONSE_TYPE_ERROR = 1,
		eQueryCount = 2,
	}
}
