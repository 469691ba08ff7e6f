/*
 * Lists the folder mappings for a restore as repeated oRestoreFolderInfo elements. Each element
 * ties a partition name to its original and restoration folders, connection string, data source,
 * file and a remote-partition flag. The item type has the same fields as the restore folder entry
 * nested in AnalysisDbRestoreInfo but belongs to a separate XML namespace, so moving entries
 * between the two means copying fields.
 */
namespace RestoreFoldersInfoNameSpace
{

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.pelvevel.com/RestoreFoldersInfoNameSpace")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.pelvevel.com/RestoreFoldersInfoNameSpace", IsNullable=false)]
	public class RestoreFoldersInfo {
		
		[System.Xml.Serialization.XmlElementAttribute("oRestoreFolderInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public RestoreFolderInfo[] oRestoreFolderInfo;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(0)]
		public int nSize = 0;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.pelvevel.com/RestoreFoldersInfoNameSpace")]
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
		/// This is an int flag: 0 is omitted from output, and an absent attribute reads back as 0.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(0)]
		public int isRemotePartition = 0;
	}
}
