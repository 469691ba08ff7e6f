namespace DM2ContentIndexingMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum DiscoveryOptions
	{
		EmailOnly = 0,
		AttachmentOnly = 1,
		AttachmentAndEmail = 2,
	}
}
