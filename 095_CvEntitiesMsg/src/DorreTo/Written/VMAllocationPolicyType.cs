namespace DorreTo
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum VMAllocationPolicyType
	{
	}
}
