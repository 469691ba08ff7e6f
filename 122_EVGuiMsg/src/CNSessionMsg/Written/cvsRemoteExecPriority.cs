namespace CNSessionMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum cvsRemoteExecPriority
	{
		CVS_REMOTEEXECPRIORITY_NORMAL = 0,
	}
}
