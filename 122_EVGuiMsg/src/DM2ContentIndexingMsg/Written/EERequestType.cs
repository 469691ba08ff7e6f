namespace DM2ContentIndexingMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum EERequestType
	{
		Entity_Extractor_Information_Based_On_PlanId = 0,
	}
}
