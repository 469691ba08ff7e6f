namespace ExchangeVirtualAgentMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum ExecutionResult
	{
		EXECUTION_SUCCESSFUL = 0,
		EXECUTION_FAILED = 1,
	}
}
