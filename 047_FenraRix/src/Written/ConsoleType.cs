namespace FenraRix
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum ConsoleType
	{
		NONE = 0,
		CCONSOLE = 1,
	}
}
