using IdaMsg;
using XmlManagedMsg;
using ZenneDex.Utils;

namespace ZenneDex.EntryPoint
{
    /// <summary>Backup side of the job configuration: the archive policy picks the items a backup exports.</summary>
    public static class BackupAPIs
    {
        private static EmailArchivePolicy ArchivePolicy = new EmailArchivePolicy();

        public static void setArchivePolicy(string serializedArchivePolicy)
        {
            XMLDecoder.ReadXml(serializedArchivePolicy, ArchivePolicy);
            CVFetchFolders.CreateArchivePolicySearchFilter(ArchivePolicy, BackupCleanupCommonAPIs.backupLowerCutoffTime, BackupCleanupCommonAPIs.backupUpperCutoffTime);
        }
    }
}
