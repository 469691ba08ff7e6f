namespace AppMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum MSCloudRegion
	{
		DEFAULT = 0,
		AZURE_CHINA = 1,
		AZURE_GERMANY = 2,
		AZURE_GOV = 3,
		AZURE_GLOBAL = 4,
		mscloud_public = 5,
		WORLD_WIDE = 6,
		USA = 7,
		GERMANY = 8,
		GERMANY_BASED_CHINA = 9,
		MSCloudRegion_Global = 10,
		MSCloudRegion_China = 11,
		MSCloudRegion_Germany = 12,
		MSCloudRegion_UsGov = 13,
	}
}
