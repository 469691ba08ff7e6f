/*
 * Lists databases as repeated oDatabaseInfo elements, each with name, creation date and id
 * attributes. The root also carries nSize and ulSubClientId, both ulong, unlike the int counts in
 * most of the other types here.
 */
namespace GetDatabases2NameSpace
{

	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.pelvevel.com/GetDatabases2NameSpace", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.pelvevel.com/GetDatabases2NameSpace")]
	public class SQLAutoDiscoverReq {
		
		[System.Xml.Serialization.XmlElementAttribute("oDatabaseInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public DatabaseInfo[] oDatabaseInfo;
		
		/// <summary>
		/// The caller sets this count, and a value of 0 leaves the attribute out.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(typeof(ulong), "0")]
		public ulong nSize = 0;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(typeof(ulong), "0")]
		public ulong ulSubClientId = 0;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.pelvevel.com/GetDatabases2NameSpace")]
	public class DatabaseInfo {
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute("")]
		public string sDbName = "";
		
		/// <summary>
		/// The creation date is a ulong number rather than a text date, so it must parse as an
		/// unsigned integer. A value of zero is omitted.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(typeof(ulong), "0")]
		public ulong ulCreationDate = 0;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(typeof(ulong), "0")]
		public ulong ulDbId = 0;
	}
}
