/*
 * Records and looks up files that a user has pending for web edit, through the
 * AppWebEditPendingFileSet and AppWebEditPendingFileGet stored procedures on TMDataContext.
 * UpdatePendingEdit encodes the edit details as XML, passes them to the set procedure and returns
 * an encoded GenericResp whose code reflects the outcome. GetPendingFileInfo returns the XML
 * element filled by the get procedure. Both set the handler status alongside their return value.
 */
using DM2WebLib;

using System;
using System.IO;
using System.Web;

using TMDBLinq;
using System.Xml.Linq;
using AppMsg;

namespace DraneRen
{
    /// <summary>
    /// Hnadles HTTP Post and Gets 
    /// </summary>
    public class CVHttpTunnelHandler : WebHandlerBase
    {
        /// <summary>
        /// 4 * 1024 = 4096.
        /// </summary>
        private const int MAX_SINGLE_CHUNK = 4 * 1024;

        private const string HandShakeHeaderValue = "AuthHandShake";
        public const string HandShakeHeader = "HandShake";
        public const string FileNameHeader = "Content-disposition";
        public const string FileNameHeaderFormat = "Filename:{0}";
        public const string AuthShareTokenHeader = "AuthShareToken";
        public const string ShareIDHeader = "ShareId";
        public const string FileGUID = "FileId";
        public const string PublicShareDetailsHeader = "IsPublicShare";
        public const string UserNameHeader = "RefUserName";
        
        object lock_ = new object();
        private RequestHandler requestHandler = null;
        private WebServerLogger _logger = null;
        private AuditLogger _auditlogger = null;

        /// <summary>
        /// _auditlogger is assigned through the auditlogger property, which fetches the shared
        /// AuditLogger when the field is null. The field therefore holds that logger from
        /// construction onward.
        /// </summary>
        public CVHttpTunnelHandler(RequestHandler processor = null, WebServerLogger logger = null):base(null)
        {
            _logger = logger;
            requestHandler = processor;
            _auditlogger = auditlogger;
        }

        public WebServerLogger logger /**< Logger object to log messages encountered during session.*/
        {
            get
            {
                if (_logger == null)
                    _logger = WebServerLogger.getLogger();
                return _logger;
            }
        }

        public AuditLogger auditlogger
        {
            get
            {
                if (_auditlogger == null)
                    _auditlogger = AuditLogger.getLogger();
                return _auditlogger;
            }
        }

