namespace VelraTro
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum AlarmAction
	{
		Edit = 0,
		UPDATEALARMCONFIGURATION = 1,
	}
}
