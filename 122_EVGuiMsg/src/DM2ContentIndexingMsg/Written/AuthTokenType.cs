namespace DM2ContentIndexingMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum AuthTokenType
	{
		ClientCertificate = 0,
		CommServeLogin = 1,
		SP10_CommServeSsoAuthConfigToken = 2,
	}
}
