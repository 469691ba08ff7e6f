namespace FenraRix
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum InstallMode
	{
		INSTALL = 0,
		UPGRADE = 1,
		AG = 2,
		RECOVER = 3,
	}
}
