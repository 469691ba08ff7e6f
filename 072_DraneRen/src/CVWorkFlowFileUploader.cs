/*
 * Handles file uploads for workflows on top of the shared upload handler base. GetUploadReq
 * decodes the workflow upload request and stores the workflow id, engine client, job id and folder
 * name in fields. CanUserUpload later checks permissions against those fields, so until
 * GetUploadReq runs they still hold the constructor defaults. The destination is the engine
 * client's install directory plus a fixed JobResults subpath and the request's folder name. After
 * the upload, doPostUploadAction updates the request's upload record with the local file path and
 * flags, then asks the cache upload helper to move the cached files for that request.
 */
using System;
using System.Data.Linq;
using System.Data.SqlClient;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.DirectoryServices;

using DM2ContentIndexingMsg;
using ims.XmlManagedMsgApp;
using System.Web.SessionState;
using MongoDB.Bson;
using MongoDB.Driver;
using DMHelper;
using CommservLinq;
using DM2WebDB;
using XmlManagedMsg;
using ims.DraneRenMsg;
using ims.DM2WebBusiness;
using EvTaskCLR;
using EVGuiMsg;
using CvEntitiesMsg;
using WorkflowMsg;

namespace DraneRen
{
    public class CVWorkFlowFileUploader : CVUploadHandlerBase 
    {
      
        /// <summary>
        /// Starts at -1 in the constructor and is replaced by the workflow id decoded in
        /// GetUploadReq.
        /// </summary>
        protected int m_workFlowId;
        protected int m_WFClient;
        protected int m_WFJobId;
        protected string m_WFDestPath;
        protected string m_FolderName;     
        protected UploadFileReq workFlowFileUploadReq = new UploadFileReq();
        /// <summary>
        /// Error code reported when the details of a workflow cannot be read.
        /// </summary>
        public const int UnableTogetWorkflowInfo = 3000;

        public CVWorkFlowFileUploader()
            : base()
        {
            m_workFlowId = -1;
            m_WFClient = 0;
            m_WFJobId = 0;
            m_WFDestPath = "";
        }

        private void GetWorkFlowInfoFromXml(string Xml)
        {
            try
            {
                GetWorkflowResponse getWorkflowResp = new GetWorkflowResponse();
                XMLDecoder.ReadXml(Xml, getWorkflowResp);
                m_WFClient = getWorkflowResp.container.deployments[0].client.clientId;
                m_WFDestPath = getWorkflowResp.container.deployments[0].inputForm.destPath;
            }
            catch (Exception exp)
            {
                logger.logException("CVWorkFlowFileUploader::GetWorkFlowInfoFromXml", exp);
                logAndThrowEx("CVWorkFlowFileUploader::GetWorkFlowInfoFromXml", UnableTogetWorkflowInfo, string.Format("Unable to get the detailes of given workflow [{0}]", m_workFlowId));
            }
        }

        private void LoadWorkFlowInfo()
        {
            string responseXml = string.Empty;
            string xmlReq = string.Empty;

            GetWorkflowRequest workflowReq = new GetWorkflowRequest();
            workflowReq.workflow = new CvEntitiesDataContract.WorkflowEntity();
            workflowReq.workflow.workflowId = (uint)m_workFlowId;
            xmlReq = DM2WebLib.XMLHelper.encode(workflowReq);
            logger.DebugLvl("CVWorkFlowFileUploader::LoadWorkFlowInfo", 1, "WorkflowReq : [{0}]", xmlReq);
            int getWorkFlowStatus = XMLHandler.HandleXMLReq((uint)userId, localeId, WFMessage.getTypeId("GetWorkflowMsg"), ref xmlReq, ref responseXml);
            if (getWorkFlowStatus == 0)
            {
                Enum TagType = XMLDecoder.getTagType(xmlReq);
                if (TagType != null)
                {
                    if (TagType.GetHashCode() == WFDCMessage.getTypeId("GetWorkflowResponse"))
                    {
                        GetWorkFlowInfoFromXml(xmlReq);
                    }
                    else if (TagType.GetHashCode() == EVGuiMessage.getTypeId("GenericResp"))
                    {
                        BelriTra.GenericResp genericResp = new BelriTra.GenericResp();
                        XMLDecoder.ReadXml(xmlReq, genericResp);
                        logAndThrowEx("CVWorkFlowFileUploader::LoadWorkFlowInfo", genericResp.errorCode, genericResp.errorMessage);
                    }
                    else
                    {
                        logAndThrowEx("CVWorkFlowFileUploader::LoadWorkFlowInfo", UnableTogetWorkflowInfo, string.Format("Could not get workflows because of error [{0}]", xmlReq));
                    }
                }
                else
                {
                    logAndThrowEx("CVWorkFlowFileUploader::LoadWorkFlowInfo", UnableTogetWorkflowInfo, string.Format("Could not get workflows because of error [{0}]", xmlReq));
                }
            }
        }

