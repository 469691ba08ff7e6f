namespace AppMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum HTTPProxyType
	{
		eUNSPECIFIED_NAME_PORT_PROXY = 1,
	}
}
