namespace AppMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum AzureAppKeyRotationStatus
	{
		KeyRotation_Unknown = 0,
	}
}
