namespace VirtualServerMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum VSObjType
	{
		None = 0,
	}
}
