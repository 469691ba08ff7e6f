/*
 * Runs one stream upload in fixed steps: check permission, load the request id, destination and
 * file name, copy the stream into a cache directory, record a database row, then mark the row and
 * ask a helper to move the file to its destination. Subclasses supply the permission check,
 * destination path and client id, and can replace the file name and post-upload step. Each step
 * reports failure through logAndThrowEx, which stores an error code and message in shared fields
 * before throwing. upload() catches every exception and builds the response from those fields, so
 * callers get an UploadFileResp and no exception.
 */
using System;
using System.Linq;
using System.Text;
using System.IO;
using System.Security.Cryptography;
using DM2ContentIndexingMsg;

using DM2WebLib;
using DM2WebDB;
using System.Web;
using XmlManagedMsg;
using DM2WebBusiness;
using SelreTix;

namespace DraneRen
{
    public abstract class   CVStreamFileUpload : CVCacheUpload
    {
        /// <summary>
        /// Values 2001 and 2002 match UnknownSystemError and DuplicateFoundInCache in
        /// EdgeErrorCodeConstants.SyncUploadErrors.
        /// </summary>
        public enum SyncUploadErrorCodes
        {
            Success = 0,
            UnknownSystemError = 2001,
            DuplicateFoundInCache = 2002,
        }

        public WebServerLogger logger
        {
            get
            {
                // Created on first use and then reused for the life of the instance.
                if (_logger == null)
                    _logger = WebServerLogger.getLogger(null);
                return _logger;
            }
        }

        protected string m_errorMsg {get;set;}
        protected int m_errorCode { get; set; }
        private WebServerLogger _logger = null;
        protected abstract string getDestinationFilePath();
        protected abstract void CheckPermission();
        protected abstract int getDestinationClientId();

        protected UploadFileResp reportError()
        {
            
            UploadFileResp uploadFileResp = new UploadFileResp ();
            // A zero code here means the exception did not come from logAndThrowEx, so a generic
            // message and UnknownSystemError (2001) are reported instead of the empty message.
            if (m_errorCode == 0)
            {
                uploadFileResp.errorString  = "Unknown system error encountered while uploading file , Please see the logs for more detailes ";
                m_errorCode = (int)SyncUploadErrorCodes.UnknownSystemError;
            }
            else
            {
                uploadFileResp.errorString = m_errorMsg;
            }
            uploadFileResp.errorCode = m_errorCode;
            return uploadFileResp;
        }
        protected UploadFileResp reportSuccess()
        {

            UploadFileResp uploadFileResp = new UploadFileResp();
            uploadFileResp.errorCode = m_errorCode;
            // The success text is used only when no step recorded a code or message; otherwise the
            // stored message is passed through.
            if (String.IsNullOrEmpty(m_errorMsg) && m_errorCode == 0)
            {
                uploadFileResp.errorString = String.Format("Successfully uploaded the stream to client[{0}] location [{1}]", m_EntityId, m_destPath);
            }
            else
            {
                uploadFileResp.errorString = m_errorMsg;
            }
            return uploadFileResp;
        }


        protected void logAndThrowEx(string function, int errorCode, string errorMessage)
        {
            logger.DebugLvl(function, MascotLog.LogLevel.ERR, errorMessage);

            // The code and message are stored before throwing so that reportError, reached through
            // upload's catch block, can report them.
            m_errorCode = errorCode;
            m_errorMsg = errorMessage;
            throw new  Exception(errorMessage);
        }
        #region members
        protected int m_EntityId { get; set; }
        protected int m_EntityType { get; set; }
        protected string m_destPath { get; set; }
        protected string m_localFilePath { get; set; }
        protected string m_fileName { get; set; }
        protected int m_userId { get; set; }
        protected string m_userGuid { get; set; }
        protected string m_userName { get; set; } 
        protected int m_timeStamp { get; set; }
        protected string m_requestId { get; set; }
        protected int m_fileLength { get; set; }

        #endregion

        #region constructor
        /// <summary>
        /// Reads the logged-in user's id, GUID and name from the web session, and fixes the
        /// timestamp used in the request id.
        /// </summary>
        public CVStreamFileUpload()
        {
            m_EntityId = 0;
            m_EntityType = 0;
            m_destPath = String.Empty;
            m_localFilePath = String.Empty;
            m_fileName = String.Empty;
            m_userGuid = String.Empty;
            m_userName = String.Empty;

            int userid;
            string username;
            string Userguid;
            WebSessionInfo.GetLoggedInUserInfo(out Userguid, out userid, out username);
            m_userId = userid;
            m_userGuid = Userguid;
            m_userName = username;

            // The timestamp is taken once here, so every upload() on the same instance hashes the
            // same values and gets the same request id.
            m_timeStamp = DM2WebLib.Utilities.DateTimeToUnixTime(DateTime.Now);
            m_requestId = String.Empty;
            m_errorMsg = String.Empty;
            m_errorCode = 0;
        }
        #endregion constructor

        #region publicMethods

