namespace WebReportMsg.Requests
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum CVReportSearchMsgType
	{
	}
}
