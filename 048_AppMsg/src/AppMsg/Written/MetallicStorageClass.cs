namespace AppMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum MetallicStorageClass
	{
		CONTAINER_DEFAULT = 0,
	}
}
