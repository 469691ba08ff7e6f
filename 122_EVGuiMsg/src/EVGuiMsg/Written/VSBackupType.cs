namespace EVGuiMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum VSBackupType
	{
		AUTOMATIC = 0,
	}
}
