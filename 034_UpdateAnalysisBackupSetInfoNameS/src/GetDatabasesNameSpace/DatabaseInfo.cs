/*
 * Describes databases as parallel repeated name, create time, id and size elements with an nSize
 * root attribute. The layout matches the analysis database list, but it lives in its own XML
 * namespace, so a document of one type does not deserialize as the other.
 */
namespace GetDatabasesNameSpace
{

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.pelvevel.com/GetDatabasesNameSpace")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.pelvevel.com/GetDatabasesNameSpace", IsNullable=false)]
	public class DatabaseInfo {
		
		[System.Xml.Serialization.XmlElementAttribute("sDbName", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string[] sDbName;
		
		[System.Xml.Serialization.XmlElementAttribute("sDbCreateTime", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string[] sDbCreateTime;
		
		/// <summary>
		/// Ids line up by index with sDbName and must fit in an int.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("ulDbId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int[] ulDbId;
		
		[System.Xml.Serialization.XmlElementAttribute("ulDbSize", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ulong[] ulDbSize;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(0)]
		public int nSize = 0;
	}
}
