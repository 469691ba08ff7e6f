namespace AppMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum Office365AgentTypes
	{
		Undefined = 0,
	}
}
