/*
 * Holds the fixed key strings that name the fields of an audit report entry, gathered as constants
 * so that callers can share one spelling of each key.
 */
using System.Web;

namespace DraneRen
{
    /// <summary>
    /// Only constants are declared here, so the class holds no state and nothing in it depends on
    /// creating an instance.
    /// </summary>
    public class AuditReportParam
    {
        /// <summary>
        /// Because these are const, each value is copied into any assembly that uses it at compile
        /// time, so a changed value needs those assemblies rebuilt.
        /// </summary>
        public const string filename = "FileName";
        public const string fileSize = "FileSize";
        public const string fileList = "FileList";
        public const string folderList = "FolderList";
        public const string foldername = "FolderName";
        public const string shareName = "ShareName";
        public const string sharePath = "SharePath";
        public const string shareType = "shareType";
        public const string sharedWith = "SharedWith";
        public const string shareExpiry = "ShareExpiry";
        public const string canReshare = "CanReshare";
        public const string oldFilename = "OldFilename";
        public const string newFilename = "NewFilename";
        public const string oldpath = "Oldpath";
        public const string newpath = "Newpath";
        public const string totalCount = "TotalCount";
        public const string restoreType = "RestoreType";
        public const string restoreJobId = "RestoreJobId";
        public const string restoreItems = "RestoreItems";
        public const string destinationPath = "DestinationPath";
        public const string destinationClient = "DestinationClient";
    }
}
