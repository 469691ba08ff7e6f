/*
 * Serves test-clone requests for the logged-in web session by turning each request object into XML
 * and either passing it to a stored procedure through TMDataContext or starting a workflow. The
 * query methods encode the request, parse it to an XElement, call one MM_SM procedure, and decode
 * the XML that comes back into a new response object with XmlManagedMsg.XMLDecoder.ReadXml.
 * CloneOperation and createNewClone instead get a StartWorkflow message from CVWorkflowController,
 * send it through XMLHandler.HandleXMLReq as a workflow-start message, and copy the reply's code
 * and message into their own response type. Where a user id is used, it comes from WebSessionInfo
 * rather than from the caller.
 */
using System;
using System.Xml.Linq;
using System.Data.Linq;

using DM2WebLib;
using TMDBLinq;
using EvTaskCLR;

namespace DraneRen
{
    public class CVTestClone
    {
        public WebServerLogger logger { get { if (_logger == null) _logger = WebServerLogger.getLogger(null); return _logger; } }
        private WebServerLogger _logger = null;

        /// <summary>
        /// Replaces any userId the caller put in req with the session's logged-in user before
        /// encoding, so the stored procedure sees only that user; the caller's req object is
        /// changed in place. Returns null when the request cannot be encoded or the procedure
        /// leaves its output XML unset, otherwise a new response decoded from that output.
        /// </summary>
        public BelriTra.GetAvailableClonesResp GetAvailableClones( BelriTra.GetAvailableClonesReq req )
        {
            int userId = WebSessionInfo.GetLoggedInUserId();
            req.userId = new CvEntitiesDataContract.UserEntity();
            req.userId.userId = userId;
            string reqStr = XMLHelper.encode( req );
            if ( reqStr == null )
                    return null;

            // Logged before parsing, so a request that XElement.Parse rejects still appears in the
            // level 10 debug log.
            logger.DebugLvl("CVTestClone::GetAvailableClones",10,"XML Input to SP [{0}]",reqStr);
            XElement xReq = XElement.Parse(reqStr);
            // The using block disposes the data context on every exit, including the early null
            // return inside it.
            using (TMDataContext db = new TMDataContext())
            {
                XElement xRsp = null;
                // The procedure hands back its result through the ref parameter; xRsp starts as
                // null so a procedure that sets nothing is caught on the next line.
                db.MM_SMGetAvailableClones(xReq, ref xRsp );
                if (xRsp == null) return null;
                BelriTra.GetAvailableClonesResp resp = new BelriTra.GetAvailableClonesResp();
                XmlManagedMsg.XMLDecoder.ReadXml( xRsp.ToString(), resp );
                return resp;
            }

        }

        /// <summary>
        /// Leaves req untouched and passes the session user as a separate procedure argument
        /// instead. Null means the request could not be encoded or the procedure gave no output
        /// XML.
        /// </summary>
        public BelriTra.GetClientInfoResp GetCloneSourceTarget( BelriTra.GetClientInfoReq req )
        {
            string reqStr = XMLHelper.encode( req );
            if ( reqStr == null )
                    return null;
            // XElement.Parse throws XmlException on text that is not well-formed; nothing here
            // catches it, so it reaches the caller.
            XElement xReq = XElement.Parse(reqStr);
            int userId = WebSessionInfo.GetLoggedInUserId();
            using (TMDataContext db = new TMDataContext())
            {
                XElement xRsp = null;
                db.MM_SMGetCloneSourceTarget(xReq, userId, ref xRsp );
                if (xRsp == null) return null;
                BelriTra.GetClientInfoResp resp = new BelriTra.GetClientInfoResp();
                XmlManagedMsg.XMLDecoder.ReadXml(xRsp.ToString(), resp );
                return resp;
            }

        }

