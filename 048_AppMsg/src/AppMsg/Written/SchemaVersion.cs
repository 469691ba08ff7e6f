namespace AppMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum SchemaVersion
	{
		v1 = 0,
		v0 = 1,
		v2 = 2,
		v8 = 3,
	}
}
