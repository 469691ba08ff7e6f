namespace AppMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum GreenPlumStandbyMasterState
	{
		STANDBY_UNKNOWN = 0,
	}
}
