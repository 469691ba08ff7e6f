namespace ExchangeVirtualAgentMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum CheckName
	{
		NONE = 0,
		IMPERSONATION = 1,
		PSCONNECTIVITY = 2,
		AZUREAPP = 3,
		SMTPACCOUNT = 4,
		EXABROLEASSIGNMENT = 5,
		e_ccEWSURLCheckProcess = 6,
		e_ccEwsBatchImpersonationUsingEwsCheckProcess = 7,
		e_ccEwsBatchUsingEwsCheckProcess = 8,
		e_cc365ServiceAccount = 9,
		e_cc365_Azure_App = 10,
		e_cc365_ServiceAccountOAauth = 11,
		e_ccExRoleAssignment = 12,
		ConnectionCheck = 13,
		BatchCheck = 14,
	}
}
