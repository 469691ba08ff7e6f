namespace AppMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum ClientListType
	{
		VISIBLECLIENTS = 0,
	}
}
