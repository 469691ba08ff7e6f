/*
 * Carries upload progress and status to handlers: the number of files left, the estimated seconds
 * left, the current file path, and flags for an upload error, sign-out, quota exceeded and a
 * file-path status reset.
 */
namespace EdgeUploader {
    public class UploadEventArgs: System.EventArgs {
        public int FilesLeftToUpload { get; set; }
        public string FilePath { get; set; }
        public bool UploadError { get; set; }
        public bool IsSignedOut { get; set; }
        public long TimeLeftInSeconds { get; set; }
        public bool ResetFilePathStatus { get; set; }
        public bool IsQuotaExceeded { get; set; }

        public UploadEventArgs() { }

        /// <summary>
        /// Sets only the four progress fields, so IsSignedOut, ResetFilePathStatus and
        /// IsQuotaExceeded stay false.
        /// </summary>
        public UploadEventArgs(int filesLeft, long timeLeftInSeconds, string filePath, bool error) {
            this.FilesLeftToUpload = filesLeft;
            this.TimeLeftInSeconds = timeLeftInSeconds;
            this.FilePath = filePath;
            this.UploadError = error;
        }
    }
}
