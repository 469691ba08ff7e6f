namespace ApiMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum ConsoleType
	{
		kWebConsole = 0,
	}
}
