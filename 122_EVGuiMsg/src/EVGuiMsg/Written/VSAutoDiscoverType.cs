namespace EVGuiMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum VSAutoDiscoverType
	{
		eDiscoveryReq = 0,
	}
}
