namespace IdaMsg
{
	using System.Xml.Serialization;
	

	/// <remarks/>
	[System.Xml.Serialization.XmlType(AnonymousType=true)]
	public enum WinBlockLevelOpType
	{
		
		/// <remarks/>
		BLK_NOT_ENABLED = 0,

		/// <remarks/>
		BLK_ENABLED = 1,

		/// <remarks/>
		BLK_PENDING = 2,
	}
}
