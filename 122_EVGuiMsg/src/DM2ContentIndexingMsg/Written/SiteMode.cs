namespace DM2ContentIndexingMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum SiteMode
	{
		Admin = 0,
		None = 1,
		LOGIN = 2,
		QSDK = 3,
		WEBCONSOLE = 4,
		PRODUCTONLY = 5,
		FOLDER = 6,
		CheckCredentialMode = 7,
		SMODE_WEBACCESS = 8,
		SRCH = 9,
		eCompliance = 10,
		eDownload = 11,
		Compliance = 12,
		EndUser = 13,
		DM_UNKNOWN = 14,
		SP10_BASIC_MODE = 15,
	}
}
