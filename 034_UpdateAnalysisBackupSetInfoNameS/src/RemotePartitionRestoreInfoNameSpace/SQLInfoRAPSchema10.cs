/*
 * Carries restore details for remote partitions, one oRemotePartitionInfo element per partition
 * under a RemotePartitionsRestoreInfo root. Each element gives parent server, data source, cube,
 * measure group, partition name, backup location, original and restoration folders, and connection
 * string. The fields mirror the remote partition type in RemotePartitionInfoNameSpace, but the XML
 * namespace differs and the per-partition nSize is int, so the two types are not interchangeable.
 */
namespace RemotePartitionRestoreInfoNameSpace
{

	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.pelvevel.com/RemotePartitionRestoreInfoNameSpace", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.pelvevel.com/RemotePartitionRestoreInfoNameSpace")]
	public class RemotePartitionsRestoreInfo {
		
		/// <summary>
		/// The element name stays oRemotePartitionInfo although the item class is
		/// RemotePartitionRestoreInfo. Only the element name appears in the XML.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("oRemotePartitionInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public RemotePartitionRestoreInfo[] oRemotePartitionInfo;
		
		/// <summary>
		/// There is no DefaultValue, so a zero count is still written.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int nSize;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.pelvevel.com/RemotePartitionRestoreInfoNameSpace")]
	public class RemotePartitionRestoreInfo {
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute("")]
		public string sParentServerName = "";
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute("")]
		public string sDataSource = "";
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute("")]
		public string sParentCube = "";
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute("")]
		public string sParentMeasureGroup = "";
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute("")]
		public string sPartitionName = "";
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute("")]
		public string sRemoteBackupLocation = "";
		
		/// <summary>
		/// This is an int, so the attribute text must parse into the signed 32-bit range or
		/// deserialization fails.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(0)]
		public int nSize = 0;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute("")]
		public string sOriginalFolder = "";
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute("")]
		public string sRestorationFolder = "";
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute("")]
		public string sConnectionString = "";
	}
}
