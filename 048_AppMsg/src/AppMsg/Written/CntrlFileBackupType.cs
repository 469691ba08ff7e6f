namespace AppMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum CntrlFileBackupType
	{
		CONFIGURE_ON = 0,
	}
}
