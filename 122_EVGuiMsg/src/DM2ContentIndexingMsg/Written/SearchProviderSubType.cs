namespace DM2ContentIndexingMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum SearchProviderSubType
	{
		none = 0,
		DEFAULT = 1,
		ExchangeMailbox = 2,
		virtualMailBox = 3,
		virtualPublicFolder = 4,
		EXCHANGE_INDEX_SERVER = 5,
		MAILBOX_AUX_COPY = 6,
		MIGRATED_VIRTUAL = 7,
		MIGRATED_CLASSIC = 8,
		NON_MIGRATED_CLASSIC = 9,
	}
}
