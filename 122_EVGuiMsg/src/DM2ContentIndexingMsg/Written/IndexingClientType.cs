namespace DM2ContentIndexingMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum IndexingClientType
	{
		UNKNOWN_CLIENT = 0,
		FILESYSTEM = 1,
		EDGE = 2,
		SHAREPOINT = 3,
		OBJECTSTORE = 4,
		OBJECTSTORE_HEALTH_CARE = 5,
		CASE_MANAGER = 6,
		CASE_MANAGER_EXCHANGE_ONLINE_CONV = 7,
		CASE_MANAGER_EXCHANGE_ONLINE_CHANNEL = 8,
		CASE_MANAGER_EXCHANGE_ONLINE_FILE = 9,
	}
}
