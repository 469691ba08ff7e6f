namespace EVGuiMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum VMBrowseReqType
	{
		DEFAULT = 0,
		eBrowseDatastore = 1,
		eBrowseProxyForDatastore = 2,
		eBrowseVMs = 3,
	}
}
