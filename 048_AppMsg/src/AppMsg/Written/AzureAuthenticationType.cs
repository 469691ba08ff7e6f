namespace AppMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum AzureAuthenticationType
	{
		AZURE_OAUTH_SHARED_SECRET = 0,
	}
}
