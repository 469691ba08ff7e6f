namespace AppMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum ArchiveGroupType
	{
		CVA_REGULAR_SP = 0,
	}
}
