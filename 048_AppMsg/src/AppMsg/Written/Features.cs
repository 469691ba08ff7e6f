namespace AppMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum Features
	{
		Workstation = 0,
		ActiveDirectory = 1,
		Attachments = 2,
		ActivateThreats = 3,
		Backup = 4,
		Share = 5,
		Policy = 6,
		EdgeDrive = 7,
	}
}
