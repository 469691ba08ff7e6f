/*
 * Holds analysis server instances as two parallel repeated elements, name and version, matched by
 * index, with an nSize attribute that is omitted when zero.
 */
namespace GetAnalysisInstancesNamespace
{

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.pelvevel.com/GetAnalysisInstancesNamespace")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.pelvevel.com/GetAnalysisInstancesNamespace", IsNullable=false)]
	public class AnalysisServerInstanceInfo {
		
		[System.Xml.Serialization.XmlElementAttribute("sInstanceName", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string[] sInstanceName;
		
		[System.Xml.Serialization.XmlElementAttribute("sVersion", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string[] sVersion;
		
		/// <summary>
		/// The caller sets this count; it is not derived from the arrays.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(0)]
		public int nSize = 0;
	}
}
