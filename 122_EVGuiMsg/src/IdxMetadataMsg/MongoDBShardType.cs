namespace IdxMetadataMsg
{
	using System.Xml.Serialization;
	

	/// <remarks/>    
	[System.Xml.Serialization.XmlType(AnonymousType=true)]
	public enum MongoDBShardType
	{
		
		/// <remarks/>
		UNKNOWN_TYPE = 0,
		
		/// <remarks/>
		CONFIG_TYPE = 1,
		
		/// <remarks/>
		SHARD_TYPE = 2,
	}
}
