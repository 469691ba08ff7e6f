namespace EvveTix
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum AppTypeEnum
	{
		kEvteToLinux = 0,
	}
}
