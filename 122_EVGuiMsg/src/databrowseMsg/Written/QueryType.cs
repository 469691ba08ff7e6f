namespace databrowseMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum QueryType
	{
		kTypeItems = 0,
		kTypeAggregate = 1,
		AGGREGATE = 2,
		DATA = 3,
		eQuery = 4,
		eQueryCount = 5,
	}
}
