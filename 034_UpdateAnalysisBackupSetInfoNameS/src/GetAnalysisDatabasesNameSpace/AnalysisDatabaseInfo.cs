/*
 * Describes a list of analysis databases as four parallel repeated elements, name, create time, id
 * and size, plus an nSize attribute on the root. Entries at the same index belong together, but
 * nothing here checks that the arrays have equal lengths.
 */
namespace GetAnalysisDatabasesNameSpace
{

	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.pelvevel.com/GetAnalysisDatabasesNameSpace", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.pelvevel.com/GetAnalysisDatabasesNameSpace")]
	public class AnalysisDatabaseInfo {
		
		[System.Xml.Serialization.XmlElementAttribute("sDbName", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string[] sDbName;
		
		[System.Xml.Serialization.XmlElementAttribute("sDbCreateTime", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string[] sDbCreateTime;
		
		/// <summary>
		/// Ids are int while sizes are ulong, so each id must fit in a signed 32-bit value.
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
