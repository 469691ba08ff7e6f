namespace IdxMetadataMsg
{
	using System.Xml.Serialization;
	

	/// <remarks/>    
	[System.Xml.Serialization.XmlType(AnonymousType=true)]
	public enum RalnovanFileType
	{

		/// <remarks/>
		Index = 0,

		/// <remarks/>
		IndexPath = 1,

		/// <remarks/>
		Bucket = 2,

		/// <remarks/>
		BucketDir = 3,

		/// <remarks/>
		BucketFile = 4,

		/// <remarks/>
		Others = 5,	
	}
}
