namespace CVModelsMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum Attr
	{
		TextAttr = 0,
		XmlAttribute = 1,
		ProtoMember = 2,
		LocaleAttribute = 3,
		XmlElement = 4,
		ListType = 5,
		ProtoContract = 6,
		ProtoClass = 7,
		XmlRoot = 8,
		Serializable = 9,
	}
}
