namespace DM2ContentIndexingMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum ProviderServiceType
	{
		kAD = 2,
		kDirectory_ActiveDirectory = 2,
		kDirectory_JumpCloud = 6,
		kOpenDirectory = 8,
		kDirectory_Oracle = 9,
		kDirectory_OpenLDAP = 10,
		kDirectory_DynamicLDAP = 14,
		kMicrosoftOffice365,
		kGoogleWorkSpace,
		kDirectory_IBMLDAP,
		kDirectory_Generic,
	}
}
