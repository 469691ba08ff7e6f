namespace AppMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum AttrType
	{
		WEB_SERVER = 0,
	}
}
