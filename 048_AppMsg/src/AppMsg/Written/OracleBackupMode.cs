namespace AppMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum OracleBackupMode
	{
		ONLINE_DB = 0,
	}
}
