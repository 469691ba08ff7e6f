namespace AppMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum ClientThirdPartyAppOperation
	{
		NONE = 0,
	}
}
