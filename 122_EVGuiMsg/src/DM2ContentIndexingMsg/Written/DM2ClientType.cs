namespace DM2ContentIndexingMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum DM2ClientType
	{
		CLIENT_TYPE_DESKTOP_CV_EDGE_ADDIN = 0,
		RemoteInstaller = 1,
		DM2CLIENT_IS = 2,
		DM2ClientType_RSS = 3,
		kClientType_WebConsole = 4,
		kClientType_CBCTool = 5,
	}
}
