namespace EVGuiMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum HSMInstanceType
	{
		LOCAL_DM = 0,
	}
}
