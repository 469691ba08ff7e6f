namespace AppMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum BigDataStagingRetentionType
	{
		NO_RETENTION = 0,
	}
}
