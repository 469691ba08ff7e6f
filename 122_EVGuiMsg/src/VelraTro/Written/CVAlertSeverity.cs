namespace VelraTro
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum CVAlertSeverity
	{
	}
}
