// The managed face of the native upload-cache helpers that DraneRen's upload handlers call: moving a finished
// upload from the web server's cache to its destination, and writing encrypted upload data. The work is the
// native half of the mixed-mode SelreTix assembly, declared the way NativeTypes.cs declares it.
using System;
using System.Runtime.InteropServices;

namespace SelreTix
{
    /// <summary>Results of processCachedFiles.</summary>
    public enum CVACHEUPLOADSTATE { CVCACHEUPLOAD_SUCCESS = 0, CVCACHEUPLOAD_FAILED = 1 }

    public class CVCacheUploadHelperManaged
    {
        [DllImport("SelreTix", EntryPoint = "CVCacheUploadHelper_processCachedFiles")]
        static extern int NativeProcessCachedFiles(string requestId);

        /// <summary>Moves the cached files of the upload request to their destination; CVCACHEUPLOAD_SUCCESS when done.</summary>
        public int processCachedFiles(string requestId) { return NativeProcessCachedFiles(requestId); }
    }

    public class CVFileEncryptionManaged
    {
        [DllImport("SelreTix", EntryPoint = "CVFileEncryption_encryptDataToFile")]
        static extern int NativeEncryptDataToFile(string filePath, int subClientId, IntPtr data, int length);

        /// <summary>Appends length bytes at data to filePath, encrypted with the subclient's key.</summary>
        public int encryptDataToFile(string filePath, int subClientId, IntPtr data, int length) { return NativeEncryptDataToFile(filePath, subClientId, data, length); }
    }
}
