namespace AppMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum AnalyticsEngineType
	{
		All = 0,
	}
}
