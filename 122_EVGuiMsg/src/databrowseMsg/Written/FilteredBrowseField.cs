namespace databrowseMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum FilteredBrowseField
	{
		Name = 0,
		IsPopulated = 1,
		BLOCK_SIZE = 2,
		CT_TIME = 3,
		keyWord = 4,
		isDeleted = 5,
		isBlackListed = 6,
		filePath = 7,
		modifiedTime = 8,
		updateTime = 9,
		fileSize = 10,
		fileName = 11,
		ddmpFileOffset = 12,
		createTime = 13,
		deletedTime = 14,
		extensionFamilyName = 15,
		documentId = 16,
		tags = 17,
	}
}
