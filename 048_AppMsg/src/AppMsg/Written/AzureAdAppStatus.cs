namespace AppMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum AzureAdAppStatus
	{
		Unknown = 0,
	}
}
