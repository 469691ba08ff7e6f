namespace FenraRix
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum RequestType
	{
		RT_SEND_CLIENT_INFO_TO_SERVER = 0,
	}
}
