namespace VirtualServerMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum VMSubclientDiskFilterType
	{
	}
}
