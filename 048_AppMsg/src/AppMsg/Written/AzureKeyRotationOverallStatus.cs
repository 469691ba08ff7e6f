namespace AppMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum AzureKeyRotationOverallStatus
	{
		OverallRotation_Unknown = 0,
	}
}
