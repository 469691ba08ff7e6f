namespace CNSessionMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum cvsScriptType
	{
	}
}
