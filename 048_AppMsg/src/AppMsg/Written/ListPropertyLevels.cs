namespace AppMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum ListPropertyLevels
	{
		ExtendedProperties1 = 0,
		ListOnly = 1,
		AllProperties = 2,
		EssententialProperties = 3,
		REGULAR = 4,
		files = 5,
		min = 6,
		FULL = 7,
		KEY_CHOICES = 8,
		ADVANCED = 9,
		BASIC = 10,
		only_basic = 11,
		SPLIT_ALL_FULL = 12,
		SPLIT_ALL_QUERY = 13,
		ListPropLevel_High = 14,
		LEVEL_20 = 15,
		LEVEL_30 = 16,
		PL_ALL = 17,
		LIST_BASIC_LEVEL = 18,
		LIST_LEVEL = 19,
		ROLES_PROPERTY = 20,
		COMMUNITY_DATA_PROTECT_PROPERTY = 21,
		DETAIL = 22,
		NAME = 23,
		None = 24,
		Req = 25,
		Schedule = 26,
		Copies = 27,
		ePropertyLevel_Max = 28,
	}
}
