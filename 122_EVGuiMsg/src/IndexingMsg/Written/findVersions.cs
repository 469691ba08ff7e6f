namespace IndexingMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum findVersions
	{
		FIRSTMATCHING = 0,
	}
}
