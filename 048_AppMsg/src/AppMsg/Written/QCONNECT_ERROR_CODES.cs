namespace AppMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum QCONNECT_ERROR_CODES
	{
		BadClientId = 0,
		InValidPhysicalClientCount = 1,
		ActivationNotEnabled = 2,
		BadUser = 3,
		MissingRequestData = 4,
		PreInstallModeError = 5,
		AuthLicensePresent = 6,
		AuthLicensePresent_New = 7,
	}
}
