namespace EVGuiMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum PowerOperationType
	{
	}
}
