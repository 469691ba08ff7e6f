namespace databrowseMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum StatsSortField
	{
		Min = 0,
		Max = 1,
		Sum = 2,
		Count = 3,
		Missing = 4,
		SumOfSquare = 5,
		Mean = 6,
		StdDev = 7,
	}
}
