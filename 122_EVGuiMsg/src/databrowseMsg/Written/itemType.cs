namespace databrowseMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum itemType
	{
		eFile = 0,
		eFolder = 1,
		eAll = 2,
	}
}
