namespace EvveTix
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum TaskReplOperationType
	{
		create = 0,
	}
}
