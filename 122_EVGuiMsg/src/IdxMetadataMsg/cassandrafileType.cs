/*
 * Cassandra file and topology kinds, numbered 0 to 6 from node through cluster, with node as the
 * default zero.
 */
namespace IdxMetadataMsg
{
	using System.Xml.Serialization;
	

	/// <remarks/>    
	[System.Xml.Serialization.XmlType(AnonymousType=true)]
	public enum cassandrafileType
	{

		/// <remarks/>
		node = 0,

		datacenter = 1,

		/// <remarks/>
		table = 2,

		/// <remarks/>
		keyspace = 3,

		/// <remarks/>
		file =4,

		/// <remarks/>
		commitlog = 5,		
		
		/// <remarks/>
		cluster = 6		
	}
}
