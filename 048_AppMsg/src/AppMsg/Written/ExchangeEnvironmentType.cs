namespace AppMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum ExchangeEnvironmentType
	{
		ExChangeEnvironmentTypeOffice365 = 0,
	}
}
