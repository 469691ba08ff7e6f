namespace databrowseMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum AdditionalFlagType
	{
		eStringKeyValue = 0,
	}
}
