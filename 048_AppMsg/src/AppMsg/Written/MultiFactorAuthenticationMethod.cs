namespace AppMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum MultiFactorAuthenticationMethod
	{
		None,
		WebAuthN,
		OTP,
	}
}
