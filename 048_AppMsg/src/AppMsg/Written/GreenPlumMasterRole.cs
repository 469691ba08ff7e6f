namespace AppMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum GreenPlumMasterRole
	{
		MASTER_ROLE_UNKNOWN = 0,
	}
}
