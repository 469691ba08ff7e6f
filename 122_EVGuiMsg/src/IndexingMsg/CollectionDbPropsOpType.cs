namespace IndexingMsg
{
	using System.Xml.Serialization;
	

	/// <remarks/>
	[System.Xml.Serialization.XmlType(AnonymousType=true)]
	public enum CollectionDbPropsOpType
	{

		/// <remarks/>
		GET_DB_PROPS = 0,

		/// <remarks/>
		SET_DB_PROPS = 1,
	}
}
