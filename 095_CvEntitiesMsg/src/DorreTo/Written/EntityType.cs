namespace DorreTo
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum EntityType
	{
		ROOT_ENTITY = 0,
	}
}
