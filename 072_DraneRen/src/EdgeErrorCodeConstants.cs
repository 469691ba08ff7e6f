using System.Web;

namespace DraneRen
{
    /// <summary>
    /// Each nested group is its own numbering, and the same value means different things in
    /// different groups. A code must therefore be read with the group that produced it.
    /// </summary>
    public class EdgeErrorCodeConstants
    {
        public struct REST_ERROR_CODES
        {
            /// <summary>
            /// 0 means success in every group in this class.
            /// </summary>
            public const int SUCCESS = 0;  //No error - API was successful
            public const int GENERIC_ERROR = 2000;  // Generic Error - no classification needed
            public const int DUPLICATE_ITEM_FOUND = 2001;
            public const int SECURITY_CHECK_FAILED = 2002;
            public const int ITEM_NOT_FOUND = 2003;
            public const int SHARE_EXPIRED = 2004;
            public const int USER_MISSING_CAPABILITY = 2005;
            public const int CLIENT_NOT_LICENSED = 2006;
            public const int SYSTEM_EXCEPTION = 2007;  // unexpected condition, e.g. internal network or code exception
            public const int INVALID_REQUEST = 2008;
            public const int ENCRYPT_PASSWORD_FAILED = 2009;
            public const int CLIENT_USER_PROFILE_NOT_MAPPED_FOR_USER = 2010;
        }

        // For APIs not using explicit http status
        public struct EdgeDriveErrorCodes
        {
            // Success.
            public const int Success = 0;

            //Edge Drive Disable Bkp Activity Failed
            public const int BkpActvityDisabled = 1001;

            //Invalid Characters in file path
            public const int InvalidCharactersInFilePath = 1002;

            //Invalid Upload Path
            public const int InvalidUploadPath = 1003;

            //Invalid File Modified Time
            public const int InvalidFileModifiedTime = 1004;

            // EdgeDrive Quota has been exceeded
            public const int EdgeDriveQuotaExceeded = 413;

            // If the filename/ directory name is same during a rename /move or add new task 
            public const int ExistingItemFound = 3020;
        }

        /// <summary>
        /// Here 2001 is a duplicate in the cache, whereas in SyncUploadErrors 2001 is an unknown
        /// system error and 2002 is the duplicate.
        /// </summary>
        public struct SyncUploadErrorCodes
        {
            public const int Success = 0;
            public const int DuplicateFoundInCache = 2001;
            public const int SecurityCheckFailed = 2002;
            public const int ExtensionNotAllowed = 2003;
        }

        /// <summary>
        /// The upload helpers put these codes into UploadFileResp.errorCode. CVStreamFileUpload's
        /// own enum uses the same 2001 and 2002 values.
        /// </summary>
        public struct SyncUploadErrors
        {
            public const int Success = 0;
            public const int UnknownSystemError = 2001;
            public const int DuplicateFoundInCache = 2002;
            public const int SecurityCheckFailed = 2003;
            public const int NoDestinationPathobtained = 2004;
            public const int NoDestinationPath = 2005;
            public const int FileWriteFailed = 2006;
            public const int UpdateFlagFailed = 2007;
            public const int FileTransferFailed = 2008;
            public const int CacheDirectoryCreationFailed = 2009;
        }
    }
}
