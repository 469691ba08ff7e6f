namespace AppMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum PasswordOperationType
	{
		NONE = 0,
	}
}
