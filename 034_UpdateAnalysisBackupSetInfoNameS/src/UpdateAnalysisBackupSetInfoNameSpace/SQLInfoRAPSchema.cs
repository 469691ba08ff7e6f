/*
 * Describes the contents of analysis backup files as a four-level tree. The root holds a list of
 * cubes, each cube holds measure groups, and each measure group holds partitions. Each partition
 * records data source, connection string, original folder, a remote flag and a remote backup file
 * name. Every level carries its own nSize attribute, int at the upper three levels and ulong on
 * partitions, and none of them is computed from the child arrays.
 */
namespace UpdateAnalysisBackupSetInfoNameSpace
{

	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.pelvevel.com/UpdateAnalysisBackupSetInfoNameSpace", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.pelvevel.com/UpdateAnalysisBackupSetInfoNameSpace")]
	public class AnalysisBackupFilesInfo {
		
		/// <summary>
		/// These are flat repeated elements under the root, and each one is read into its own
		/// AnalysisBackupFileInfo cube entry.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("oAnalysisBackupFileInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public AnalysisBackupFileInfo[] oAnalysisBackupFileInfo;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(0)]
		public int nSize = 0;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.pelvevel.com/UpdateAnalysisBackupSetInfoNameSpace")]
	public class AnalysisBackupFileInfo {
		
		[System.Xml.Serialization.XmlElementAttribute("oMeasureGroupInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public MeasureGroupInfo[] oMeasureGroupInfo;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute("")]
		public string sCubeName = "";
		
		/// <summary>
		/// Despite its s prefix this field is an int, so the attribute text must parse as an
		/// integer.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(0)]
		public int sCubeSize = 0;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute("")]
		public string sOriginalFolder = "";
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(0)]
		public int nSize = 0;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.pelvevel.com/UpdateAnalysisBackupSetInfoNameSpace")]
	public class MeasureGroupInfo {
		
		/// <summary>
		/// The element name is oPartitionInfo while the class is MeasureGroupPartitionInfo. Only
		/// the element name appears in the XML.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("oPartitionInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public MeasureGroupPartitionInfo[] oPartitionInfo;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute("")]
		public string sMeasureGroupName = "";
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(0)]
		public int nSize = 0;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.pelvevel.com/UpdateAnalysisBackupSetInfoNameSpace")]
	public class MeasureGroupPartitionInfo {
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute("")]
		public string sPartitionName = "";
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute("")]
		public string sDataSource = "";
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute("")]
		public string sConnectionString = "";
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute("")]
		public string sOriginalFolder = "";
		
		/// <summary>
		/// Nonzero values are written as given, and 0 is omitted and reads back as 0. The
		/// sRemoteBackupFile field below is a separate string, and this code does not link it to
		/// this flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(0)]
		public int isRemotePartition = 0;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute("")]
		public string sRemoteBackupFile = "";
		
		/// <summary>
		/// The default is built from a string so that it matches the ulong field type, which means
		/// zero sizes are left out.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(typeof(ulong), "0")]
		public ulong nSize = 0;
	}
}
