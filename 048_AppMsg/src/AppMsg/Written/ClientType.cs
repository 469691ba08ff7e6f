namespace AppMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum ClientType
	{
		CLIENT_TYPE_EDGEDRIVE_ENTITY = 0,
		IDA_EDGE_DRIVE = 1,
		MobileDevice = 2,
		TYPE_PSEUDO_CLOUDAPPS = 3,
	}
}
