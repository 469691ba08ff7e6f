namespace AppMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum CapabilityOperationType
	{
		CAP_NO = 0,
	}
}
