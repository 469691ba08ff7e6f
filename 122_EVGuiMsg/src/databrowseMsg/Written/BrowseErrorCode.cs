namespace databrowseMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum BrowseErrorCode
	{
		INVALID_PARAM = 0,
		eInvalidParameterError = 1,
		eBadSiteMode = 2,
		eInvalidDataDocMetaError = 3,
		eSearchEngineError = 4,
		eGeneralSearchError = 5,
	}
}
