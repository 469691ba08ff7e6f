namespace AppMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum Office365PlanDashboardIncludePlanTypes
	{
		OFFICE365 = 0,
	}
}
