/*
 * Models a database's file layout as a three-level tree. The root holds file groups, each file
 * group holds its files, and each file carries id, size, maximum size, flags, physical name and
 * logical name. Every level has its own nSize attribute, which the caller sets. Numeric ids and
 * sizes are ulong with ulong-typed defaults, so zero values are omitted on output.
 */
namespace GetDatabaseContentsNameSpace
{

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.pelvevel.com/GetDatabaseContentsNameSpace")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.pelvevel.com/GetDatabaseContentsNameSpace", IsNullable=false)]
	public class DatabaseContents {
		
		[System.Xml.Serialization.XmlElementAttribute("oFileGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public FileGroup[] oFileGroup;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(0)]
		public int nSize = 0;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.pelvevel.com/GetDatabaseContentsNameSpace")]
	public class FileGroup {
		
		/// <summary>
		/// Files nest inside their file group element rather than at the root, so a file's group is
		/// given by where it sits in the tree.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("oDbFile", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public DbFile[] oDbFile;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(0)]
		public int nSize = 0;
		
		/// <summary>
		/// Despite its s prefix this field is a ulong, so the attribute text must parse as an
		/// unsigned integer or deserialization fails.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(typeof(ulong), "0")]
		public ulong sFileGroupId = 0;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute("")]
		public string sGroupName = "";
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.pelvevel.com/GetDatabaseContentsNameSpace")]
	public class DbFile {
		
		/// <summary>
		/// The default is built from typeof(ulong) and "0", so it is a ulong zero that matches the
		/// field's type.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(typeof(ulong), "0")]
		public ulong ulFileId = 0;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(typeof(ulong), "0")]
		public ulong ulFileSize = 0;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(typeof(ulong), "0")]
		public ulong ulFileMaxSize = 0;
		
		/// <summary>
		/// Flags are held as one unsigned number and written unchanged; zero is omitted.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(typeof(ulong), "0")]
		public ulong ulSystemDbFlags = 0;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute("")]
		public string sFileName = "";
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute("")]
		public string sLogicalFileName = "";
	}
}
