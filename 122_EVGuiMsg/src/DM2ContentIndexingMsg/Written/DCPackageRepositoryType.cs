namespace DM2ContentIndexingMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum DCPackageRepositoryType
	{
		eMediaAgent = 0,
	}
}
