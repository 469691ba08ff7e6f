namespace ResponseFileMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum Platform
	{
	}
}
