namespace AppMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum HealthCareAppType
	{
		MEDITECH = 0,
	}
}
