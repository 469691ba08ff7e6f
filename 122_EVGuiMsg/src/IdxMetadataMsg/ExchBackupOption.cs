namespace IdxMetadataMsg
{
	using System.Xml.Serialization;
	

	/// <remarks/>    
	[System.Xml.Serialization.XmlType(AnonymousType=true)]
	public enum ExchBackupOption
	{

		/// <remarks/>
		STREAMING_BKP = 0,

		/// <remarks/>
		BLOCK_BKP = 1,

		/// <remarks/>
		SNAP_BKP = 2,

		/// <remarks/>
        VSA_APP_AWARE_BKP = 3,
	}
}
