namespace DM2ContentIndexingMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum SEDSType
	{
		NA = 0,
		CVModelTraining = 1,
		AIE_Trainer = 2,
		FileSystem = 3,
		Unassigned = 4,
		COMMCELL_BASE = 5,
		SHAREPOINT_SPO_SITE = 6,
		O365_GROUPS = 7,
	}
}
