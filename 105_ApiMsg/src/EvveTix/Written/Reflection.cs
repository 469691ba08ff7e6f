namespace EvveTix
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum Reflection
	{
		LONGINT = 0,
		ENUM = 1,
		INT32 = 2,
		STRING = 3,
		COMPLEX = 4,
	}
}
