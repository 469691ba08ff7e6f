namespace AppMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum MailPriority
	{
		Normal = 0,
		High = 1,
		Low = 2,
	}
}
