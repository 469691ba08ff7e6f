namespace WorkflowMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum OutputFormat
	{
		Xml = 0,
		Json = 1,
	}
}
