namespace DM2ContentIndexingMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum SITE_MODE
	{
		SITE_MODE_COMPLIANCE = 0,
		SITE_MODE_DISCREETACCESS = 1,
		SITE_MODE_FILE_SYSTEM = 2,
	}
}
