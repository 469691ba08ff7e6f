namespace IdxMetadataMsg
{
	using System.Xml.Serialization;
	

	/// <remarks/>    
	[System.Xml.Serialization.XmlType(AnonymousType=true)]
	public enum RalnovanBucketStage
	{

		/// <remarks/>
		Hot = 0,

		/// <remarks/>
		Warm = 1,

		/// <remarks/>
		Cold = 2,

		/// <remarks/>
		Frozen = 3,
		
		/// <remarks/>
		Thawed = 4,	
	}
}
