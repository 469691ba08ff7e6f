namespace EvveTix
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum TagType
	{
		CreateTaskReqTag = 0,
		CreateTaskRspTag = 1,
		GenericRespTag = 2,
		TAG_CREATE_TASK_REQ = 3,
		TAG_CREATE_TASK_RESP = 4,
		TAG_GENERIC_RESP = 5,
	}
}
