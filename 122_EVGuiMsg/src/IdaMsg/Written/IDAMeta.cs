namespace IdaMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum IDAMeta
	{
		ONLINE_EMAIL_ATTACH_UPLOAD = 0,
	}
}
