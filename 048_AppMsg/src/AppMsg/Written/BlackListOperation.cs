namespace AppMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum BlackListOperation
	{
		BLACK_LIST = 0,
	}
}
