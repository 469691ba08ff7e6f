namespace FenraRix
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum RegistrationAuthType
	{
		REGISTER_BY_BOTH = 0,
		REGISTER_BY_AUTHCODE = 1,
		REGISTER_BY_USERNAME = 2,
	}
}
