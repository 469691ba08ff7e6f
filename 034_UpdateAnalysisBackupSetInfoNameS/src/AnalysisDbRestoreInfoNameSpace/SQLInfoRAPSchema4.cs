/*
 * Defines the XML shape of a restore request for an analysis database. The root element carries
 * server, data source, parent cube, measure group, partition and remote backup location as
 * attributes. It also holds one child element for each restore folder entry. XmlSerializer maps
 * each public field to an attribute or to a repeated element. String fields start empty and int
 * fields start at zero, so attributes missing from the input read back as those values.
 */
namespace AnalysisDbRestoreInfoNameSpace
{

	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.pelvevel.com/AnalysisDbRestoreInfoNameSpace", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.pelvevel.com/AnalysisDbRestoreInfoNameSpace")]
	public class AnalysisDbRestoreInfo {
		
		/// <summary>
		/// Each array item becomes its own oRestoreFolderInfo element directly under the root, with
		/// no wrapper element. The Unqualified form puts these child elements outside the root's
		/// XML namespace.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("oRestoreFolderInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public RestoreFolderInfo[] oRestoreFolderInfo;
		
		/// <summary>
		/// Unlike the other fields, nSize has no DefaultValue, so it is written even when zero.
		/// Nothing here ties it to the array length, so the caller must set it.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int nSize;
		
		/// <summary>
		/// With DefaultValue set to "", an empty string is left out of the output, and an absent
		/// attribute keeps the initializer value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute("")]
		public string sServerName = "";
		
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
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.pelvevel.com/AnalysisDbRestoreInfoNameSpace")]
	public class RestoreFolderInfo {
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute("")]
		public string sPartitionName = "";
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute("")]
		public string sOriginalFolder = "";
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute("")]
		public string sRestorationFolder = "";
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute("")]
		public string sConnectionString = "";
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute("")]
		public string sDataSource = "";
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute("")]
		public string sFile = "";
		
		/// <summary>
		/// This is an int flag, not a bool. A value of 0 is omitted from output, and any other
		/// value is written as given.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(0)]
		public int isRemotePartition = 0;
	}
}
