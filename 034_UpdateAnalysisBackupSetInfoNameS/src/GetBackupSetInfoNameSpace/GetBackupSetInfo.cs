/*
 * Maps a backup set document to objects for XmlSerializer. The root carries the set's scalar
 * details as attributes and nests two kinds of list, files and archives. Each list is a wrapper
 * with a count attribute and repeated item elements. Nested elements are unqualified, so only the
 * root sits in the namespace. Each root field pairs an initializer with a matching DefaultValue,
 * so a field at its default is left out when writing and is restored by the initializer when
 * reading.
 */
namespace GetBackupSetInfoNameSpace
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/GetBackupSetInfoNameSpace")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.vendor.example/GetBackupSetInfoNameSpace", IsNullable=false)]
    public class SQLBackupSetInfoReq {
        
        /// <summary>
        /// Every array item is written as a separate oSQLBackupFilesInfo element directly under the
        /// root, not inside a wrapper. A null array writes none, and reading input with none
        /// present leaves the field null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("oSQLBackupFilesInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SQLBackupFilesInfo[] oSQLBackupFilesInfo;
        
        /// <summary>
        /// Uses the same repeated-element layout as the files list, and the two lists are written
        /// independently of each other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("oSQLBackupArchivesInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SQLBackupArchivesInfo[] oSQLBackupArchivesInfo;
        
        /// <summary>
        /// Because DefaultValue matches the initializer, XmlSerializer skips the attribute when the
        /// value is 0. So nBackupsetId = 0 writes nothing and reads back as 0, while 42 writes
        /// nBackupsetId="42".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(0)]
        public int nBackupsetId = 0;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(0)]
        public int nDbId = 0;
        
        /// <summary>
        /// The typed form gives a default of type long, matching the field, so a zero date is
        /// omitted like the int fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(typeof(long), "0")]
        public long lStartDate = 0L;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(typeof(long), "0")]
        public long lFinishDate = 0L;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(typeof(long), "0")]
        public long lCreateDate = 0L;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(0)]
        public int nMajorVersion = 0;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(0)]
        public int nMinorVersion = 0;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(0)]
        public int nBuildVersion = 0;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(0)]
        public int nAppId = 0;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(0)]
        public int nAGroupId = 0;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(0)]
        public int nInstanceId = 0;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(0)]
        public int nAppType = 0;
        
        /// <summary>
        /// An empty string is omitted on write, and an absent attribute reads back as "" through
        /// the initializer. A null set here is also left out, so it comes back as "" after a round
        /// trip.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string sFirstLSN = "";
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string sLastLSN = "";
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string sCheckpointLSN = "";
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string sFullBackupLSN = "";
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string sDbName = "";
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string sBackupType = "";
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string sBackupsetName = "";
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/GetBackupSetInfoNameSpace")]
    public class SQLBackupFilesInfo {
        
        [System.Xml.Serialization.XmlElementAttribute("oSQLBackupFileInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SQLBackupFileInfo[] oSQLBackupFileInfo;
        
        /// <summary>
        /// Stored as written; nothing here derives it from the length of oSQLBackupFileInfo.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int nSize;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/GetBackupSetInfoNameSpace")]
    public class SQLBackupFileInfo {
        
        /// <summary>
        /// These attributes have no DefaultValue, so non-null strings are always written and null
        /// ones are left out. An absent attribute reads back as null, because there is no
        /// initializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sLogicalFileName;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sPhysicalFileName;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sFileGroupName;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int nFileNumber;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int nFileType;
        
        /// <summary>
        /// Unsigned 64-bit and written as decimal text, so a negative or out-of-range value in the
        /// input makes deserialization fail.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong ulFileSize;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/GetBackupSetInfoNameSpace")]
    public class SQLBackupArchiveInfo {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int nCommCellId;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int nAFileId;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long lAFileOffset;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sFileName;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/GetBackupSetInfoNameSpace")]
    public class SQLBackupArchivesInfo {
        
        [System.Xml.Serialization.XmlElementAttribute("oSQLBackupArchiveInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SQLBackupArchiveInfo[] oSQLBackupArchiveInfo;
        
        /// <summary>
        /// Counted separately from the array, like the other nSize fields; nothing here keeps the
        /// two equal.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int nSize;
    }
}
