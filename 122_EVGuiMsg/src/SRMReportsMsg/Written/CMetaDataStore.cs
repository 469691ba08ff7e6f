namespace SRMReportsMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum CMetaDataStore
	{
		ThreadMetadata = 0,
	}
}
