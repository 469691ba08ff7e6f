/*
 * Carries the settings for backing up one analysis database. These cover the target location,
 * database name, password, and integer options for overwrite, encryption, compression and remote
 * partitions. The root also holds one child element per remote partition, each with its own backup
 * location. Every attribute has a default, so XmlSerializer writes only the values that differ
 * from empty or zero.
 */
namespace GetBackupInfoNameSpace
{

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.pelvevel.com/GetBackupInfoNameSpace")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.pelvevel.com/GetBackupInfoNameSpace", IsNullable=false)]
	public class AnalysisBackupInfo {
		
		/// <summary>
		/// These are flat repeated elements, and a null or empty array produces no child elements
		/// on output.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("oRemotePartitionInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public RemotePartitionInfo[] oRemotePartitionInfo;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute("")]
		public string sBackupLocation = "";
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute("")]
		public string sDbName = "";
		
		/// <summary>
		/// The password is stored as a plain attribute like any other field, and an empty one is
		/// omitted.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute("")]
		public string sPassword = "";
		
		/// <summary>
		/// Each option is an int. A value of 0 is the default and is left out of output; any other
		/// value is written as given.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(0)]
		public int nAllowFileOverWrite = 0;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(0)]
		public int nAllowEncryption = 0;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(0)]
		public int nAllowCompression = 0;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(0)]
		public int nAllowBackupRemotePartitions = 0;
		
		/// <summary>
		/// This is the root's own count, separate from the nSize on each partition below.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(0)]
		public int nSize = 0;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.pelvevel.com/GetBackupInfoNameSpace")]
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
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute("")]
		public string sRemoteBackupLocation = "";
		
		/// <summary>
		/// Each partition has its own nSize, independent of the root's nSize.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(0)]
		public int nSize = 0;
	}
}
