namespace AppMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum GetAssociationFlags
	{
		ALL_CLIENTS = 0,
	}
}