        /// <summary>
        /// Decodes the workflow-specific request and turns it into the generic upload request the
        /// base class works with, and records the ids that CanUserUpload checks afterwards.
        /// </summary>
        protected override UploadFileReq GetUploadReq(string xmlStr)
        {
            string functionName = "GetUploadReq";
            UploadFileReq uploadFileReq = new UploadFileReq();           
            WorkflowUploadFileReq wfUploadFileReq = new WorkflowUploadFileReq();
            XMLDecoder.ReadXml(xmlStr, wfUploadFileReq);
            // The unsigned workflow id from the request is cast to int to fit the field, whose
            // default is -1.
            m_workFlowId = (int)wfUploadFileReq.entity.workflowId;
            m_WFClient = wfUploadFileReq.wfEngineClientId;
            m_WFJobId = wfUploadFileReq.jobId;
            m_FolderName = wfUploadFileReq.folderName;
            // A non-empty folder name is rejected when it is rooted or any segment trims to "..".
            // For example "C:\x" and "a\ .. \b" both fail, while "reports\run1" passes, and an
            // empty name skips the check entirely.
            if (!string.IsNullOrEmpty(m_FolderName) && (System.IO.Path.IsPathRooted(m_FolderName) || m_FolderName.Split('\\', '/').Any(s => s.Trim() == "..")))
            {
                // The failure is reported with UNAUTHORIZED_USER_ERR and names the offending
                // folder.
                logAndThrowEx(functionName, UNAUTHORIZED_USER_ERR, string.Format("Invalid folder name [{0}] given for uploading workflow file.", m_FolderName));
            }
            uploadFileReq.destEntity = new CvEntitiesMsg.GenericEntity();
            // The destination is addressed as a client entity, namely the workflow engine client
            // taken from the request.
            uploadFileReq.destEntity._type_ = EntityType.ENTITY_CLIENT;
            uploadFileReq.destEntity.clientId = m_WFClient;
            // The directory path already ends in a backslash, so the folder name is appended
            // directly. An install dir "D:\CS" and folder "wf1" give
            // "D:\CS\iDataAgent\JobResults\wf1".
            uploadFileReq.destFilePath = getDestinationDirectoryPath() + m_FolderName;
            logger.DebugLvl(functionName, 5, " dest client ID  =  [{0}] dest path  = [{1}]", uploadFileReq.destEntity.clientId, uploadFileReq.destFilePath);
            uploadFileReq.fileContent = wfUploadFileReq.fileContent;
            uploadFileReq.fileMetaData = wfUploadFileReq.fileMetaData;
            
            return uploadFileReq;
        }


