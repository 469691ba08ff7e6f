namespace SQLiDAMsg
{
	[System.Flags]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum SQLBackupFlags
	{
		HasBulkLoggedData = 1,
		IsSnapshot = 2,
		IsReadOnly = 4,
		IsSingleUser = 8,
		BackupTakenWithChecksum = 16,
		DatabaseIsDamaged = 32,
		BeginsLogChain = 64,
		HasIncompleteMetaData = 128,
		DatabaseIsForceOffline = 256,
		CopyOnlyBackup = 512,
	}
}
