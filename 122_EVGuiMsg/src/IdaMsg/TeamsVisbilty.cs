namespace IdaMsg
{
	using System.Xml.Serialization;
	

	/// <remarks/>
	[System.Xml.Serialization.XmlType(AnonymousType=true)]
	public enum TeamsVisbilty
	{
		
		/// <remarks/>
		privateTeams,
		
		/// <remarks/>
		publicTeams,
	}
}