        public UploadFileResp upload(System.IO.Stream FileContent)
        {

            string functionName = "CVStreamFileUpload::upload()";

            try
            {
                // Runs before Load, so the permission check sees the user fields but an empty
                // request id and destination path.
                CheckPermission();
                Load();
                logger.DebugLvl(functionName, MascotLog.LogLevel.INFO, "Stream file upload operation started ");
                uploadStreamToCache(FileContent);
                doPostUploadAction();

            }
            catch (Exception ex)
            {
                logger.logException(functionName, ex);
                return reportError();
            }
            // Reached only when every step returned normally.
            return reportSuccess();
        }

        private void uploadStreamToCache(Stream FileContent)
        {

            string functionName = "CVStreamFileUpload::uploadStreamToCache()";

            logger.DebugLvl(functionName, MascotLog.LogLevel.INFO, "Moving file to cache ");

            // The directory comes first, then the file, then the row, so the row gets the final
            // path and byte count. The duplicate check runs before the directory and file are created.
            checkDuplicateRequest(m_requestId);

            createLocalFilePath(m_requestId);

            WriteFileToCache(FileContent);

            addDm2SyncUploadInfo(m_requestId);
        }
        #endregion publicMethods

        #region protectedMethods
        protected void Load()
        {
            // The request id must be set first: the destination path, cache directory and database
            // row all use it.
            m_requestId = generateRequestId();
            m_destPath = getDestinationFilePath();
            m_EntityId = getDestinationClientId();
            m_fileName = getFilename();
        }
        #endregion protectedMethods

        #region privateMethods
        private void createLocalFilePath(String requestId)
        {
            string directory = CreateCacheDirectory(requestId);
            // The file name is the request id with m_fileName appended; with the default empty
            // file name it is the request id alone.
            if (!String.IsNullOrEmpty(directory))
                m_localFilePath = directory + @"\" + requestId + m_fileName;
            else
                logAndThrowEx("CVStreamFileUpload::WriteDataToCache()",
                    EdgeErrorCodeConstants.SyncUploadErrors.CacheDirectoryCreationFailed,
                    String.Format("Unable to create directory in cache for requestId[{0}]",requestId));
        }

        private void checkDuplicateRequest(String requestId)
        {
            String cacheDirectory = String.Empty;
            Int32 state = 0;
            Int64 size = 0;
            Int64 totalAttempted = 0;
            new dmSyncUploadInfo().GetCacheInfoPath(requestId, ref cacheDirectory, ref state, ref size, ref totalAttempted);
            // A row with a non-empty cache directory for this request id counts as a duplicate and
            // stops the upload with code 2002.
            if (!String.IsNullOrEmpty(cacheDirectory))
                logAndThrowEx("CVStreamFileUpload::checkDuplicateRequest()", (int)SyncUploadErrorCodes.DuplicateFoundInCache,
                       String.Format(" RequestId[{0}] already exists in DB ,Ignoring this request.", requestId));
        }

        private void addDm2SyncUploadInfo(String requestId)
        {
            dmSyncUploadInfo dmSyncUploadInfo = new dmSyncUploadInfo();
            // Runs the duplicate check a second time, just before the row is inserted.
            checkDuplicateRequest(requestId);

            // Stores the destination and the cache file path, with the byte count from
            // WriteFileToCache in both size arguments.
            dmSyncUploadInfo.AddCacheInfo(true, m_EntityId, (int)dmSyncUpload.OperationType.Upload, m_userId, requestId,
                                          m_destPath, m_localFilePath, m_fileLength, m_fileLength, 0, m_timeStamp);
        }
        private void WriteFileToCache(Stream reqdata)
        {
            logger.DebugLvl("CVStreamFileUpload::WriteDataToCache", MascotLog.LogLevel.DBG2, "WriteDataToCache - Creating cached file..");

            FileStream fs = null;
            BinaryWriter bw = null;
            try
            {

                fs = CVFile.Open(m_localFilePath, FileMode.OpenOrCreate, FileAccess.Write);
                int read = 0;
                int fileLength = 0;

                byte[] buf = new byte[4096]; // arbitrary buffer size

                // Copies in 4096-byte chunks until Read returns 0. For example, a 10000-byte
                // stream is written as 4096, 4096 and 1808 bytes, and m_fileLength becomes 10000.
                while ((read = reqdata.Read(buf, 0, buf.Length)) != 0)
                {
                    fs.Write(buf, 0, read);
                    fileLength += read;
                }
                m_fileLength = fileLength;
            }
            catch (Exception ex)
            {
                logger.logException("CVStreamFileUpload::WriteDataToCache", ex);
                // Any read or write error is rethrown with FileWriteFailed; the finally block
                // still closes the file stream.
                logAndThrowEx("CVStreamFileUpload::WriteDataToCache",
                                EdgeErrorCodeConstants.SyncUploadErrors.FileWriteFailed,
                                String.Format(" Writing file in cache failed. File path [{0}]", m_localFilePath));
            }
            finally
            {
                if (bw != null)
                    bw.Close();

                if (fs != null)
                    fs.Close();
            }

            logger.DebugLvl("CVStreamFileUpload::WriteDataToCache", MascotLog.LogLevel.DBG2, "UploadFile - Caching done");
        }

