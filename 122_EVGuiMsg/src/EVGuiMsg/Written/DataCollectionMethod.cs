namespace EVGuiMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum DataCollectionMethod
	{
		SRMDC_VC_METHOD_API = 0,
	}
}
