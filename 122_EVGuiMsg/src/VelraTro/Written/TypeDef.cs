namespace VelraTro
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum TypeDef
	{
		Int = 0,
		Compound = 1,
		UInt = 2,
	}
}
