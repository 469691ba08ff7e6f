namespace SRMReportsMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum ReportFilterTimeOpCodes
	{
		Unknown = 0,
	}
}
