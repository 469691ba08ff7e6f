namespace DM2ContentIndexingMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum CaseHoldType
	{
		Custodian_Files = 0,
	}
}
