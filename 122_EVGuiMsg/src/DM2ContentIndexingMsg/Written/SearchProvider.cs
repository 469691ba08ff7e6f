namespace DM2ContentIndexingMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum SearchProvider
	{
		DECIS = 0,
		ONsite = 1,
		ONCLOUD = 2,
		SOLR = 3,
		SolrCloud = 4,
		Solr = 5,
	}
}
