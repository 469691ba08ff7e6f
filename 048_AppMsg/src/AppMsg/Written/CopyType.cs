namespace AppMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum CopyType
	{
		eUndefinedCopy = 0,
		ePrimary = 1,
		SNAPCOPY = 2,
		Primary = ePrimary,
		primary = ePrimary,
		NonDedup = 3,
	}
}
