namespace AppMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum AzureAdOperationType
	{
		CreateAzureADApp_Ex_OD = 0,
		CreateAzureADApp_OD = 1,
		CreateDestServiceAccountToUseExchange = 2,
		CreateDestServiceAccountToUseOD = 3,
	}
}
