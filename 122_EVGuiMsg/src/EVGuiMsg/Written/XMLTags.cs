namespace EVGuiMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum XMLTags
	{
		eEVGui_ManualDiscoverReq = 0,
		eEVGui_GetBrowseInventoryReq = 1,
	}
}
