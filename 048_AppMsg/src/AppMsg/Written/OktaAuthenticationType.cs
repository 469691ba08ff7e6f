namespace AppMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum OktaAuthenticationType
	{
		OKTA_OAUTH_CERTIFICATE = 0,
	}
}
