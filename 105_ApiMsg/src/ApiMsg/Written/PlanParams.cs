namespace ApiMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum PlanParams
	{
		replMaskedTaskName = 0,
	}
}
