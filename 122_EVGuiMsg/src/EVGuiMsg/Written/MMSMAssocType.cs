namespace EVGuiMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum MMSMAssocType
	{
		MMSM_AT_ARRAY = 0,
	}
}
