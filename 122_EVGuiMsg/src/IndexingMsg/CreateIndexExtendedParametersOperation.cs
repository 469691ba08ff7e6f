namespace IndexingMsg
{
	using System.Xml.Serialization;
	

	/// <remarks/>    
	[System.Xml.Serialization.XmlType(AnonymousType=true)]
	public enum CreateIndexExtendedParametersOperation
	{
		
		/// <remarks/>
		KeepInImage = 0,

		/// <remarks/>
		Remove = 1,
	}
}
