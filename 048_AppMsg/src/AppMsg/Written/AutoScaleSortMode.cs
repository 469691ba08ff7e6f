namespace AppMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum AutoScaleSortMode
	{
		DO_NOT_SORT = 0,
	}
}
