namespace AppMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum CloudAppsInstanceType
	{
		AZURE_BLOB = 0,
		AMAZON_S3 = 1,
		RACKSPACE_RCLOUD = 2,
	}
}
