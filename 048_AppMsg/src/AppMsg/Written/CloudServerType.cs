namespace AppMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum CloudServerType
	{
		None = 0,
		IDX = 1,
		Azure = 2,
		SERVER_POOL = 3,
		ZOOKEEPER = 4,
		SolrCloud = 5,
		ObjectStore = 6,
		SPCVD = 7,
		MICROSOFTAZURE = 8,
		AMAZON_S3 = 9,
	}
}