        private String CreateCacheDirectory(String requestId)
        {
            String cachePath = dmConf.getRestoreFolderPath() + @"\SyncUploadCache";

            // An empty user GUID skips that level, so the next part is appended straight to
            // SyncUploadCache.
            if (!String.IsNullOrEmpty(m_userGuid))
            {
                cachePath = cachePath + @"\" + m_userGuid;
                if (!CVDirectory.Exists(cachePath))
                {
                    CVDirectory.CreateDirectory(cachePath);
                }
            }

            logger.DebugLvl("CVStreamFileUpload::CreateClientCacheBasePath", MascotLog.LogLevel.DBG5, "UploadFile - basePath: [" + cachePath + "]");

            //Get the client base path in the cache
            string clientGUID = new dmClient().GetClientGUID(m_EntityId);
            logger.DebugLvl("CVStreamFileUpload::CreateClientCacheBasePath", MascotLog.LogLevel.DBG5, "UploadFile - Client GUId: [" + clientGUID + "]");

            // An empty client GUID for the destination client skips that level in the same way.
            if (!String.IsNullOrEmpty(clientGUID))
            {
                cachePath = cachePath + @"\" + clientGUID;
                if (!CVDirectory.Exists(cachePath))
                {
                    CVDirectory.CreateDirectory(cachePath);
                }
            }

            logger.DebugLvl("CVStreamFileUpload::CreateClientCacheBasePath", MascotLog.LogLevel.DBG5, "UploadFile - basePath: [" + cachePath + "]");


            cachePath = cachePath + @"\" + requestId;
            if (!CVDirectory.Exists(cachePath))
            {
                CVDirectory.CreateDirectory(cachePath);
            }

            return cachePath;
        }

        private void setSynchronousFlagAndMoveFile()
        {
            string functionName = "setSynchronousFlag";
            dmSyncUploadInfo dmSyncUploadInfo = new dmSyncUploadInfo();

            // Both upload-state flags are combined with a bitwise OR and stored together on the
            // request's row.
            int errorCode = (int)dmSyncUpload.UploadState.Completed | (int)dmSyncUpload.UploadState.SyncUpload;

            // If the row update fails, the upload stops with UpdateFlagFailed before the move is
            // attempted.
            if (dmSyncUploadInfo.UpdateLocalFilePathAndFlags(m_requestId, m_localFilePath, errorCode, 0))
            {
                logger.DebugLvl(functionName, MascotLog.LogLevel.DBG5, "Updated EOF for file path [{0}] and request [{1}] eof [{2}]. ",m_localFilePath, m_requestId, errorCode);
            }
            else
            {
                logAndThrowEx(functionName, EdgeErrorCodeConstants.SyncUploadErrors.UpdateFlagFailed,
                        String.Format("Failed to update EOF for file path [{0}] and request [{1}].", m_localFilePath , m_requestId));
            }
           
            logger.DebugLvl(functionName, MascotLog.LogLevel.INFO, "About to call the cvappmgr wrapper to move the files.");
            int status = 0;
            CVCacheUploadHelperManaged cvMgr = new CVCacheUploadHelperManaged();

            // The helper moves the cached files for this request id; any status other than
            // CVCACHEUPLOAD_SUCCESS becomes FileTransferFailed.
            status = cvMgr.processCachedFiles(m_requestId);

            if (status != (int)CVACHEUPLOADSTATE.CVCACHEUPLOAD_SUCCESS)
            {
                logAndThrowEx(functionName, EdgeErrorCodeConstants.SyncUploadErrors.FileTransferFailed,
                        String.Format("Failed to move file from cache to destination [{0}]", m_destPath));
            }
        }

        /// <summary>
        /// Subclasses can override this to replace the flag update and file move that follow
        /// caching.
        /// </summary>
        protected virtual void doPostUploadAction()
        { 
            setSynchronousFlagAndMoveFile();    
        }
        protected virtual String generateRequestId()
        {
            String functionName = "generateRequestId";
            String hashString = String.Empty;
            using (MD5 fileHasher = MD5.Create())
            {
                // Hashes the user id, the timestamp in seconds and the user GUID, so the id
                // changes with the user and the second of construction.
                string str1 = Convert.ToString(m_userId) + Convert.ToString(m_timeStamp) + m_userGuid;
                byte[] requestIdHash = fileHasher.ComputeHash(Encoding.UTF8.GetBytes(str1));
                // Joining the bytes as decimal numbers with no separator, bytes {12, 255, 3} give
                // "122553"; the 16 MD5 bytes give an id of 16 to 48 digits.
                hashString = String.Join(String.Empty, requestIdHash);
                logger.DebugLvl(functionName, MascotLog.LogLevel.DBG2, "UploadFile - MD5 Hash [" + hashString + "] Len: " + hashString.Length);
            }
            return hashString;
        }
        protected virtual String getFilename()
        {
            // The empty default leaves both the cache and destination file named by the request id
            // alone.
            return "";
        }
    #endregion privateMethods
    }
}
