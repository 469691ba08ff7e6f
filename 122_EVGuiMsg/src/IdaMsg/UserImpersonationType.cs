namespace IdaMsg
{
	using System.Xml.Serialization;
	

	/// <remarks/>
	[System.Xml.Serialization.XmlType(AnonymousType=true)]
	public enum UserImpersonationType
	{
		
		/// <remarks/>
		CV_NO_SELECTION,
		
		/// <remarks/>
		CV_USE_LOCAL_SYS_ADMIN,
		
		/// <remarks/>
		CV_USE_IMPERSONATION,
	}
}
