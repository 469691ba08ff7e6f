namespace AppMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum CapabilityAlertOperationType
	{
		NONE = 0,
	}
}