        /// <summary>
        /// Reads a result set rather than an output parameter: each row's Column1 holds XML that is
        /// read into one shared response. The response is created before the query, so zero rows
        /// give an empty response, while unencodable input or a null result gives null.
        /// </summary>
        public BelriTra.GetVolumesOfSnapBackupResponse GetVolumesOfSnapBackup( BelriTra.GetVolumesOfSnapBackupReq req )
        {
            string reqStr = XMLHelper.encode( req );
            if ( reqStr == null )
                    return null;
            BelriTra.GetVolumesOfSnapBackupResponse resp = new BelriTra.GetVolumesOfSnapBackupResponse();
            XElement xReq = XElement.Parse(reqStr);
            int userId = WebSessionInfo.GetLoggedInUserId();
            using (TMDataContext db = new TMDataContext())
            {
                ISingleResult<MM_SMGetVolumesOfSnapBackupResult> xRsp = null;
                xRsp = db.MM_SMGetVolumesOfSnapBackup(xReq, userId);
                if (xRsp == null) return null;
                // Rows are decoded in result order into the same resp instance; no separate
                // response is kept per row.
                foreach (MM_SMGetVolumesOfSnapBackupResult i in xRsp)
                {
                    XmlManagedMsg.XMLDecoder.ReadXml(i.Column1.ToString(), resp);
                }
                return resp;
            }

        }
        /// <summary>
        /// Decodes rows the same way as GetVolumesOfSnapBackup, but both failure paths return the
        /// empty response instead of null, so the return value is never null. No user id is sent to
        /// this procedure.
        /// </summary>
        public ApiMsg.GetVolumesOfSnapCloneResponse GetVolumesOfSnapClone(ApiMsg.GetVolumesOfSnapCloneRequest req)
        {
            string reqStr = XMLHelper.encode(req);
            ApiMsg.GetVolumesOfSnapCloneResponse resp = new ApiMsg.GetVolumesOfSnapCloneResponse() ;
            if (reqStr == null)
                return resp;
            XElement xReq = XElement.Parse(reqStr);
            using (TMDataContext db = new TMDataContext())
            {
                ISingleResult<MM_SMGetVolumesOfSnapCloneResult> xRsp = null;
                xRsp = db.MM_SMGetVolumesOfSnapClone(xReq);
                if (xRsp == null) return resp;
                foreach (MM_SMGetVolumesOfSnapCloneResult i in xRsp)
                {
                    XmlManagedMsg.XMLDecoder.ReadXml(i.Column1.ToString(), resp);
                }
                return resp;
            }
        }
        /// <summary>
        /// Works like GetVolumesOfSnapClone: a blank response comes back when encoding fails or the
        /// procedure gives no result, and each returned row's Column1 XML is decoded into it.
        /// </summary>
        public ApiMsg.SnapCloneOperationResponse SnapCloneOperation(ApiMsg.SnapCloneOperationRequest req)
        {
            string reqStr = XMLHelper.encode(req);
            ApiMsg.SnapCloneOperationResponse resp = new ApiMsg.SnapCloneOperationResponse();
            if (reqStr == null)
                return resp;
            XElement xReq = XElement.Parse(reqStr);
            using (TMDataContext db = new TMDataContext())
            {
                ISingleResult<MM_SMSnapCloneOperationResult> xRsp = null;
                xRsp = db.MM_SMSnapCloneOperation(xReq);
                if (xRsp == null) return resp;
                foreach (MM_SMSnapCloneOperationResult i in xRsp)
                {
                    XmlManagedMsg.XMLDecoder.ReadXml(i.Column1.ToString(), resp);
                }
                return resp;
            }
        }
        /// <summary>
        /// Starts the clone-operation workflow instead of querying the database.
        /// createCloneOperationWorkflow packs the request into workflow inputs and resolves the
        /// client to run on; that lookup throws ApplicationException on a nonzero error code, and
        /// this method does not catch it.
        /// </summary>
        public BelriTra.CloneOperationResp CloneOperation( BelriTra.CloneOperationReq req, uint localeId ) 
        {
            string reqStr = XMLHelper.encode( req );
            if ( reqStr == null )
                    return null;
            XElement xReq = XElement.Parse(reqStr);
            int userId = WebSessionInfo.GetLoggedInUserId();
            int adminUserId = WebSessionInfo.GetAdminUserId();
            CVWorkflowController cvWfCtrl = new CVWorkflowController();
            BelriTra.CloneOperationResp resp = new BelriTra.CloneOperationResp() ;
            WorkflowDataContract.StartWorkflow startWorkflow = cvWfCtrl.createCloneOperationWorkflow(req, userId);
            String output = string.Empty ;
            int status = 0;
            string outerrorMsg = "";
            logger.DebugLvl("CVTestClone::CloneOperation", 10, "Clone Operation Input XML is:  " + XMLHelper.encode(req) );
            // output goes in holding the encoded StartWorkflow and, being a ref argument, comes
            // back holding the handler's reply XML, which is decoded next.
            output = XMLHelper.encode( startWorkflow );
            status = XMLHandler.HandleXMLReq((uint)userId, localeId, (uint)aMsgType.wRestWfStartWorkflow, ref output, ref outerrorMsg);
            AppDataContract.GenericResp cloneResp = new AppDataContract.GenericResp();
            XmlManagedMsg.XMLDecoder.ReadXml(output,cloneResp);
            resp.errorCode = cloneResp.errorCode;
            resp.errorMsg = cloneResp.errorMessage;
            return resp ;
        }

