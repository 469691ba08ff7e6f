/*
 * Receives a file upload in chunks, where each request is a WCF Message whose body is one base64
 * Binary element. Each payload is appended to a cache file for its request, and progress is
 * recorded in the sync-upload cache database. Every request starts with a 7-byte prefix: version,
 * message type, end-of-file byte and a 32-bit length. A header or restart message carries upload
 * XML, which is parsed, checked against the user's rights and against duplicates, and given a new
 * request id; a data message carries that request id to find its cached record. UploadFile drives
 * each call through header or chunk handling and then writes the data; on the last chunk it
 * renames the file, updates its flags and signals a named event. Virtual hooks let derived
 * handlers change entity lookup, checks, paths and post-upload steps, and they report errors
 * through m_errorCode and m_errorString.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.Security.Cryptography;
using System.ServiceModel.Channels;
using System.Diagnostics;
using System.ServiceModel;
using System.Security.Principal;
using System.Security.AccessControl;
using System.Runtime.InteropServices;
using System.Threading;
using System.Data.SqlClient;
using SelreTix;
using Pelvevel;
using Pelvevel.WorkTask;
using Pelvevel.Client;
using Pelvevel.Client.Service;
using Pelvevel.CvSerialization;
using Pelvevel.ContentIndexing;
using DMWebService;
using EvTask;
using EvTaskCLR;
using DM2WebLib;
using DM2WebDB;
using System.Xml;
using XmlManagedMsg;
using AppMsg;
using Microsoft.Win32;
using NewAppVmMsg;
using MongoDB.Bson;
using CvMongoDbHelper;
using Newtonsoft.Json.Linq;
using System.Net.Http;
using DM2WebBusiness.Api.Helper;
using DM2WebBusiness.Common;
using DM2WebLin.Uitls.Activity;
using Newtonsoft.Json;
using TMDBLinq;

namespace DraneRen
{
    /// <summary>
    /// This is the base class for Content uploading.
    /// This class will consist of  all the methods for file upload,  this is encapulated
    /// in the base class so that it can be inherited by this class,
    /// SyncUploadFileHandler and NativeUploadFileHandler
    /// </summary>
    public class CVUploadHandlerBase : CVCacheUpload
    {
        /// <summary>
        /// First byte of every request, read into this field on each call.
        /// </summary>
        protected byte version; //Version  of the protocol 
        /// <summary>
        /// Third byte of the request: a value of 1 marks the final chunk, which triggers the rename
        /// and end-of-file handling, and the same byte is folded into uploadFlags.
        /// </summary>
        protected byte eof;     // End Of file 
        /// <summary>
        /// Whole decoded body of the current request, prefix included; every offset in this class
        /// indexes into it.
        /// </summary>
        protected byte[] reqData;
        /// <summary>
        /// Bytes 3–6 read as an Int32 in machine byte order: the length of the header XML for
        /// header messages, or of the request id for data messages.
        /// </summary>
        protected int requestSize = 0;
        /// <summary>
        /// Index of the next unread byte: 7 after the prefix, then 7 + requestSize once the XML or
        /// request id has been consumed, so the file payload is reqData from dataStart to the end.
        /// </summary>
        protected int dataStart = 0;
        /// <summary>
        /// Filled on first access by the logger property.
        /// </summary>
        private WebServerLogger _logger = null;
        /// <summary>
        /// Generic text sent to the client for most failures; the details go only to the log.
        /// </summary>
        protected const String uploadErrorMessage = "Upload failed for the file. Please check the DM2Web logs for more details.";

        /// <summary>
        /// DM2ContentIndexingMsg::UploadFileResp message has all the required information.
        /// </summary>
        protected DM2ContentIndexingMsg.UploadFileReq uploadFileRequest = new DM2ContentIndexingMsg.UploadFileReq();
        /// <summary>
        /// The single response object that UploadFile returns; the steps along the path fill its
        /// error, requestId and chunkOffset fields.
        /// </summary>
        protected DM2ContentIndexingMsg.UploadFileResp uploadFileResponse = new DM2ContentIndexingMsg.UploadFileResp();
        /// <summary>
        /// Database helper for the sync upload cache records, which are keyed by requestId.
        /// </summary>
        protected dmSyncUploadInfo dmSyncUploadDb = new dmSyncUploadInfo();

        //EntityInformation
        protected string fileName { get; set; }
        /// <summary>
        /// Generated by GenerateRequestId for header messages and read from the request bytes for
        /// data messages; it names the last cache folder level and keys the database record.
        /// </summary>
        protected string requestId { get; set; }
        /// <summary>
        /// Destination folder from the request plus the file name, set by GetFileInfoFromRequest,
        /// or restored from the cached record for data chunks.
        /// </summary>
        protected string destPath { get; set; }
        /// <summary>
        /// Final cache file path; while the upload is in progress, data is written to this path
        /// with .lck appended.
        /// </summary>
        protected string localFilePath { get; set; }
        /// <summary>
        /// Declared total size from the header XML, or from the cached record for data chunks.
        /// </summary>
        protected long fileSize { get; set; }
        /// <summary>
        /// When both entityId and entityType are 0, header processing takes them from the request's
        /// destination entity.
        /// </summary>
        protected int entityId { get; set; }
        protected int entityType { get; set; }
        /// <summary>
        /// Reset to 0 at the start of each call and then set from the eof byte, so it is 1 only for
        /// a final chunk.
        /// </summary>
        protected int uploadFlags { get; set; }
        protected byte msgType { get; set; }

        /// <summary>
        /// This member variable shall be set to true/false from the derived class 
        /// based upon the upload type.
        /// </summary>
        protected Boolean skipAclBasedUpload { get; set; }

        /// <summary>
        /// Passed to the security check object in CanUserUpload.
        /// </summary>
        public uint localeId { get; set; }

        // UserDetails
        public int userId = WebSessionInfo.GetLoggedInUserId();
        /// <summary>
        /// Refreshed from the web session at the start of each UploadFile call, together with
        /// userId and userGUID.
        /// </summary>
        public String userName = String.Empty;
        /// <summary>
        /// When not empty, adds a per-user folder level to the cache path.
        /// </summary>
        public String userGUID = String.Empty;


        //Error Handling
        public int m_errorCode = 0;
        /// <summary>
        /// Paired with m_errorCode: virtual hooks set both, and callers copy them into the response
        /// when a hook returns false.
        /// </summary>
        public String m_errorString = string.Empty;

        /// <summary>
        /// Presetting the entity id and type here skips GetEntityInfoFromRequest during header
        /// processing, unless both values are 0.
        /// </summary>
        public CVUploadHandlerBase(int inEntityId, int inEntityType)
        {
            entityId = inEntityId;
            entityType = inEntityType;
        }

        /// <summary>
        /// A logger property, to log the traces/log for the upload functionalities.
        /// </summary>
        public WebServerLogger logger
        {
            get
            {
                // Created on first access and reused afterwards.
                if (_logger == null) _logger = WebServerLogger.getLogger(null);
                return _logger;
            }
        }

        /// <summary>
        /// Leaves entityId and entityType at 0, so the header XML must supply the entity.
        /// </summary>
        public CVUploadHandlerBase() { }

        #region Upload File

        /// <summary>
        /// This method shall have all the handling for the content upload. This will be invoked from the derived classes.
        /// </summary>
        /// <param name="req"></param>
        /// <returns></returns>
        public DM2ContentIndexingMsg.UploadFileResp UploadFile(Message reqMsg)
        {
            // Holds the trace entries built once the request type is known; it stays null if
            // processing stops earlier, and the final logResponse receives it as it is.
            Dictionary<string, string> traceParam = null;
            // Trace level passed to the request and response logs: 1 for headers and final chunks,
            // 3 for intermediate chunks.
            int level = 1;
            string xmlResp = String.Empty;
            MemoryStream ms = new MemoryStream();
            // Clears per-call state so that values from an earlier call on the same instance do
            // not carry over.
            requestId = localFilePath = String.Empty;
            uploadFileResponse.errorCode = 0;
            uploadFlags = 0;
            int gluserId = 0;
            String curUserGUID = String.Empty;
            String curUserName = String.Empty;

            // Reads the session user once per call; userId feeds the ACL check, the duplicate
            // lookup and the request id, while userGUID feeds the cache path.
            WebSessionInfo.GetLoggedInUserInfo(out curUserGUID, out gluserId, out curUserName);
            userId = gluserId;
            userName = curUserName;
            userGUID = curUserGUID;

            try
            {
                // The body must be a single Binary element with base64 content; the decoded bytes
                // form the whole upload message.
                XmlDictionaryReader xr = reqMsg.GetReaderAtBodyContents();
                xr.ReadStartElement("Binary"); // Read BinaryStart Tag
                reqData = xr.ReadContentAsBase64();
                logger.DebugLvl("CVUploadHandlerBase::UploadFile", 5, "LOG_VERBOSE - request size:" + reqData.Length);

                /// validate the request of the atleast only version and message type are 
                /// at least available.
                if (reqData.Length > 7)
                {
                    // Inside this branch the body has at least 8 bytes. A body of 7 bytes or fewer
                    // skips all processing and returns with errorCode still 0.
                    version = reqData[0];
                    msgType = reqData[1];
                    eof = reqData[2];
                    // Example: bytes 3–6 of 0x18 0x00 0x00 0x00 on a little-endian machine give
                    // requestSize 24, so the XML or request id spans bytes 7 to 30.
                    requestSize = BitConverter.ToInt32(reqData.Skip(3).Take(4).ToArray(), 0);
                    dataStart = 7;
                    // Header and restart messages share one path; the restart type only changes
                    // how IsDuplicateFoundInCache treats earlier uploads of the same file.
                    if (msgType == SyncUploadMessagetypes.MSG_TYPE_HEADER || msgType == SyncUploadMessagetypes.MSG_TYPE_HEADER_RESTART)
                    {
                        /// header
                        if (!ProcessHeaderChunk())
                        {
                            // The failure details are already in uploadFileResponse, so jumping to
                            // end skips caching and only logs the response.
                            goto end;
                        }
                        // Built after ProcessHeaderChunk, because the request id and file details
                        // exist only once the XML has been parsed.
                        traceParam = new Dictionary<string, string>()
                        {
                            { "HeaderChunk", "true" },
                            { "RequestId", uploadFileResponse.requestId },
                            { "FileName", uploadFileRequest.fileContent.fileName },
                            { "FileSize", uploadFileRequest.fileContent.fileSize.ToString() },
                            { "destPath", uploadFileRequest.destFilePath },
                            { "IsRestart", msgType == SyncUploadMessagetypes.MSG_TYPE_HEADER_RESTART ? "true" : "false" },
                        };
                    }
                    else if (msgType == SyncUploadMessagetypes.MSG_TYPE_DATA_CHUNK)
                    {
                        /// chunk
                        if (!ProcessDataChunk())
                        {
                            goto end;
                        }

                        // ChunkSize here works out to reqData.Length − 7, since dataStart has
                        // already moved past the request id; for example, a 1031-byte body logs
                        // 1024.
                        traceParam = new Dictionary<string, string>()
                        {
                            { "DataChunk", "true" },
                            { "RequestId", requestId },
                            { "ChunkSize", (reqData.Length - dataStart + requestSize).ToString() },
                            { "ChunkOffset", uploadFileResponse.chunkOffset.ToString() },
                            { "IsEOF", eof == 1 ? "true" : "false" },
                        };

                        if (eof != 1)
                        {
                            level = 3;
                        }
                    }
                    else
                    {
                        // Any other message type is rejected before anything is written or
                        // recorded.
                        uploadFileResponse.errorCode = (int)DM2ErrorCode.ERROR_CONTENT_UPLOAD_INVALID_REQUEST;
                        uploadFileResponse.errorString = uploadErrorMessage;
                        goto end;
                    }
                    logger.logRequest("CVUploadHandlerBase::UploadFile", "UploadFile", traceParam, level);

                    // Runs for both message types, so a header may also carry the first bytes of
                    // the file after its XML.
                    if (!CacheDataAndNotify())
                    {
                        goto end;
                    }
                }
            }
            catch (Exception e)
            {
                // Exceptions from parsing, the database or file access all end here with code
                // 2007, which replaces any code set before the throw.
                logger.logException("CVUploadHandlerBase::UploadFile", e);
                uploadFileResponse.errorCode = 2007;
                uploadFileResponse.errorString = "Exception occurred during processing upload request.";
            }

        // Every path, on success or failure, leaves through this label, so the response is logged
        // before it is returned.
        end:

            logger.logResponse("CVUploadHandlerBase::UploadFile", "UploadFile", traceParam, uploadFileResponse.errorCode.ToString(), uploadFileResponse.errorString, level);

            return uploadFileResponse;
        }

        #region header processing
        /// <summary>
        /// This method shall have the implementation to process the header chunk, 
        /// There could be further implementation for different upload types(eg: native & Sync).
        /// </summary>
        /// <returns></returns>
        private bool ProcessHeaderChunk()
        {
            // The steps run in a fixed order. First the XML is parsed, which also sets the entity,
            // the file fields and the request id. Then rights are checked, the read position moves
            // past the XML, duplicates are handled, the cache path is built and the database
            // record is added. Each later step reads fields set by the earlier ones, and any false
            // return stops the upload.
            logger.DebugLvl("CVUploadHandlerBase::ProcessHeaderChunk", 5, "UploadFile - Header!!");
            // Unix time stored with the new cache record.
            var timestamp = DM2WebLib.Utilities.DateTimeToUnixTime(DateTime.Now);

            AppMsg.FileMetaData fm = new AppMsg.FileMetaData();

            if (!ProcessHeaderXML())
            {
                return false;
            }

            // check user ACL
            if (!CanUserUpload())
            {
                // CanUserUpload reports through m_errorCode and m_errorString, which are copied
                // into the response here.
                uploadFileResponse.errorCode = m_errorCode;
                uploadFileResponse.errorString = m_errorString;
                return false;
            }

            /// Skip the xml in the cache... 
            /// The Xml is already being processed .....
            dataStart = dataStart + requestSize;
            // Example: a 1500-byte body with 400 bytes of XML gives dataStart 407 and
            // headerChunkSize 1093, the file bytes carried by the header.
            long headerChunkSize = reqData.Length - (dataStart);
            // look for duplicate uploads, and if found, overwrite (cleanup from cache)
            // entityType - subclient
            if (IsDuplicateFoundInCache())
            {
                // A true result has already put the error into the response; for a plain header it
                // also put in the earlier request id and offset.
                return false;
            }

            // Create the localfilePath
            if (!CreateLocalPathsForUploads())
            {
                return false;
            }

            logger.DebugLvl("CVUploadHandlerBase::ProcessHeaderChunk", 5, "UploadFile - localFilePath: [{0}]", new object[] { localFilePath });


            // Needs requestId and localFilePath, both of which are set by the steps above.
            if (!UpdateCacheInfoForHeader(headerChunkSize, timestamp))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Decodes requestSize bytes of UTF-8 XML after the prefix and deserializes them. It then
        /// fills the entity and file fields and puts a fresh request id into the response. If a
        /// failing hook has set its own error, that error is used; otherwise the invalid-request
        /// code is used.
        /// </summary>
        private bool ProcessHeaderXML()
        {

            String xmlStr = Encoding.UTF8.GetString(reqData.Skip(dataStart).Take(requestSize).ToArray());

            var timestamp = DM2WebLib.Utilities.DateTimeToUnixTime(DateTime.Now);
            logger.DebugLvl("CVUploadHandlerBase::ProcessHeaderXML", 5, "UploadFile - Request Xml is [{0}].", new object[] { xmlStr });

            // de-serialize
            uploadFileRequest = GetUploadReq(xmlStr);
            // Deserialization exceptions are not caught here; they reach the catch block in
            // UploadFile.
            if (uploadFileRequest == null)
            {
                logger.DebugLvl("CVUploadHandlerBase::ProcessHeaderXML", 1, "UploadFile - Serialization error in the request xml");
                uploadFileResponse.errorCode = (int)DM2ErrorCode.ERROR_CONTENT_UPLOAD_INVALID_REQUEST;
                uploadFileResponse.errorString = "Serialization error in the request xml";
                return false;
            }

            // Only an instance built without entity values (both 0) takes them from the request's
            // destination entity.
            if (entityId == 0 && entityType == 0)
            {
                if (!GetEntityInfoFromRequest())
                {
                    logger.DebugLvl("CVUploadHandlerBase::ProcessHeaderXML", 1, "UploadFile - Failed to get entity info from request.");
                    uploadFileResponse.errorCode = m_errorCode > 0 ? m_errorCode : (int)DM2ErrorCode.ERROR_CONTENT_UPLOAD_INVALID_REQUEST;
                    uploadFileResponse.errorString = String.IsNullOrEmpty(m_errorString) ? "Failed to get entity info from request." : m_errorString;
                    return false;
                }
            }

            // save in cache 
            // fileName, fileSize, subclientId are being calculated from the dmUploadFileRequest

            if (!GetFileInfoFromRequest())
            {
                logger.DebugLvl("CVUploadHandlerBase::ProcessHeaderXML", 1, "UploadFile - Failed to get file info from request.");
                uploadFileResponse.errorCode = m_errorCode > 0 ? m_errorCode : (int)DM2ErrorCode.ERROR_CONTENT_UPLOAD_INVALID_REQUEST;
                uploadFileResponse.errorString = String.IsNullOrEmpty(m_errorString) ? "Failed to get file entity info from request." : m_errorString;
                return false;
            }

            // GenerateRequestId also stores the id in the requestId field, which later steps use
            // as the cache folder name and database key.
            uploadFileResponse.requestId = GenerateRequestId();

            return true;

        }

        /// <summary>
        /// This method shall have the implementation for updating the database for the 
        /// first chunk of data (header).
        /// </summary>
        /// <param name="chunkSize"></param>
        /// <param name="timestamp"></param>
        /// <returns></returns>
        protected bool UpdateCacheInfoForHeader(long chunkSize, int timestamp)
        {
            /// Check Duplicate request .
            string path = String.Empty;
            int eId = 0;
            long fSize = 0, offset = 0;
            // An existing record with a cache path for this freshly generated id is treated as a
            // collision, and the header fails before anything is inserted.
            dmSyncUploadDb.GetCacheInfoPath(requestId, ref path, ref eId, ref fSize, ref offset);
            if (!String.IsNullOrEmpty(path))
            {
                // Found a duplicate request id....
                logger.DebugLvl("CVUploadHandlerBase::UpdateCacheInfoForHeader", 1, "UploadFile - RequestId already exists");

                uploadFileResponse.errorCode = (int)DM2ErrorCode.ERROR_CONTENT_UPLOAD_CLEAN_CACHE_FAILED;
                uploadFileResponse.errorString = uploadErrorMessage;
                return false;
            }

            // uploadFlags was reset to 0 in UploadFile, so this makes it equal to eof. It is not
            // passed to the insert below, but updateEndOfFileFlag uses it when the header is also
            // the last chunk.
            uploadFlags |= eof;

            /// Header only request, Add to DB
            /// 1. if cache folder removed(invalidity), records need to be removed
            var skipPreview = (RestUtil.GetWebRequestHeaderValue("SkipPreview") == "1" ? (int)SyncUploadFlags.APP_SYNC_FLAG_SKIPPREVIEW : 0);
            // The flags stored with the new record are either 0 or APP_SYNC_FLAG_SKIPPREVIEW
            // (0x100). The flag is set when the SkipPreview web request header is exactly "1" or
            // when the derived handler sets skipAclBasedUpload.
            if (skipAclBasedUpload) skipPreview |= (int)SyncUploadFlags.APP_SYNC_FLAG_SKIPPREVIEW; 
            // The first argument, true, marks the header-time call that stores the full entity,
            // user and path details; chunkSize is stored as the current offset.
            dmSyncUploadDb.AddCacheInfo(true, entityId, entityType, userId, requestId, destPath, localFilePath, fileSize, chunkSize, skipPreview, timestamp);

            // Tells the client how many file bytes the server now holds, for example 1093 when the
            // header carried that much data.
            uploadFileResponse.chunkOffset = chunkSize;

            return true;
        }

        #endregion

        #region Data Chunk.
        /// <summary>
        /// This method shall have the core functionality for the processing the data chunk.
        /// </summary>
        /// <returns></returns>
        private bool ProcessDataChunk()
        {
            // A data message carries the request id where a header carries XML; the bytes after
            // the id are file data, appended at the running offset.
            logger.DebugLvl("CVUploadHandlerBase::ProcessDataChunk", 5, "UploadFile - Chunk!!");
            var timestamp = DM2WebLib.Utilities.DateTimeToUnixTime(DateTime.Now);

            //read request id
            if (!GetRequestIdFromData(dataStart, requestSize))
            {
                return false;
            }

            // Example: requestSize 24 moves dataStart from 7 to 31, and a 1031-byte body then
            // gives a 1000-byte chunk.
            dataStart += requestSize;
            long chunkSize = reqData.Length - (dataStart);

            // Assigned rather than OR-ed: for chunks, the flags sent to the database are exactly
            // the eof byte, 0 or 1.
            uploadFlags = eof;

            if (!UpdateCacheInfoForChunk(chunkSize, timestamp))
            {
                return false;
            }

            return true;
        }

        private bool GetRequestIdFromData(int reqIdStart, int reqIdSize)
        {
            // A requestSize of 0 decodes to an empty string, which is rejected below.
            requestId = Encoding.UTF8.GetString(reqData.Skip(reqIdStart).Take(reqIdSize).ToArray());

            if (String.IsNullOrEmpty(requestId))
            {
                logger.DebugLvl("CVUploadHandlerBase::GetRequestIdFromData", 1, "UploadFile - RequestId not available");
                uploadFileResponse.errorCode = (int)DM2ErrorCode.ERROR_CONTENT_UPLOAD_INVALID_REQUEST;
                uploadFileResponse.errorString = uploadErrorMessage;
                return false;
            }
            return true;
        }

        /// <summary>
        /// This method shall have the implementation to update the cache information 
        /// availabale in the database. This varies on the type of upload and hence 
        /// shall be implemented in the derived class.
        /// </summary>
        /// <param name="chunkSize"></param>
        /// <param name="timestamp"></param>
        /// <returns></returns>
        protected virtual bool UpdateCacheInfoForChunk(long chunkSize, int timestamp)
        {


            // Loads the record stored at header time and rejects unknown ids and records already
            // marked ready. It then restores the path, size and entity fields from that record and
            // advances the stored offset by this chunk.
            SyncUploadInfo_t cachedData = new SyncUploadInfo_t();
            dmSyncUploadDb.GetCacheInfo(requestId, ref cachedData);

            if (String.IsNullOrEmpty(cachedData.localPath))
            {
                logger.DebugLvl("CVUploadHandlerBase::UpdateCacheInfoForChunk", 1, "UploadFile - Local cache Path not found");

                uploadFileResponse.errorCode = (int)DM2ErrorCode.ERROR_CONTENT_UPLOAD_INVALID_REQUEST;
                uploadFileResponse.errorString = uploadErrorMessage;
                return false;

            }
            else if ((cachedData.flag & SyncUploadFlags.APP_UPLOAD_CACHE_FLAG_READY) ==
                                        SyncUploadFlags.APP_UPLOAD_CACHE_FLAG_READY)
            {
                // The test (flag & READY) == READY is true for any stored value with its lowest
                // bit set, such as 1, 3 or 5. A record reaches 1 once an earlier chunk with eof 1
                // has been stored.
                logger.DebugLvl("CVUploadHandlerBase::UpdateCacheInfoForChunk", 1, "UploadFile - Bad Chunk. End of File already exists in cache");

                uploadFileResponse.errorCode = (int)DM2ErrorCode.ERROR_CONTENT_UPLOAD_INVALID_REQUEST;
                uploadFileResponse.errorString = "Bad Chunk. End of File already exists in cache";
                return false;

            }
            else
            {
                // assign cache values to member variables
                localFilePath = cachedData.localPath;
                // These fields are not in a data message, so they must come from the cache record
                // before the write and end-of-file steps use them.
                fileSize = cachedData.fileSize;
                destPath = cachedData.destPath;
                entityId = cachedData.entityId;
                entityType = cachedData.entityType;
            }

            // The update below passes false, zeroed entity and user ids and an empty path,
            // together with the new offset cachedData.chunkOffset + chunkSize and uploadFlags.
            int newEntityId = 0, newUserId = 0;
            String path = String.Empty;
            //entityType, subClientId, newUserId, destPath, fileSize, offset = dataSize
            dmSyncUploadDb.AddCacheInfo(false, newEntityId, entityType, newUserId, requestId, path, localFilePath, fileSize, cachedData.chunkOffset + chunkSize, uploadFlags, timestamp);

            // Example: a stored offset of 1093 plus a 1000-byte chunk gives 2093, which is
            // returned to the client as the new offset.
            uploadFileResponse.chunkOffset = cachedData.chunkOffset + chunkSize;
            return true;
        }

        #endregion

        /// <summary>
        /// Writes the payload first and runs end-of-file handling only for the final chunk, so the
        /// rename follows the last write.
        /// </summary>
        private bool CacheDataAndNotify()
        {
            if (!WriteDataToCache())
            {
                return false;
            }
            if (eof == 1)
            {
                if (!ProcessEndOfFile())
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// For a client entity, looks up the id of the client's subclient named default in the
        /// backup set named defaultBackupSet, for use by the encryption call. An entityId of 0 or
        /// an unrecognised entity type gives 0.
        /// </summary>
        protected virtual int GetSublientID()
        {
            int defaultSubClientId = 0;
            string query = string.Empty;

            if (entityId == 0)
            {
                return 0;
            }

            if (entityType == (int)DmEntityType.DM_ENTITY_TYPE_CLIENT)
            {
                // Both placeholders receive entityId, filled in by ExecuteQuery from its
                // arguments.
                query = "SELECT TOP 1 id FROM APP_Application WITH (NOLOCK) WHERE clientId = {0} AND subclientName = 'default' AND backupSet = (SELECT TOP 1 id FROM APP_BackupSetName WITH (NOLOCK) WHERE name = 'defaultBackupSet' AND id IN (SELECT backupset FROM APP_Application WITH (NOLOCK) WHERE clientId = {1}))";
            }
            else if (entityType == (int)DmEntityType.DM_ENTITY_TYPE_SUBCLIENT)
            {
                defaultSubClientId = entityId;
            }
            else
            {
                logger.DebugLvl("CVUploadHandlerBase::GetSublientID", 1, "Invalid entity type {0} for entity {1} provided to get subclient GUID.", new object[] { entityType, entityId });
                return defaultSubClientId;
            }

            try
            {
                using (TMDataContext dm = new TMDataContext())
                {
                    IEnumerable<int> IdList = dm.ExecuteQuery<int>(query, entityId, entityId);
                    // An empty result gives FirstOrDefault's 0, which WriteDataToCache treats as a
                    // failure when encryption is on.
                    defaultSubClientId = (IdList != null) ? IdList.FirstOrDefault() : 0;
                }
            }
            catch (Exception ex)
            {
                // Query failures are logged, and the value held so far is returned instead of an
                // exception being thrown.
                logger.DebugLvl("CVUploadHandlerBase::GetSublientID", 1, "Failed to get default subclient GUID for client {0}.", new object[] { entityId });
                logger.logException("CVUploadHandlerBase::GetSublientID", ex);
            }
            return defaultSubClientId;           
        }

        /// <summary>
        /// Reads bEncryptCache from the EventManager key under HKEY_LOCAL_MACHINE on every call. A
        /// missing key or value, an empty or non-numeric string, or a number of 0 or less all mean
        /// no encryption; any positive integer turns encryption on.
        /// </summary>
        protected bool IsEncryptionRegKeySet()
        {
            bool retVal = false;
            RegistryKey rk = Registry.LocalMachine.OpenSubKey("SOFTWARE\\PelveVel Systems\\Galaxy\\Instance001\\EventManager");
            if (rk != null)
            {
                String defval = "0";
                String val = rk.GetValue("bEncryptCache", defval).ToString();
                rk.Close();
                if (val.Length > 0)
                {
                    int encryptKeyValue = 0;
                    int.TryParse(val, out encryptKeyValue);
                    if (encryptKeyValue > 0)
                        retVal = true;
                }
            }          
            return retVal;
        }

        /// <summary>
        /// This method shall have the basic implementation to write data into cache. the implementation
        /// for the caching data could vary based upon the upload type, and hence any requirement of such 
        /// should be possible.
        /// </summary>
        /// <returns></returns>
        private bool WriteDataToCache()
        {
            // Appends reqData from dataStart onward to the .lck file, either as plain bytes at the
            // file's end or through the encryption library keyed by subclient id. When dataStart
            // equals the body length there is nothing to write, but the plain branch still opens
            // or creates the file.
            bool retVal = true;
            if (dataStart <= reqData.Length)
            {
                logger.DebugLvl("CVUploadHandlerBase::WriteDataToCache", 5, "UploadFile - Creating cached file..");

                String tmpLocalFilePath = localFilePath + ".lck";
                FileStream sFile = null;
                BinaryWriter bw = null;
                try
                {
                    if (IsEncryptionRegKeySet())
                    {
                        // A header without file bytes writes nothing in the encrypted branch.
                        if (dataStart < reqData.Length)
                        {
                            // The payload is copied into its own array and pinned so that its
                            // address stays fixed while the native encryption call reads it; the
                            // length passed equals that array's length.
                            byte[] dataBuffer = reqData.Skip(dataStart).ToArray();
                            int subClientId = GetSublientID();
                            if (subClientId > 0)
                            {
                                GCHandle pinnedArray = GCHandle.Alloc(dataBuffer, GCHandleType.Pinned);
                                IntPtr pointer = pinnedArray.AddrOfPinnedObject();
                                SelreTix.CVFileEncryptionManaged encManagedObj = new SelreTix.CVFileEncryptionManaged();
                                encManagedObj.encryptDataToFile(tmpLocalFilePath, subClientId, pointer, reqData.Length - dataStart);
                                pinnedArray.Free();
                            }
                            else {
                                retVal = false; // default subclient Id is required to do any encryption.
                                uploadFileResponse.errorCode = (int)DM2ErrorCode.ERROR_CONTENT_UPLOAD_CACHE_DATA_FAILED;
                                uploadFileResponse.errorString = uploadErrorMessage;
                            }
                        }
                    }
                    else
                    {
                        // OpenOrCreate followed by a seek to the end appends, so chunks must
                        // arrive in upload order.
                        sFile = DM2WebLib.CVFile.Open(tmpLocalFilePath, System.IO.FileMode.OpenOrCreate, System.IO.FileAccess.Write);
                        sFile.Seek(0, System.IO.SeekOrigin.End);
                        bw = new BinaryWriter(sFile);
                        bw.Write(reqData, dataStart, reqData.Length - dataStart);
                    }
                }
                catch (Exception e)
                {
                    // The catch returns false, but the finally block still closes the writer and
                    // the file first.
                    logger.logException("CVUploadHandlerBase::WriteDataToCache", e);
                    uploadFileResponse.errorCode = (int)DM2ErrorCode.ERROR_CONTENT_UPLOAD_CACHE_DATA_FAILED;
                    uploadFileResponse.errorString = uploadErrorMessage;
                    return false;
                }
                finally
                {
                    if (bw != null)
                    {
                        bw.Close();
                        bw.Dispose();
                    }
                    if (sFile != null)
                    {
                        sFile.Close();
                        sFile.Dispose();
                    }
                }
                logger.DebugLvl("CVUploadHandlerBase::WriteDataToCache", 5, "UploadFile - Caching done");
            }
            return retVal;
        }

        /// <summary>
        /// This method will have the implementation for the Upload type specific 
        /// operations that need to performed for EOF.
        /// </summary>
        /// <returns></returns>
        protected virtual bool ProcessEndOfFile()
        {
            // Renames the .lck file to its final name, then updates the record's flags and runs
            // the post-upload actions. Because the rename comes first, the flag update and the
            // server signal only happen once the file has its final name; a failed rename returns
            // before the record is touched.
            String tmpLocalFilePath = localFilePath + ".lck";

            logger.DebugLvl("CVUploadHandlerBase::ProcessEndOfFile", 5, "UploadFile - End-of-File received!!");

            try
            {
                LongPath.LongPathFile.Move(tmpLocalFilePath, localFilePath);
            }
            catch (Exception e)
            {
                logger.DebugLvl("CVUploadHandlerBase::ProcessEndOfFile", 1, "Exception occurred in file move from [{0}] to [{1}].", new object[] { tmpLocalFilePath, localFilePath });
                logger.logException("CVUploadHandlerBase::ProcessEndOfFile", e);

                uploadFileResponse.errorCode = (int)DM2ErrorCode.ERROR_CONTENT_UPLOAD_RENAME_FILE_FAILED;
                uploadFileResponse.errorString = "Upload failed. Failed to rename file.";
                return false;
            }
            logger.DebugLvl("CVUploadHandlerBase::ProcessEndOfFile", 5, "End of File - File [{0}] renamed to [{1}].", new object[] { tmpLocalFilePath, localFilePath });
            logger.Debug("CVUploadHandlerBase::ProcessEndOfFile", "Successfully saved uploaded file to path [{0}] by user [{1}] with site [{2}] bytes.", new object[] { destPath, userName, fileSize });

            // The hooks fail through m_errorCode and m_errorString, which are copied into the
            // response.
            if (!updateEndOfFileFlag())
            {
                logger.DebugLvl("CVUploadHandlerBase::ProcessEndOfFile", 1, "UploadFile - Failed to update end of file flag.");
                uploadFileResponse.errorCode = m_errorCode;
                uploadFileResponse.errorString = m_errorString;
                return false;
            }

            if (!doPostUploadAction())
            {
                logger.DebugLvl("CVUploadHandlerBase::ProcessEndOfFile", 1, "UploadFile - Failed to perform post upload actions");
                uploadFileResponse.errorCode = m_errorCode;
                uploadFileResponse.errorString = m_errorString;
                return false;
            }

            return true;
        }



        /// <summary>
        /// Signals the named system event ProcessUploadCacheEvent, which must already exist. If it
        /// cannot be opened or set, the failure is only logged, and the upload still returns
        /// success.
        /// </summary>
        protected void NotifyServer()
        {
            try
            {
                logger.DebugLvl("CVUploadHandlerBase::NotifyServer", 5, "UploadFile - set event (ProcessUploadCacheEvent)..");

                EventWaitHandle completeEvent = EventWaitHandle.OpenExisting("ProcessUploadCacheEvent", EventWaitHandleRights.Modify | EventWaitHandleRights.Synchronize);
                completeEvent.Set();
            }
            catch (Exception e)
            {
                logger.DebugLvl("CVUploadHandlerBase::NotifyServer", 5, "UploadFile - set event (ProcessUploadCacheEvent) Failed");
                logger.logException("CVUploadHandlerBase::NotifyServer", e);
            }
        }

        /// <summary>
        /// This method shall have the specific implementation fo extracting and setting teh 
        /// entityId and entityType, the implementation can vary from one destination entity to 
        /// another and hence shall be implemented in the derived class.
        /// </summary>
        /// <returns></returns>
        protected virtual bool GetEntityInfoFromRequest()
        {
            // Accepts only a client destination: entityType becomes the integer value of the
            // request's entity type and entityId its clientId. Any other type, or an exception
            // such as a missing destEntity, returns false without setting m_errorCode, so
            // ProcessHeaderXML falls back to the invalid-request code.
            try
            {
                if (uploadFileRequest.destEntity._type_ == CvEntitiesMsg.EntityType.ENTITY_CLIENT)
                {
                    entityType = (int)uploadFileRequest.destEntity._type_;
                    entityId = uploadFileRequest.destEntity.clientId;
                    return true;
                }
                else
                {
                    logger.DebugLvl("CVUploadHandlerBase::GetEntityInfoFromRequest", 1, "Failed to get entity info from request for non client entity type.");
                }
            }
            catch (Exception e)
            {
                logger.DebugLvl("CVUploadHandlerBase::GetEntityInfoFromRequest", 1, "UploadFile - Failed to get entity info from request.");
                logger.logException("CVUploadHandlerBase::GetEntityInfoFromRequest", e);
            }
            return false;
        }


        /// <summary>
        /// This method shall have the specific implementation to validate the user ACL
        /// for uploading the dest path, and fetch the user info as well.
        /// This varies for the native uploads from the sync uploads, and hence 
        /// shall be implemented in the derived class.
        /// </summary>
        /// <returns></returns>
        protected virtual bool GetFileInfoFromRequest()
        {
            // Copies the file name and size and builds destPath as folder + backslash + name; for
            // example, \Docs and a.txt give \Docs\a.txt. A missing fileContent throws, and the
            // method returns false.
            try
            {
                fileName = uploadFileRequest.fileContent.fileName;
                fileSize = uploadFileRequest.fileContent.fileSize;

                /// Add the folder information to the destination path
                destPath = uploadFileRequest.destFilePath;
                destPath = destPath + @"\" + fileName;
                return true;
            }
            catch (Exception e)
            {
                logger.DebugLvl("CVUploadHandlerBase::GetFileInfoFromRequest", 1, "UploadFile - Failed to get file information from request.");
                logger.logException("CVUploadHandlerBase::GetFileInfoFromRequest", e);
            }
            return false;
        }

        /// <summary>
        /// This method shall have the specific implementation to validate the user ACL
        /// for uploading the entity.
        /// </summary>
        /// <returns></returns>
        protected virtual bool CanUserUpload()
        {
            // Runs two checks in order. The first is the user's upload capability on entityId,
            // which fails with code 2002 and the checker's message. The second is whether the file
            // name's extension is allowed; that call receives m_errorCode and m_errorString by
            // reference. The security object is disposed on every path.
            EvSecurityCheckManaged sc = new EvSecurityCheckManaged(localeId);
            try
            {
                if (!sc.canPerformUpload(userId, 0, entityId, 0, 0, 0, 0))
                {
                    logger.DebugLvl("CVUploadHandlerBase::CanUserUpload", 1, "UploadFile - User missing Upload capability.");
                    m_errorCode = 2002;
                    m_errorString = sc.getResponseString();
                    return false;
                }

                if (!CVEdgeController.isExtensionAllowedForUpload(System.IO.Path.GetExtension(fileName), ref m_errorCode, ref m_errorString, false))
                {
                    return false;
                }
            }
            finally
            {
                sc.Dispose();
            }

            return true;
        }

        /// <summary>
        /// This method shall have the specific implementation to 
        /// identify if the upload request is having any duplicate requests in the 
        /// cache, and if so shall remove the cache and the records in the database as well.
        /// </summary>
        /// <returns></returns>
        protected virtual bool IsDuplicateFoundInCache()
        {
            /// Check for duplicate requests :
            long offset = 0;
            // A restart header removes matching earlier records for the same entity, user,
            // destination and size, deletes their .lck and .mdata.lck files, and returns false so
            // the new upload continues. A plain header that matches an existing record returns
            // true with that record's id and offset in the response.
            string id = string.Empty;

            if (msgType == SyncUploadMessagetypes.MSG_TYPE_HEADER_RESTART)
            {
                List<string> ids;
                if (dmSyncUploadDb.DeleteCacheForDuplicate(entityType, entityId, userId, destPath, fileSize, 0, out ids))
                {
                    // Remove the cached file
                    string cachePath = CreateCacheBasePath();
                    // Each file name is built from a returned id under the base path from
                    // CreateCacheBasePath, which also creates any missing folders along that path.
                    foreach (string rId in ids)
                    {
                        string filePath = cachePath + @"\" + rId + ".lck";
                        string filePath1 = cachePath + @"\" + rId + ".mdata.lck";

                        logger.DebugLvl("CVUploadHandlerBase::IsDuplicateFoundInCache", 1, "UploadFile - Deleting previous file [{0}] from DM2Cache.", new object[] { filePath });

                        LongPath.LongPathFile.Delete(filePath);
                        LongPath.LongPathFile.Delete(filePath1);
                    }
                }
            }
            else if (dmSyncUploadDb.CheckCacheForDuplicate(entityType, entityId, userId, destPath, fileSize, 0, ref id, ref offset))
            {
                logger.DebugLvl("CVUploadHandlerBase::IsDuplicateFoundInCache", 1, "UploadFile - Duplicate request already exists");

                uploadFileResponse.errorCode = (int)DM2ErrorCode.ERROR_CONTENT_UPLOAD_DUPLICATE_REQUEST;
                uploadFileResponse.errorString = "Duplicate request already exists";
                uploadFileResponse.requestId = id;
                uploadFileResponse.chunkOffset = offset;
                return true;
            }
            return false;
        }

        /// <summary>
        /// This method shall have the implementation to generate the request id. 
        /// This is a common implementation for everyone and hence available in 
        /// this class itself.
        /// </summary>
        /// <returns></returns>
        protected virtual String GenerateRequestId()
        {
            // create the request Id
            double currentTime = Util.DateTimeToUnixTimeInMilliSecs(DateTime.Now);

            // Hashes the entity id, entity type, user id, destination and current time in
            // milliseconds with MD5. The time term gives repeated uploads of the same file
            // different ids.
            using (MD5 md5Hash = MD5.Create())
            {
                // require to have complete request id
                String reqdata = Convert.ToString(entityId) + Convert.ToString(entityType) + Convert.ToString(userId) + destPath + Convert.ToString(currentTime);
                byte[] hash = md5Hash.ComputeHash(Encoding.UTF8.GetBytes(reqdata));
                // Joins the 16 hash bytes as decimal numbers with no separator; for example, bytes
                // 7, 200 and 15 give 720015, so the id is 16 to 48 digits long.
                requestId = String.Join<byte>(String.Empty, hash);
                logger.DebugLvl("CVUploadHandlerBase::GenerateRequestId", 5, "UploadFile - MD5 Hash [" + requestId + "] Len: " + requestId.Length);
            }

            return requestId;
        }


        /// <summary>
        /// Rejects unsafe names, then sets localFilePath to the request's cache folder plus the
        /// file name; CreateCacheBasePath creates that folder as a side effect.
        /// </summary>
        protected virtual bool CreateLocalPathsForUploads()
        {
            if (!IsPlainFileName(fileName))
            {
                logger.DebugLvl("CVUploadHandlerBase::CreateLocalPathsForUploads", 1, "UploadFile - Invalid file name [{0}] in upload request.", new object[] { fileName });
                uploadFileResponse.errorCode = (int)DM2ErrorCode.ERROR_CONTENT_UPLOAD_INVALID_REQUEST;
                uploadFileResponse.errorString = uploadErrorMessage;
                return false;
            }

            String basePath = CreateCacheBasePath();
            if (!String.IsNullOrEmpty(basePath))
                localFilePath = basePath + @"\" + fileName;
            else
            {
                logger.DebugLvl("CVUploadHandlerBase::CreateLocalPathsForUploads", 1, "UploadFile - basePath is empty, upload failed for file [{0}]", new object[] { fileName }); ;
                uploadFileResponse.errorCode = 1;
                uploadFileResponse.errorString = "Error in constructing base path.";
                return false;
            }
            return true;
        }

        /// <summary>
        /// True only for a non-empty name that contains no character from
        /// Path.GetInvalidFileNameChars, which includes the path separators, and that keeps
        /// something after dots and spaces are trimmed. The names a\b and .., and a blank name, all
        /// fail.
        /// </summary>
        private static bool IsPlainFileName(String name)
        {
            return !String.IsNullOrEmpty(name)
                && name.IndexOfAny(Path.GetInvalidFileNameChars()) < 0
                && name.Trim('.', ' ').Length > 0;
        }

        protected virtual String CreateCacheBasePath()
        {
            String basePath = DM2WebLib.dmConf.getRestoreFolderPath() + @"\SyncUploadCache";

            if (!String.IsNullOrEmpty(userGUID))
            {
                basePath = basePath + @"\" + userGUID;

                if (!DM2WebLib.CVDirectory.Exists(basePath))
                {
                    DM2WebLib.CVDirectory.CreateDirectory(basePath);
                }
            }

            /// CLientGuid is the root folder
            dmClient dmAppLib = new DM2WebDB.dmClient();
            string clientGUId = dmAppLib.GetClientGUID(entityId);
            logger.DebugLvl("CVUploadHandlerBase::CreateCacheBasePath", 5, "UploadFile - Client GUId: [" + clientGUId + "]");

            if (!String.IsNullOrEmpty(clientGUId))
            {
                basePath = basePath + @"\" + clientGUId;

                if (!DM2WebLib.CVDirectory.Exists(basePath))
                {
                    DM2WebLib.CVDirectory.CreateDirectory(basePath);
                }
            }

            basePath = basePath + @"\" + requestId;

            if (!DM2WebLib.CVDirectory.Exists(basePath))
            {
                DM2WebLib.CVDirectory.CreateDirectory(basePath);
            }
            logger.DebugLvl("CVUploadHandlerBase::CreateCacheBasePath", 5, "UploadFile - basePath: [" + basePath + "]");

            return basePath;
        }

        /// <summary>
        /// For a client entity, maps entityId to its physical client id and passes that id only
        /// when it differs from entityId, otherwise 0. It then stores the final path and
        /// uploadFlags, which is 1 at end of file, for the request.
        /// </summary>
        protected virtual Boolean updateEndOfFileFlag()
        {
            int physicalClientId = 0;
            if (entityType == (int)DmEntityType.DM_ENTITY_TYPE_CLIENT)
            {
                CVLatopController ltLib = new CVLatopController();
                ltLib.checkAndMapActualPhysicalClientId(entityId, ref physicalClientId);
                if (physicalClientId == entityId) // entity is original client.. clear it out.
                    physicalClientId = 0;
            }
            if (dmSyncUploadDb.UpdateLocalFilePathAndFlags(requestId, localFilePath, uploadFlags, physicalClientId))
            {
                logger.DebugLvl("CVUploadHandlerBase::updateEndOfFileFlag", 5, "Updated EOF for file path [{0}] and request [{1}].", new object[] { localFilePath, requestId });
            }
            else
            {
                logger.DebugLvl("CVUploadHandlerBase::updateEndOfFileFlag", 1, "Failed to upldate EOF for file path [{0}] and request [{1}].", new object[] { localFilePath, requestId });
                return false;
            }

            return true;
        }

        /// <summary>
        /// The base step only signals the server and cannot fail; derived handlers can override it
        /// to add work and report errors through m_errorCode.
        /// </summary>
        protected virtual Boolean doPostUploadAction()
        {
            NotifyServer();
            return true;
        }

        /// <summary>
        /// Fills a new request object from the XML; exceptions from XMLDecoder propagate to the
        /// caller.
        /// </summary>
        protected virtual DM2ContentIndexingMsg.UploadFileReq GetUploadReq(String xmlStr)
        {
            DM2ContentIndexingMsg.UploadFileReq uploadFileRequest = new DM2ContentIndexingMsg.UploadFileReq();

            // deserialize
            XMLDecoder.ReadXml(xmlStr, (object)uploadFileRequest);

            return uploadFileRequest;
        }

        /// <summary>
        /// Builds a fresh response from the stored error. When no code is set, it substitutes 2001
        /// with a generic message and also stores 2001 in m_errorCode.
        /// </summary>
        protected DM2ContentIndexingMsg.UploadFileResp reportError()
        {
            DM2ContentIndexingMsg.UploadFileResp uploadResp = new DM2ContentIndexingMsg.UploadFileResp();
            if (m_errorCode == 0)
            {
                uploadResp.errorString = "Unknown system error encountered while uploading file , Please see the logs for more detailes ";
                m_errorCode = 2001;
            }
            else
            {
                uploadResp.errorString = m_errorString;
            }

            uploadResp.errorCode = m_errorCode;
            return uploadResp;
        }

        /// <summary>
        /// Copies m_errorCode into a fresh response. The success text naming entityId and destPath
        /// is used only when both the code and the stored text are empty; otherwise the stored text
        /// is used.
        /// </summary>
        protected DM2ContentIndexingMsg.UploadFileResp reportSuccess()
        {
            DM2ContentIndexingMsg.UploadFileResp uploadResp = new DM2ContentIndexingMsg.UploadFileResp();

            uploadResp.errorCode = m_errorCode;

            if (String.IsNullOrEmpty(m_errorString) && m_errorCode == 0)
            {
                uploadResp.errorString = String.Format("Successfully uploaded the stream to client[{0}] location [{1}]", entityId, destPath);
            }
            else
            {
                uploadResp.errorString = m_errorString;
            }
            return uploadResp;
        }

        /// <summary>
        /// Stores the error in m_errorCode and m_errorString before throwing, so a catching caller
        /// can still report the specific code; the thrown exception carries only the message.
        /// </summary>
        protected void logAndThrowEx(String function, int errorCode, String errorMessage)
        {
            logger.DebugLvl(function, 1, errorMessage);
            m_errorCode = errorCode;
            m_errorString = errorMessage;
            throw new Exception(errorMessage);
        }

        #endregion

        /// <summary>
        /// Same layout as SyncUploadFlags: the low four bits (APP_UPLOAD_CACHE_FLAG_MASK) hold a
        /// cache state number from 0 to 5, not separate bits, and the bits above them
        /// (APP_SYNC_FLAG_MASK) are independent sync flags. Here 0x100 is named SKIP_ACL_CHECK, the
        /// same value that SyncUploadFlags calls SKIPPREVIEW.
        /// </summary>
        public struct SyncUploadConstants
        {
            public const UInt32 APP_UPLOAD_CACHE_FLAG_INCOMPLETE = 0;
            public const UInt32 APP_UPLOAD_CACHE_FLAG_READY = 1;
            public const UInt32 APP_UPLOAD_CACHE_FLAG_PROCESSING = 2;
            public const UInt32 APP_UPLOAD_CACHE_FLAG_FOR_WORKQUEUE = 3;
            public const UInt32 APP_UPLOAD_CACHE_FLAG_RENAME_PENDING = 4;
            public const UInt32 APP_UPLOAD_CACHE_FLAG_BLACKLISTED = 5;
            public const UInt32 APP_UPLOAD_CACHE_FLAG_MASK = 0x0000000F;
            public const UInt32 APP_SYNC_FLAG_MASK = 0xFFFFFFF0;
            public const UInt32 APP_SYNC_FLAG_ADD = 0x00000010;
            public const UInt32 APP_SYNC_FLAG_DELETE = 0x00000020;
            public const UInt32 APP_SYNC_FLAG_RENAME = 0x00000040;
            public const UInt32 APP_SYNC_FLAG_SKIP_ACL_CHECK = 0x00000100;
            public const UInt32 APP_SYNC_FLAG_PREVIEW_EXTRACTION_TASK_COMPLETE = 0x00000200;
            public const UInt32 APP_SYNC_FLAG_BKUP_COMPLETE = 0x00000400;
        }

        /// <summary>
        /// Values of the second request byte; UploadFile rejects any other value as an invalid
        /// request.
        /// </summary>
        public struct SyncUploadMessagetypes
        {
            public const UInt32 MSG_TYPE_HEADER = 1;
            public const UInt32 MSG_TYPE_DATA_CHUNK = 2;
            public const UInt32 MSG_TYPE_HEADER_RESTART = 3;
        }
    }

}
