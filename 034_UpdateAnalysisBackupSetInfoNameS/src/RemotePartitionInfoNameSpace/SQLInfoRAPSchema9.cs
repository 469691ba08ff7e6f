/*
 * Describes remote partitions with their parent server, cube and measure group, remote backup
 * location, original and restoration folders, and connection string. Each partition is a repeated
 * oRemotePartitionInfo element under a root whose int nSize is always written. Each partition also
 * has its own ulong nSize, which is omitted when zero.
 */
namespace RemotePartitionInfoNameSpace
{

	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.pelvevel.com/RemotePartitionInfoNameSpace", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.pelvevel.com/RemotePartitionInfoNameSpace")]
	public class RemotePartitionsInfo {
		
		[System.Xml.Serialization.XmlElementAttribute("oRemotePartitionInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public RemotePartitionInfo[] oRemotePartitionInfo;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int nSize;
	}
	
	/// <summary>
	/// This class shares its name with classes in other namespaces here but has a wider set of
	/// fields, including folder and connection string fields.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.pelvevel.com/RemotePartitionInfoNameSpace")]
	public class RemotePartitionInfo {
		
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
		/// This nSize is a ulong, whereas the matching field in RemotePartitionRestoreInfo is an
		/// int, so values above the int range fit only here.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(typeof(ulong), "0")]
		public ulong nSize = 0;
		
		/// <summary>
		/// The original and restoration folders are independent strings, and nothing here checks
		/// that either one is set.
		/// </summary>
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
