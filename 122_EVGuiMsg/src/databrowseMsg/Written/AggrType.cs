namespace databrowseMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum AggrType
	{
		eCountAll = 0,
		SUM = 1,
		COUNT = 2,
	}
}
