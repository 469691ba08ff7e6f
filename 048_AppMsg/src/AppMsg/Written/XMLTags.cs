namespace AppMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum XMLTags
	{
		eApp_VirtualMachineBrowseReq = 0,
		eApp_GetSubclientPropertiesReq = 1,
	}
}
