namespace AppMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum GetLuceneIdxServerReqType
	{
		ALL = 0,
	}
}