        /// <summary>
        /// Checks rights before starting the clone workflow. The backup right on the source
        /// subclient is checked only when creationType is CloneOnly. The restore right from source
        /// to tgtClient is checked in every case. A failed check returns errorCode -1 with the
        /// security object's response text. Any exception, including a failed client lookup in
        /// createTestCloneWorkflow, is logged and turned into a null return.
        /// </summary>
        public BelriTra.CreateNewCloneResp createNewClone(BelriTra.CreateNewCloneReq req, uint localeId)
        {
            bool checkResult = false;
           //Security check object 
            BelriTra.CreateNewCloneResp resp = new BelriTra.CreateNewCloneResp();
            // Created outside the try so the finally block can dispose it on every exit path,
            // including the early returns.
            EvSecurityCheckManaged esc = new EvSecurityCheckManaged(localeId);
            try
            {
                string reqStr = XMLHelper.encode(req);
                if (reqStr == null)
                    return null;
                int userId = WebSessionInfo.GetLoggedInUserId();
                int adminUserId = WebSessionInfo.GetAdminUserId();
                // For snap workflow, check if user has capability to Snap for the source client and the rights on the snap. 
                if (req.creationType == BelriTra.CloneCreationSnapType.CloneOnly)
                {
                    checkResult = esc.canBackup( userId, 2, req.sourceClient.clientId, req.appType.applicationId, req.sourceInstance.instanceId, 0, req.subClient.subclientId);
                    if( checkResult== false )
                    {
                        resp.errorMsg = esc.getResponseString() ;
                        resp.errorCode = -1;
                        return resp ;
                    }
                }
                checkResult = false;
                // For clone workflow, check if user has capability to view the source data, can restore the source on the destination.
                // For this we need the app id of the destination, which is either the file system or oracle rac or  internet applications which support browse and restore.
                checkResult = esc.canRestore( userId, 2, req.sourceClient.clientId, req.appType.applicationId, req.sourceInstance.instanceId, 0, req.tgtClient.clientId, req.subClient.applicationId, true);
                if( checkResult== false )
                {
                    resp.errorMsg = esc.getResponseString() ;
                    resp.errorCode = -1;
                    return resp ;
                }
                CVWorkflowController cvWfCtrl = new CVWorkflowController();
                // Builds the workflow inputs and resolves the client the workflow runs on; the log
                // line below reads that resolved client.
                WorkflowDataContract.StartWorkflow startWorkflow = cvWfCtrl.createTestCloneWorkflow(req, userId);
                logger.DebugLvl("CVTestClone::createNewClone", 10, "Workflows tgt client id is: {0}-{1}", startWorkflow.client.clientId, startWorkflow.client.clientName );
                String output = string.Empty;
                int status = 0;
                string outerrorMsg = "";
                output = XMLHelper.encode(startWorkflow);
                // Same handler call as CloneOperation: output is sent as the StartWorkflow XML and
                // replaced by the reply.
                status = XMLHandler.HandleXMLReq((uint)userId, localeId, (uint)aMsgType.wRestWfStartWorkflow, ref output, ref outerrorMsg);
                AppDataContract.GenericResp cloneResp = new AppDataContract.GenericResp();
                XmlManagedMsg.XMLDecoder.ReadXml( output, cloneResp);
                if (cloneResp.errorMessage != null || cloneResp.errorMessage != "")
                {
                    // On success the reply carries the workflow job id as text in errorMessage;
                    // for example "1234" becomes 1234. Text that is not a number makes
                    // Convert.ToInt32 throw FormatException, which the catch below turns into a
                    // null return.
                    if (cloneResp.errorCode == 0)
                    {
                        resp.workflowJobId = Convert.ToInt32( cloneResp.errorMessage) ;
                        resp.errorCode = 0 ;
                        logger.DebugLvl("CVTestClone::createNewClone", 10, "Workflow Job Id is: {0} ", cloneResp.errorMessage);
                    }
                    else
                    {
                        // A nonzero workflow error is passed through unchanged, leaving
                        // workflowJobId at its default.
                        resp.errorCode = cloneResp.errorCode;
                        resp.errorMsg = cloneResp.errorMessage;
                    }
                }
                return resp;
            }
            catch (Exception ex)
            {
                logger.DebugLvl("CVTestClone::createNewClone", 1, "Error in CVTestClone");
                logger.logException("CVTestClone::createNewClone", ex);
                return null;
            }
            finally
            {
                esc.Dispose();
            }
        }

