namespace ExchangeVirtualAgentMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum IndexCopySearchEngineType
	{
	}
}
