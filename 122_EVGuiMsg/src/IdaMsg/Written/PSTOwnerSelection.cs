namespace IdaMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum PSTOwnerSelection
	{
	}
}
