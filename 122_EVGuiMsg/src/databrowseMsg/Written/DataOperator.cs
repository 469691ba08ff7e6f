namespace databrowseMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum DataOperator
	{
		eGreaterThan = 0,
		eGreaterThanEqual = 1,
	}
}
