namespace CvEntitiesMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum PlanPropertyId
	{
		DataStoragePolicy = 1,
		LogStoragePolicy = 8192,
	}
}
