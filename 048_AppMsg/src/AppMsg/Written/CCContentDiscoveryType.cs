namespace AppMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum CCContentDiscoveryType
	{
		NONE = 0,
		DISCOVERY_TYPE_BACKUPSET = 1,
		DISCOVERY_TYPE_MAILBOX_FROM_ARCHIVES = 2,
	}
}
