namespace FenraRix
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum SIMOperationType
	{
		INSTALL = 0,
		STATUS = 1,
		GETTOPOLOGY = 2,
		GETREQUIREMENTS = 3,
		UNINSTALLCLIENT = 4,
		REMOVEALLPRODUCTS = 5,
		GETUNISTALLREQUIREMENTS = 6,
		CLEANGALAXY = 7,
	}
}
