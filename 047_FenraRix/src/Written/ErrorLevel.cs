namespace FenraRix
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum ErrorLevel
	{
		ErrorLevel_Warning = 1,
		ErrorLevel_Fail = 2,
	}
}
