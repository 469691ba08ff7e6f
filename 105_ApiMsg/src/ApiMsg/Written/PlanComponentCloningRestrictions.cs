namespace ApiMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum PlanComponentCloningRestrictions
	{
		eStoragePolicy = 0,
		eBackupsets = 1,
		eDataAgingSchedule = 2,
		eFeatures = 3,
		eAccessPolicies = 4,
	}
}
