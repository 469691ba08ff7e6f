namespace EVGuiMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum GetProxyHostReqFlags
	{
		PROXY_LIST_FOR_BACKUP = 0,
	}
}
