namespace AppMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum OperationStatus
	{
		Error = 0,
		CHANGE_NONE = 1,
		FAILED = 2,
		Success = 3,
		DatabaseError = 4,
		ServiceError = 5,
		NotFound = 6,
		AccessDenied = 7,
		InvalidParameter = 8,
	}
}
