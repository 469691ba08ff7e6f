namespace AppMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum ExchangeOnePassBackupsetType
	{
		USER_MAILBOXES = 0,
	}
}
