namespace AppMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum PrePostImpersonationType
	{
		CV_NO_SELECTION = 0,
	}
}
