namespace SRMReportsMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum RSOperationTypes
	{
	}
}
