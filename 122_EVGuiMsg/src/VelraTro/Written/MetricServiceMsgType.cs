namespace VelraTro
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum MetricServiceMsgType
	{
		SURVEY_ACK = 0,
		RENEW_TIMEOUT_ACK = 1,
		SUCCESS = 2,
		SURVEY_DATA_REQ = 3,
		SURVEY_DATA_PUSH_REQ = 4,
		SURVEY_DATA_REFRESH_REQ = 5,
		FAILURE = 6,
		INVALID = 7,
		END = 8,
		UPLOAD_DATA_REQ = 9,
	}
}
