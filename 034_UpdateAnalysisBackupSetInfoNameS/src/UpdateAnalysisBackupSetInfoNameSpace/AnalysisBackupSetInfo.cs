/*
 * Records one analysis backup set as a single flat element. It holds ids, a three-part version,
 * start and finish dates, database creation date, names, size, file location, connection details
 * and the same option flags used in the backup request. All values are attributes with empty or
 * zero defaults, so XmlSerializer writes only the ones that are set. The root's XML namespace URI
 * differs from the one used for AnalysisBackupFilesInfo in this same C# namespace, so a reader
 * must match each URI exactly.
 */
namespace UpdateAnalysisBackupSetInfoNameSpace
{

	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.pelvevel.com/UpdateAnalysisBackupSetInfo", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.pelvevel.com/UpdateAnalysisBackupSetInfo")]
	public class AnalysisBackupSetInfo {
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(0)]
		public int nSize = 0;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(0)]
		public int nBkpSetId = 0;
		
		/// <summary>
		/// The version is split across three int attributes. For example, major 1, minor 2 and
		/// build 300 are written as three separate attributes, and a zero part is dropped from
		/// output and reads back as 0.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(0)]
		public int nMajorVersion = 0;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(0)]
		public int nMinorVersion = 0;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(0)]
		public int nBuildVersion = 0;
		
		/// <summary>
		/// Dates are plain strings with no format enforced here, so the serializer writes whatever
		/// text is stored.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute("")]
		public string sBackupStartDate = "";
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute("")]
		public string sBackupFinishDate = "";
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute("")]
		public string sDbCreateDate = "";
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute("")]
		public string sDbName = "";
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute("")]
		public string sType = "";
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute("")]
		public string sBackupSetName = "";
		
		/// <summary>
		/// The size is stored as text, not a number, so no numeric check happens when it is read.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute("")]
		public string sBackup_size = "";
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute("")]
		public string sBackup_File_Location = "";
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute("")]
		public string sServerName = "";
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute("")]
		public string sDataSource = "";
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute("")]
		public string sConnectionString = "";
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(0)]
		public int nAllowFileOverWrite = 0;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(0)]
		public int nAllowCompression = 0;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(0)]
		public int nAllowEncryption = 0;
		
		/// <summary>
		/// This is written as plain attribute text when it is non-empty.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute("")]
		public string sEncryptionPassword = "";
		
		/// <summary>
		/// This flag follows the same int pattern as the other options: 0 is omitted and other
		/// values are written as given.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(0)]
		public int nAllowBackupRemotePartitions = 0;
	}
}