        public string UpdatePendingEdit(string fileGUID, string strShareId, bool fIsPublicShare, string fileName, string garvaTor, int userId)
        {
            // The reply starts as success, with code 0 and an empty message, and is encoded
            // unchanged when the procedure succeeds.
            ApiMsg.GenericResp objGenericResp = new ApiMsg.GenericResp();
            objGenericResp.errorCode = 0;
            objGenericResp.errorMessage = "";

            string resp = string.Empty;
            // Starts at eFailure and is nullable because the procedure sets it by ref. A null
            // after the call is handled as failure.
            int? returnValue = (int)CVExitCode.eFailure;
            string returnMessage = String.Empty;
            ApiMsg.EdgeWebEditFileInfo edgeFileInfo = new ApiMsg.EdgeWebEditFileInfo();
            edgeFileInfo.userId = userId;
            edgeFileInfo.fileGUID = fileGUID;
            edgeFileInfo.shareId = strShareId;
            edgeFileInfo.isPublicShare = fIsPublicShare;
            edgeFileInfo.flag = 0;
            edgeFileInfo.filePathWithName = fileName;
            edgeFileInfo.garvaTor = garvaTor;

            logger.DebugLvl("CVHttpTunnelHandler::UpdatePendingEdit", (int)LogDetailLevel.CV_DLOG_LEVEL_VERBOSE, "Recevied request for marking pending edit for FileGUID - [{0}], shareId-[{1}].", fileGUID, strShareId);

            // A null result from XMLHelper.encode means encoding failed. The procedure is then
            // skipped and resp stays empty, which the check at the end turns into a ServiceError
            // reply.
            string errString = XMLHelper.encode(edgeFileInfo);
            if(errString == null)
            {
                logger.DebugLvl("CVHttpTunnelHandler::UpdatePendingEdit", (int)LogDetailLevel.CV_DLOG_LEVEL_NONE, "Failed to Encode update pending webedit request.");
            }
            else
            {
                logger.DebugLvl("CVHttpTunnelHandler::UpdatePendingEdit", (int)LogDetailLevel.CV_DLOG_LEVEL_ERROR, "XML Input to AppWebEditPendingFileSet SP [{0}] ", errString);
                // The encoded string is parsed back into an XElement because the procedure takes
                // XML input.
                XElement updateEditInfo = XElement.Parse(errString);

                using (TMDataContext dataContext = new TMDataContext())
                {
                    dataContext.AppWebEditPendingFileSet(updateEditInfo, ref returnValue, ref returnMessage);
                }


                // Equals on the boxed eSuccess value lets a null returnValue fall into the failure
                // branch without an exception.
                if (((int)CVExitCode.eSuccess).Equals(returnValue))
                {
                    resp = XMLHelper.encode(objGenericResp);
                    logger.DebugLvl("CVHttpTunnelHandler::UpdatePendingEdit", (int)LogDetailLevel.CV_DLOG_LEVEL_NONE, String.Format("SP for pending EDIT Completed Successfully. Return string [{0}] ", returnMessage));
                    SetStatus(OperationStatus.Error.Success, string.Empty, resp);
                }
                else
                {
                    logger.DebugLvl("CVHttpTunnelHandler::UpdatePendingEdit", (int)LogDetailLevel.CV_DLOG_LEVEL_NONE, String.Format("SP for pending EDIT failed. Return string for - [{0}] ", returnMessage));
                    // The procedure's own code and message are passed back. For example, a return
                    // of 5 with message "x" gives errorCode 5, errorMessage "x" and status
                    // DatabaseError.
                    objGenericResp.errorCode = returnValue ?? (int)CVExitCode.eFailure;
                    objGenericResp.errorMessage = returnMessage;
                    resp = XMLHelper.encode(objGenericResp);
                    SetStatus(OperationStatus.Error.DatabaseError, string.Empty, resp);
                }
            }

            // Covers the encode-failure path and any reply whose encoding produced an empty or
            // null string.
            if (String.IsNullOrWhiteSpace(resp))
            {
                objGenericResp.errorCode = (int)CVExitCode.eFailure;
                objGenericResp.errorMessage = "Something went wrong.";
                resp = XMLHelper.encode(objGenericResp);
                SetStatus(OperationStatus.Error.ServiceError, string.Empty, resp);
            }

            return resp;
        }

        public string GetPendingFileInfo(int userId)
        {
            int? returnValue = (int)CVExitCode.eFailure;
            string returnMessage = string.Empty;
            // Starts as an empty element named by EdgeWebEditFileInfo.openTag. If the procedure
            // does not replace it, that empty element is what the caller receives.
            XElement responseElement = new XElement(ApiMsg.EdgeWebEditFileInfo.openTag);

            try
            {
                using (TMDataContext dataContext = new TMDataContext())
                {
                    // The procedure replaces responseElement by ref and sets returnValue. Only
                    // eSuccess counts as a pending file found.
                    dataContext.AppWebEditPendingFileGet(userId, ref responseElement, ref returnValue, ref returnMessage);

                    logger.DebugLvl("CVHttpTunnelHandler::GetPendingFileInfo", (int)LogDetailLevel.CV_DLOG_LEVEL_VERBOSE, string.Format("AppWebEditPendingFileGet SP for invoking pending EDIT return value is {0} with Message - {1} ", returnValue.ToString(), returnMessage));

                    if (((int)CVExitCode.eSuccess).Equals(returnValue))
                    {
                        logger.DebugLvl("CVHttpTunnelHandler::GetPendingFileInfo", (int)LogDetailLevel.CV_DLOG_LEVEL_NONE, "File found for Edit. Response will be returned to caller.");
                        SetStatus(OperationStatus.Error.Success, string.Empty, responseElement.ToString());
                    }
                    else
                    {
                        logger.DebugLvl("CVHttpTunnelHandler::GetPendingFileInfo", (int)LogDetailLevel.CV_DLOG_LEVEL_NONE, "No File pending for edit.");
                        // NotFound is set without a payload, but the method still returns the
                        // element's text.
                        SetStatus(OperationStatus.Error.NotFound, string.Empty);
                    }
                }
            }
            catch (Exception)
            {
                // Any exception, including one from opening the data context, is reported as
                // DatabaseError. The element is returned in whatever state it had reached.
                SetStatus(OperationStatus.Error.DatabaseError, string.Empty, responseElement.ToString());
            }

            return responseElement.ToString();
        }
    }
}
