/*
 * Lists the files of a SQL backup as repeated oSQLBackupFileInfo elements. Each element has
 * logical and physical names, file group, file number, file type and size attributes, under a root
 * with an nSize count.
 */
namespace UpdateBackupSetInfoNameSpace
{

	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.pelvevel.com/UpdateBackupSetInfoNameSpace", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.pelvevel.com/UpdateBackupSetInfoNameSpace")]
	public class SQLBackupFilesInfo {
		
		/// <summary>
		/// These are flat repeated elements with no wrapper, and a null array writes none.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("oSQLBackupFileInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public SQLBackupFileInfo[] oSQLBackupFileInfo;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(0)]
		public int nSize = 0;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.pelvevel.com/UpdateBackupSetInfoNameSpace")]
	public class SQLBackupFileInfo {
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute("")]
		public string sLogicalFileName = "";
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute("")]
		public string sPhysicalFileName = "";
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute("")]
		public string sFileGroupName = "";
		
		/// <summary>
		/// File number and file type are int codes stored as given, and zero values are omitted
		/// from output.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(0)]
		public int nFileNumber = 0;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(0)]
		public int nFileType = 0;
		
		/// <summary>
		/// The size is a ulong so that large files fit, and the attribute text must parse as an
		/// unsigned integer.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(typeof(ulong), "0")]
		public ulong nFileSize = 0;
	}
}