        /// <summary>
        /// Two steps in a fixed order: first the request's upload record gets the local file path
        /// and flags, then the cached files for the same requestId are processed. Failures are
        /// reported as 2007 and 2008.
        /// </summary>
        private void moveFileToDestination()
        {
            string functionName = "setSynchronousFlag";
            dmSyncUploadInfo objDmSyncUploadInfo = new dmSyncUploadInfo();
            int eofFlag = 129;
            // A false return from the record update is reported as error 2007 and includes the
            // path and request id.
            if (objDmSyncUploadInfo.UpdateLocalFilePathAndFlags(requestId, localFilePath, eofFlag, 0))
            {
                logger.DebugLvl(functionName, 5, "Updated EOF for file path [{0}] and request [{1}] eof [{2}]. ",
                    localFilePath, requestId, eofFlag);
            }
            else
            {
                logAndThrowEx(functionName, 2007, string.Format("Failed to update EOF for file path [{0}] and request [{1}].", localFilePath, requestId));
            }
            logger.DebugLvl(functionName, 1, "About to call the cvappmgr wrapper to move the files.");
            int stat = 0;
            SelreTix.CVCacheUploadHelperManaged cvCacheUploadHelperManaged = new SelreTix.CVCacheUploadHelperManaged();
            // Any non-zero status from processing the cached files is reported as error 2008.
            stat = cvCacheUploadHelperManaged.processCachedFiles(requestId);
            if (stat  != 0)
            {                
                logAndThrowEx(functionName, 2008, string.Format("Failed to move file from cache to destination [{0}]", destPath));                
            }
        }

        /// <summary>
        /// Returns true once the move completes, and errors show up through moveFileToDestination's
        /// error reporting.
        /// </summary>
        protected override bool doPostUploadAction()
        {
            moveFileToDestination();
            return true;
        }

        /// <summary>
        /// Applies three checks in order, and the first one that fails sets m_errorCode to
        /// UNAUTHORIZED_USER_ERR, copies the security checker's response string into m_errorString
        /// and returns false.
        /// </summary>
        protected override bool CanUserUpload()
        {
            int WFEngineValidStatus = 0;
            int WFJobValidStatus = 0;
            using (EvSecurityCheckManaged evSecChk = new EvSecurityCheckManaged(localeId))
            {
                if (evSecChk.canPerformWorkFlowFileUpload(userId, m_workFlowId, m_WFClient, m_WFJobId, ref WFEngineValidStatus, ref WFJobValidStatus) == false)
                {
                    logger.DebugLvl("CVWorkFlowFileUploader::CanUserUpload", 1, "UploadFile - User does not have capability to upload file for this workflow.");
                    m_errorCode = UNAUTHORIZED_USER_ERR;
                    m_errorString = evSecChk.getResponseString();
                    return false;
                }
                else if (WFEngineValidStatus != 1)
                {
                    logger.DebugLvl("CVWorkFlowFileUploader::CanUserUpload", 1, string.Format("UploadFile - The clientId [{0}] given is not a valid workflow engine.", m_WFClient));
                    m_errorCode = UNAUTHORIZED_USER_ERR;
                    m_errorString = evSecChk.getResponseString();
                    return false;
                }
                else if ((WFJobValidStatus != 1) && (m_WFJobId > 0))
                {
                    logger.DebugLvl("CVWorkFlowFileUploader::CanUserUpload", 1, string.Format("UploadFile - Invalid jobId is passed [{0}]", m_WFJobId));
                    m_errorCode = UNAUTHORIZED_USER_ERR;
                    m_errorString = evSecChk.getResponseString();
                    return false;
                }
                else
                {
                    return true;
                }
            }
        }

        /// <summary>
        /// Looks up the software store install directory of the workflow engine client and builds
        /// the JobResults path under it. An empty lookup result is reported as error 2005.
        /// </summary>
        protected string getDestinationDirectoryPath()
        {
            string functionName = "CVLicenseXmlUpload::getDestinationFilePath";
            uint appType = (uint)ApplicationType.CVA_SOFTWARESTORE;
            string dirName = string.Empty;
            SelreTix.CVClientManaged cvClient = new SelreTix.CVClientManaged(appType, (uint)m_WFClient);
            string csInstallDirPath = string.Empty;
            cvClient.getCSInstallDirectory(ref csInstallDirPath);
            if (string.IsNullOrEmpty(csInstallDirPath))
            {
                logAndThrowEx(functionName, 2005, "Unable to get the destination path for uploading workflow file . ");
            }
            string destinationDirectory = string.Empty;
            // The trailing backslash lets GetUploadReq append the folder name without adding a
            // separator.
            destinationDirectory = csInstallDirPath + @"\iDataAgent\JobResults\";

            logger.DebugLvl(functionName, 2, "destinationDirectory [{0}] obtained for uploading uploading workflow file. ", destinationDirectory);
            
            return destinationDirectory;
        }
    }
}
