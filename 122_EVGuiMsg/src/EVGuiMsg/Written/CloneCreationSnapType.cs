namespace EVGuiMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum CloneCreationSnapType
	{
		CloneOnly = 0,
	}
}
