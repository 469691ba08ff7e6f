namespace AppMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum FlagEnum
	{
		DO_NOT_CHANGE = 0,
		Active = 1,
		Deactive = 2,
		T = 3,
		eSetBoolean_TRUE = 4,
		eSetBoolean_FALSE = 5,
		e_flagOn = 6,
		TRUE = 7,
		YES = 8,
	}
}
