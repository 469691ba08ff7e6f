namespace databrowseMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum Constants
	{
		Attribute_XmlAttribute = 0,
		Attribute_Default = 1,
		Attribute_ProtoMember = 2,
		Attribute_XmlElement = 3,
		Attribute_List = 4,
		Attribute_LocaleMsg = 5,
		Attribute_ProtoContact = 6,
		Attribute_ProtoClass = 7,
		Attribute_Serializable = 8,
		Attribute_XmlRoot = 9,
		ExtendedParams = 10,
		getIntOnlyFromNumericString = 11,
		cistateSuccess = 12,
		cistateFailure = 13,
		cistateSkipped = 14,
	}
}
