namespace AppMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum ClientGroupOperationType
	{
		GET = 0,
		DELETE = 1,
	}
}
