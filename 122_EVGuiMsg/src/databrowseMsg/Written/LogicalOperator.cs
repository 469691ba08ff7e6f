namespace databrowseMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum LogicalOperator
	{
		eAND = 0,
		eOR = 1,
	}
}
