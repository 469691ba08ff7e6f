namespace AppMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum SchemaVersion
	{
		v0 = 0,
		v1 = 1,
		v2 = 2,
		v8 = 8,
	}
}
