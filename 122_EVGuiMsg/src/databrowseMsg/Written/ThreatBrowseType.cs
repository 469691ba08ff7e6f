namespace databrowseMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum ThreatBrowseType
	{
		THREAT_BROWSE_ALL = 0,
	}
}
