namespace ApiMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum RoleCategoryPermissions
	{
		EDGE_DRIVE_SEL = 0,
	}
}
