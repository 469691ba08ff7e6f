namespace DM2ContentIndexingMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum StorageConfigType
	{
		ConfigForBrowse = 0,
		IX_AZURE_BLOB_STORAGE = 1,
		storageAzureBlob = 2,
		storageServerNone = 3,
	}
}
