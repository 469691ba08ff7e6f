/*
 * Lists remote partitions as repeated oRemotePartitionInfo elements, each with server, data source
 * and partition name attributes. This RemotePartitionInfo is a separate CLR type and XML type from
 * the same-named classes in the other namespaces here, so instances cannot be passed between them.
 */
namespace GetAnalysisRemotePartitionInfoNameSpace
{

	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.pelvevel.com/GetAnalysisRemotePartitionInfoNameSpace", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.pelvevel.com/GetAnalysisRemotePartitionInfoNameSpace")]
	public class RemotePartitionsInfo {
		
		[System.Xml.Serialization.XmlElementAttribute("oRemotePartitionInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public RemotePartitionInfo[] oRemotePartitionInfo;
		
		/// <summary>
		/// There is no DefaultValue, so this count is always written.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int nSize;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.pelvevel.com/GetAnalysisRemotePartitionInfoNameSpace")]
	public class RemotePartitionInfo {
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute("")]
		public string sServerName = "";
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute("")]
		public string sDataSource = "";
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute("")]
		public string sPartitionName = "";
	}
}
