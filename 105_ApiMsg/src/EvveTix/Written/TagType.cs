namespace EvveTix
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum TagType
	{
		CreateTaskReqTag = 216380445,
		CreateTaskRspTag = 215011377,
		GenericRespTag = 217234983,
		TAG_CREATE_TASK_REQ = 216380445,
		TAG_CREATE_TASK_RESP = 215011377,
		TAG_GENERIC_RESP = 217234983,
	}
}
