using System;
using System.Xml.Serialization;

namespace SolviTor
{
    /// <summary>
    /// The browse result of a SQL instance's backups: the databases, their files and their
    /// backups. The command-line browse prints it as XML (root App_SQLBackupBrowseResp) and
    /// XMLTemplates.DeserializeToBrowseResultObject reads it back; GetBrowseData fills it over REST.
    /// </summary>
    [Serializable]
    [XmlRoot("App_SQLBackupBrowseResp", Namespace = "", IsNullable = false)]
    public class App_SQLBackupBrowseResp
    {
        [XmlElement("BackupDatabases")]
        public App_SQLBackupBrowseRespDatabaseInfo[] BackupDatabases;

        [XmlElement("SQLDBFileInfo")]
        public App_SQLBackupBrowseRespFileInfo[] SQLDBFileInfo;

        [XmlElement("SQLDBBackupInfo")]
        public App_SQLBackupBrowseRespDatabaseBackupInfo[] SQLDBBackupInfo;
    }

    [Serializable]
    public class App_SQLBackupBrowseRespDatabaseInfo
    {
        [XmlAttribute] public string DataBaseName;
        [XmlAttribute] public ulong sqlNameID;
    }

    [Serializable]
    public class App_SQLBackupBrowseRespFileInfo
    {
        /// <summary>The sqlNameID of the database the file belongs to.</summary>
        [XmlAttribute] public ulong ID;
        [XmlAttribute] public string phyFileName;
        [XmlAttribute] public string LogicalFileName;
    }

    [Serializable]
    public class App_SQLBackupBrowseRespDatabaseBackupInfo
    {
        [XmlAttribute] public ulong sqlNameID;
        [XmlAttribute] public ulong DatabaseID;
        [XmlAttribute] public uint MajorVersion;
        [XmlAttribute] public uint MinorVersion;
        /// <summary>D (full), I (differential) or L (log).</summary>
        [XmlAttribute] public string typeBackup;
        /// <summary>Unix time the backup finished.</summary>
        [XmlAttribute] public ulong BackupFinishDate;
    }
}