        /// <summary>
        /// Same output-parameter pattern as GetAvailableClones, on MM_SMGetDatabaseDetails; req is
        /// not modified, and null marks unencodable input or no output XML.
        /// </summary>
        public BelriTra.GetDatabaseDetailsResp GetDatabaseDetails( BelriTra.GetClientInfoReq req )
        {
            string reqStr = XMLHelper.encode( req );
            if ( reqStr == null )
                    return null;
            XElement xReq = XElement.Parse(reqStr);
            int userId = WebSessionInfo.GetLoggedInUserId();
            using (TMDataContext db = new TMDataContext())
            {
                XElement xRsp = null;
                db.MM_SMGetDatabaseDetails(xReq, ref xRsp);
                if (xRsp == null) return null;
                BelriTra.GetDatabaseDetailsResp resp = new BelriTra.GetDatabaseDetailsResp();
                XmlManagedMsg.XMLDecoder.ReadXml(xRsp.ToString(), resp );
                return resp;
            }
        }

        /// <summary>
        /// Sends req together with the session user to MM_SMGetDatabaseClients and decodes the
        /// output XML, returning null under the same two conditions as the other output-parameter
        /// methods.
        /// </summary>
        public BelriTra.GetDatabaseClientsResp GetDatabaseClients( BelriTra.GetClientInfoReq req )
        {
            string reqStr = XMLHelper.encode( req );
            if ( reqStr == null )
                    return null;
            XElement xReq = XElement.Parse(reqStr);
            int userId = WebSessionInfo.GetLoggedInUserId();
            using (TMDataContext db = new TMDataContext())
            {
                XElement xRsp = null;
                db.MM_SMGetDatabaseClients(xReq, userId, ref xRsp );
                if (xRsp == null) return null;
                BelriTra.GetDatabaseClientsResp resp = new BelriTra.GetDatabaseClientsResp() ;
                XmlManagedMsg.XMLDecoder.ReadXml(xRsp.ToString(), resp );
                return resp;
            }

        }
    }
}
