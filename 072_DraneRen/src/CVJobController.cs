/*
 * Exposes job-manager operations to the web layer by turning typed request contracts into XML and
 * sending them to one of three back ends: stored procedures on a TMDataContext, the
 * numbered-message XML handler TMMsgReqHandler.XMLHandler, or the injected RequestHandler. Each
 * path serializes the request, makes the call, and decodes the returned XML into the matching
 * response contract with XMLDecoder.ReadXml. Several database-backed methods return null when
 * encoding fails or no XML comes back. The handler-backed methods instead throw, set an HTTP
 * status, or fold errors into a response object. The user id, and for some calls the locale, are
 * read from WebSessionInfo on each call rather than kept in fields.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Security.Permissions;
using System.Xml.Linq;
using System.Web;
using System.Data.Linq;

using DM2WebLib;
using TMDBLinq;
using DM2WebDB;


using XmlManagedMsg;
using EvveTix;
using CvEntitiesMsg;
using JobManagerMsg;
using WebData_Structs_MsgTypes;
using System.Web.UI;
using System.Xml;
using System.Runtime.Serialization.Json;
using System.IO;
using Newtonsoft.Json;
using DM2WebBusiness;

namespace DraneRen
{
    using GenericResp = JobManagerMsg.GenericResp;
    /// <summary>
    /// Built with a null base argument; SetStatus, used by getJobAdvancedDetails, is inherited from
    /// WebHandlerBase since this class does not define it.
    /// </summary>
    public class CVJobController : WebHandlerBase
    {
        private Object lock_ = new Object();
        /// <summary>
        /// Used only by PerformDataAging, PerformSendLogFiles and GetLogfile; when it is null those
        /// methods throw instead of calling it.
        /// </summary>
        private RequestHandler requestHandler = null; // Generic request processor from CVAppMgr
        private WebServerLogger logger_ = null;
        
        /// <summary>
        /// Both arguments are optional. A null logger is filled in lazily by the Logger property,
        /// but a null processor stays null and makes the RequestHandler-based methods throw.
        /// </summary>
        public CVJobController(RequestHandler processor = null, WebServerLogger logger=null)
            : base(null)
        {
            logger_ = logger;
            requestHandler = processor;
        }

        // All job related files go here.
        public WebServerLogger Logger
        {
            get
            {
                // Fetches a logger with WebServerLogger.getLogger(null) on first use and caches it
                // in logger_, so later calls reuse that instance.
                if (logger_ == null)
                {
                    logger_ = WebServerLogger.getLogger(null);
                }
                return logger_;
            }

        }

        /// <summary>
        /// Encodes the request and passes it, with the session user id, to the
        /// JMGetRunningJobSummary procedure, then decodes the XML the procedure writes back through
        /// the ref parameter. Returns null when encoding yields null or the procedure gives no XML.
        /// Parse and database exceptions are not caught here.
        /// </summary>
        public JobManagerDataContract.JobListResponse getJobsListSummary(JobManagerDataContract.JobListRequest req)
        {
            // XMLHelper.encode can return null; the check below turns that into a null result
            // before XElement.Parse would reject it.
            string xmldoc = DM2WebLib.XMLHelper.encode(req);

            if (xmldoc == null)
                return null;

            XElement xml = XElement.Parse(xmldoc);

            TMDataContext db = new TMDataContext();

          
            System.Xml.Linq.XElement jobSummaryXML = null;

            // The result arrives through the ref argument, so jobSummaryXML starts null and the
            // check below means nothing was returned.
            db.JMGetRunningJobSummary(WebSessionInfo.GetLoggedInUserId(), xml, ref jobSummaryXML);
            
            if (jobSummaryXML == null)
                    return null;
         
                // Serialize the response and put it in response object.
                JobManagerDataContract.JobListResponse resp = new JobManagerDataContract.JobListResponse();

                // ReadXml fills the response object that was already constructed, in place.
                XMLDecoder.ReadXml(jobSummaryXML.ToString(), resp);
                return resp;


        }


        /// <summary>
        /// Returns null when encoding gives null or the procedure returns no XML. Unlike
        /// getJobsListSummary, any exception is logged and reported inside the response as a single
        /// Error with code 500 rather than thrown.
        /// </summary>
        public JobManagerDataContract.JobDetailResponse getJobDetails(JobManagerDataContract.JobDetailRequest req)
        {
            // Created before the try so the catch block can attach its error list to this same
            // object.
            JobManagerDataContract.JobDetailResponse jobDetailsResp = new JobManagerDataContract.JobDetailResponse();
            try
            {
                string requestorXML = DM2WebLib.XMLHelper.encode(req);
                int userId = WebSessionInfo.GetLoggedInUserId();

                if (requestorXML == null)
                    return null;

                XElement reqXMl = XElement.Parse(requestorXML);

                TMDataContext db = new TMDataContext();

                XElement resultXml = null;

            
                    // The session user id read above scopes the lookup, and the details come back
                    // through the ref argument.
                    db.JMGetRunningJobDetails(userId, reqXMl, ref resultXml);
                if (resultXml == null)
                    return null;

                XMLDecoder.ReadXml(resultXml.ToString(), jobDetailsResp);
            }
            catch ( Exception ex )
            {
                Logger.logException("DraneRen.CVJobController.getJobDetails", ex);
                // The error container is built fresh here, so any error field set earlier by
                // ReadXml is replaced.
                jobDetailsResp.error = new GenericResp();
                jobDetailsResp.error.errList = new List <Error> ( );
                Error err = new Error();
                err.errorCode = 500;
                err.errLogMessage = "Unknown exception when retrieving job details.";
                jobDetailsResp.error.errList.Add(err);
            }
            return jobDetailsResp;
        }

        /// <summary>
        /// Sends the job id and the requested detail kind, as its integer value, to the XML handler
        /// under a fixed message id, using the caller's locale and the session user. A zero return
        /// decodes the reply. Any other code, and any exception, ends in a thrown status built by
        /// SetStatus.
        /// </summary>
        public JobManagerDataContract.AdvanceJobDetailsResp getJobAdvancedDetails(int localeId, int jobId, JobManagerDataContract.AdvanceJobDetailsNeeded infoType)
        {
            Logger.DebugLvl("CVJobController::getJobAdvancedDetails", 4, "Getting advanced details for localeId {0}, job {1} and infoType {2}", new object[] { localeId, jobId, infoType });

            JobManagerDataContract.AdvanceJobDetailsReq _req = new JobManagerDataContract.AdvanceJobDetailsReq();
            _req.jobId = jobId;
            _req.jobDetailsNeeded = (int)infoType;
		    
		    try
		    {
                string xmlStr = XMLEncoder.encode(_req);
			    string errStr = string.Empty;

			    // xmlStr carries the request in and the reply out through the same ref argument,
			    // and errStr receives the processor's error text.
			    int ret = TMMsgReqHandler.XMLHandler.HandleXMLReq((uint)WebSessionInfo.GetLoggedInUserId(), (uint)localeId, 366402903u, ref xmlStr, ref errStr);
			    if(ret ==0)
			    {
				    // A success status is recorded with the raw reply text before the reply is
				    // decoded.
				    SetStatus(OperationStatus.Error.Success, string.Empty, xmlStr);
				    JobManagerDataContract.AdvanceJobDetailsResp _resp = new JobManagerDataContract.AdvanceJobDetailsResp();
				    XMLDecoder.ReadXml(xmlStr, _resp);
				    return _resp;
			    }
			    else
			    {
				    // This throw is inside the try, so the catch below receives it and throws a
				    // second SetStatus whose text embeds this exception's Message.
				    throw SetStatus(OperationStatus.Error.ServiceError, errStr, string.Format ("Error occured while getting advanced job details for job {0} for infotype {1}. Processor error [{2}:{3}]", jobId, infoType, ret, errStr)); 
			    }
		    }
		    catch ( Exception e ) 	
		    {
			    throw SetStatus(OperationStatus.Error.ServiceError, e.Message, string.Format ("Error occured while getting advanced job details for job {0} for infotype {1}. Error : {2}", jobId, infoType, e.Message)); 
		    }
        }

        /// <summary>
        /// Wraps the single-job request in a multi-cell request marked as a running-job operation,
        /// sends it through the XML handler, and flattens the outcome into a
        /// PerformJobOperationResp holding one GenericResp with one Error. A null request
        /// short-circuits with code 400.
        /// </summary>
        public JobManagerDataContract.PerformJobOperationResp performJobOperation(JobManagerDataContract.PerformJobOperationReq req)
        {
            JobManagerDataContract.PerformJobOperationResp performJobOperationResp = new JobManagerDataContract.PerformJobOperationResp();
            // Decode target for the handler's reply; only its errList is read, and it is not
            // returned.
            JobManagerDataContract.PerformMultiCellJobOpResp multiCellResp = new JobManagerDataContract.PerformMultiCellJobOpResp();
            if ( req == null )
            {
                performJobOperationResp = GetPerformJobOperationErrorResp(400, "Request is null.");
                return performJobOperationResp;
            }

            JobManagerDataContract.PerformMultiCellJobOpReq multiCellReq = new PerformMultiCellJobOpReq { 
                jobOpReq = req, 
                jobType = JobManagerDataContract.EJobType.JM_JOB_TYPE_RUNNING, 
                message = JobManagerDataContract.MessageType.CV_PERFORM_RUNNING_JOB_OPERATION, 
                operationDescription = "" };

            int errorcode = 0;
            string xmlmessage = XMLEncoder.encode(multiCellReq);
            // Default message when nothing overrides it; the handler can also replace it through
            // the ref argument.
            string resultStr = "SUCCESS.";

            // The locale comes from the session locale string through CommonWebApi, unlike
            // getJobAdvancedDetails, which takes it as a parameter.
            uint localeId = (uint)new CommonWebApi(null, null).GetLocaleId(WebSessionInfo.GetLocaleString());
            uint userId = (uint)WebSessionInfo.GetLoggedInUserId();
            Logger.DebugLvl("DraneRen.CVJobController.performJobOperation", 5, 
                "XMLHandler called with userId[{0}], localedID[{1}], requestXML[{2}]", new Object[] {userId, localeId, xmlmessage });
            
            // The reply overwrites xmlmessage in place. A non-zero return code is not treated as
            // failure here; it is carried through as the error code of the final response.
            errorcode = TMMsgReqHandler.XMLHandler.HandleXMLReq(
                userId,
                localeId,
                361508698u,
                ref xmlmessage,
                ref resultStr
            );

            // Decipher XML.
            XMLDecoder.ReadXml(xmlmessage, multiCellResp);

            // Only the first entry is examined. For example, handler code 0 with
            // errList[0].error.errorCode 12 and message "x" yields code 12 and "x". An errorCode
            // of 0 or below keeps the handler's code and text.
            if (( multiCellResp.errList != null ) && (multiCellResp.errList.Count > 0))
            {
                Error err = multiCellResp.errList[0].error;
                if (( err != null ) && (err.errorCode > 0))
                {
                    errorcode = err.errorCode;
                    resultStr = err.errLogMessage;
                }
            }

            // Convert it back into a single job response.
            performJobOperationResp = GetPerformJobOperationErrorResp(errorcode, resultStr);
            // Even on success the response holds one Error entry, with code 0 and "SUCCESS."
            // unless the handler changed the text.
            return performJobOperationResp;
        }

        /// <summary>
        /// Serializes with Converter.ObjectToXML and parses the string directly, without the null
        /// guard used by the XMLHelper-based methods. The session user id and parsed request go to
        /// JMGetJobSummary. A null output yields a null response.
        /// </summary>
        public JobManagerDataContract.JobSummaryResp getJobsSummary(JobManagerDataContract.JobSummaryReq req)
        {
            XElement reqXMl = null;
            XElement resultXml = null;
            string jobOperAsXmlStr = Converter.ObjectToXML(req);
          
            TMDataContext db = new TMDataContext();
            reqXMl = XElement.Parse(jobOperAsXmlStr);
            db.JMGetJobSummary(WebSessionInfo.GetLoggedInUserId(), reqXMl, ref resultXml);
            
            // Success case
            if (resultXml == null)
            return null;

        // Serialize the response and put it in response object.
        JobManagerDataContract.JobSummaryResp resp = new JobManagerDataContract.JobSummaryResp();

        XMLDecoder.ReadXml(resultXml.ToString(), resp);
        return resp;
        }

        /// <summary>
        /// Same flow as getJobsSummary, but calls JMGetTopMostJobErrors; no output XML means a null
        /// return.
        /// </summary>
        public JobManagerDataContract.TopMostJobErrorsResp getTopMostJobErrors(JobManagerDataContract.TopMostJobErrorsReq req)
        {
            XElement reqXMl = null;
            XElement resultXml = null;
            string jobOperAsXmlStr = Converter.ObjectToXML(req);
          
            TMDataContext db = new TMDataContext();
            reqXMl = XElement.Parse(jobOperAsXmlStr);
            db.JMGetTopMostJobErrors(WebSessionInfo.GetLoggedInUserId(), reqXMl, ref resultXml);
            
            // Success case
            if (resultXml == null)
            return null;

        // Serialize the response and put it in response object.
        JobManagerDataContract.TopMostJobErrorsResp resp = new JobManagerDataContract.TopMostJobErrorsResp();

        XMLDecoder.ReadXml(resultXml.ToString(), resp);
        return resp;
        }


        /// <summary>
        /// Same serialize-call-decode pattern against JMGetJobsSuccessFailedCount, passing the
        /// session user id.
        /// </summary>
        public JobManagerDataContract.JobsSucessFailCountResp getJobSuccessFailCount(JobManagerDataContract.JobsSucessFailCountReq req)
        {
            XElement reqXMl = null;
            XElement resultXml = null;
            string jobOperAsXmlStr = Converter.ObjectToXML(req);

            TMDataContext db = new TMDataContext();
            reqXMl = XElement.Parse(jobOperAsXmlStr);
            db.JMGetJobsSuccessFailedCount(WebSessionInfo.GetLoggedInUserId(), reqXMl, ref resultXml);

            // Success case
            if (resultXml == null)
                return null;

            // Serialize the response and put it in response object.
            JobManagerDataContract.JobsSucessFailCountResp resp = new JobManagerDataContract.JobsSucessFailCountResp();

            XMLDecoder.ReadXml(resultXml.ToString(), resp);
            return resp;
        }

        /// <summary>
        /// Unlike the neighbouring summary calls, JMGetLoadDetail receives only the request XML and
        /// no user id.
        /// </summary>
        public JobManagerDataContract.LoadDetailResp getLoadDetail(JobManagerDataContract.LoadDetailReq req)
        {
            XElement reqXMl = null;
            XElement resultXml = null;
            string jobOperAsXmlStr = Converter.ObjectToXML(req);

            TMDataContext db = new TMDataContext();
            reqXMl = XElement.Parse(jobOperAsXmlStr);
            db.JMGetLoadDetail(reqXMl, ref resultXml);

            // Success case
            if (resultXml == null)
                return null;

            // Serialize the response and put it in response object.
            JobManagerDataContract.LoadDetailResp resp = new JobManagerDataContract.LoadDetailResp();

            XMLDecoder.ReadXml(resultXml.ToString(), resp);
            return resp;
        }

        /// <summary>
        /// Writes settings through JMSetMobileJobControlSettings without a user id. Returns null
        /// when encoding gives null or the procedure returns no XML, and the decoded result
        /// otherwise.
        /// </summary>
        public JobManagerDataContract.SetJobControlSettingResp setJobControlSetting(JobManagerDataContract.SetJobControlSettingReq req)
        {
             string xmldoc = DM2WebLib.XMLHelper.encode(req);

            if (xmldoc == null)
                return null;

            XElement xml = XElement.Parse(xmldoc);

            TMDataContext db = new TMDataContext();

            XElement resultXml = null;

            db.JMSetMobileJobControlSettings(xml, ref resultXml);

         
            if (resultXml == null)
                return null;

            // Serialize the response and put it in response object.
            JobManagerDataContract.SetJobControlSettingResp resp = new JobManagerDataContract.SetJobControlSettingResp();

            XMLDecoder.ReadXml(resultXml.ToString(), resp);
            return resp;
        }

        /// <summary>
        /// Read counterpart of setJobControlSetting, calling JMGetMobileJobControlSettings with the
        /// same steps and the same null returns.
        /// </summary>
        public JobManagerDataContract.GetJobControlSettingResp getJobControlSetting(JobManagerDataContract.GetJobControlSettingReq req)
        {
            string xmldoc = DM2WebLib.XMLHelper.encode(req);

            if (xmldoc == null)
                return null;

            XElement xml = XElement.Parse(xmldoc);

            TMDataContext db = new TMDataContext();

            XElement resultXml = null;

            db.JMGetMobileJobControlSettings(xml, ref resultXml);

            if (resultXml == null)
                return null;

            // Serialize the response and put it in response object.
            JobManagerDataContract.GetJobControlSettingResp resp = new JobManagerDataContract.GetJobControlSettingResp();

            XMLDecoder.ReadXml(resultXml.ToString(), resp);
            return resp;
        }


        /// <summary>
        /// Same encode-call-decode flow using EvveTix contracts and JMGetJobOption, with no user id
        /// passed.
        /// </summary>
        public EvveTix.GetJobOptionResp getJobOptions(EvveTix.GetJobOptionReq req)
        {
            string xmldoc = DM2WebLib.XMLHelper.encode(req);

            if (xmldoc == null)
                return null;

            XElement xml = XElement.Parse(xmldoc);

            TMDataContext db = new TMDataContext();

            XElement resultXml = null;

            db.JMGetJobOption(xml, ref resultXml);

            if (resultXml == null)
                return null;

            // Serialize the response and put it in response object.
            EvveTix.GetJobOptionResp resp = new EvveTix.GetJobOptionResp();

            XMLDecoder.ReadXml(resultXml.ToString(), resp);
            return resp;
        }

        /// <summary>
        /// Builds a request for performJobOperation that targets one job. It holds a single
        /// JobSummary with only jobId set, a UserInfo carrying the given GUID, and the operation
        /// type; other JobSummary fields keep their defaults.
        /// </summary>
        public JobManagerDataContract.PerformJobOperationReq getPerformJobOperationReq(int jobId, string userGuid, JobManagerDataContract.JobOperation jobOpeationType)
        {
            JobManagerDataContract.PerformJobOperationReq req = new JobManagerDataContract.PerformJobOperationReq();
            JobManagerDataContract.JobSummary jobSummary = new JobManagerDataContract.JobSummary();
            jobSummary.jobId = jobId;
            List<JobManagerDataContract.JobSummary> jobLists = new List<JobManagerDataContract.JobSummary>();
            jobLists.Add(jobSummary);
            req.jobs = jobLists;
            JobManagerDataContract.UserInfo userInfo = new JobManagerDataContract.UserInfo();
            userInfo.userGuid = userGuid;
            req.userInfo = userInfo;
            req.operationType = jobOpeationType;
            return req;
        }

        /// <summary>
        /// Also used by performJobOperation for its final result, including code 0. It always
        /// yields errors with one GenericResp holding one Error with the given code and message.
        /// </summary>
        public JobManagerDataContract.PerformJobOperationResp GetPerformJobOperationErrorResp(int errorcode, string errorMessage)
        {

            JobManagerDataContract.PerformJobOperationResp performJobOperationResp = new JobManagerDataContract.PerformJobOperationResp();
            performJobOperationResp.errors = new List<JobManagerDataContract.GenericResp>();

            JobManagerDataContract.GenericResp errorResp = new JobManagerDataContract.GenericResp();
            JobManagerDataContract.Error error = new JobManagerDataContract.Error();
            errorResp.errList = new List<JobManagerDataContract.Error>();

            error.errorCode = errorcode;
            error.errLogMessage = errorMessage;

            errorResp.errList.Add(error);
            performJobOperationResp.errors.Add(errorResp);

            return performJobOperationResp;

        }


        /// <summary>
        /// Builds an on-demand, API-initiated task owned by userId, with one admin subtask of type
        /// DATA_AGING_TASK and both copy-selection flags false, and hands it to requestHandler.
        /// Returns the handler's result message. A missing handler or a non-zero return is logged
        /// and then thrown.
        /// </summary>
        public string PerformDataAging(int userId, int localeId)
        {
            EvveTix.CreateTaskReq req = new EvveTix.CreateTaskReq();
            req.taskInfo = new EvveTix.TaskInfo();

            req.taskInfo.task = new EvveTix.Task { initiatedFrom = EvveTix.InitFromType.INIT_FROM_API_CALL, taskType = EvveTix.TaskType.ONDEMAND_TASK, ownerId = (uint)userId, taskFlags = new EvveTix.TaskFlags { disabled = false } };

            // Since job manager does not support consume license for subtasks, we need to associate the task with a client
            req.taskInfo.associations = new List<CvEntitiesMsg.GenericEntity>();
            req.taskInfo.associations.Add(new CvEntitiesMsg.GenericEntity { _type_ = CvEntitiesMsg.EntityType.CLIENTENTITY, clientSidePackage = true, consumeLicense = true });


            req.taskInfo.subTasks = new List<SubTaskInfo>();
            req.taskInfo.subTasks.Add(new EvveTix.SubTaskInfo { 
                options = new EvveTix.JobOption { 
                    adminOpts = new EvveTix.AdminOption {
                        dataAgingOption = new EvveTix.DataAgingOption { 
                            pruneSelectedCopies = false, // no need to send this option, as thi s is just an extra parameter used to determine old clients
                            selectCopies = false }
                    }
                },
                subTask = new EvveTix.SubTask {
                    operationType = EvveTix.TaskOperationType.DATA_AGING_TASK,
                    subTaskType = EvveTix.SubTaskType.ADMIN_TASK
                }
            });

            string resultMessage = string.Empty;
            string resultString = string.Empty;
            // The null test comes first, so the short-circuiting || never calls Process on a null
            // handler.
            if ( (requestHandler == null) ||
                (requestHandler.Process ( req, ref resultMessage, out resultString, localeId: localeId, userId : userId ) != 0))
            {
                // resultString holds the handler's error text only when the handler ran; otherwise
                // the fixed "handler is not set" text is used.
                resultMessage = string.Format("Failure : request processing failed. Error is : {0}", ((requestHandler == null) ? "handler is not set" : resultString));
                Logger.Debug("DraneRen.CVJobController.PerformDataAging", resultMessage);
                throw new Exception(resultMessage);
            }
            return resultMessage;
        }

        /// <summary>
        /// Passes a new CreateTaskReq and the caller's message by ref to requestHandler; the
        /// handler may rewrite message, which is returned on success. A missing handler or a
        /// non-zero result is logged and thrown.
        /// </summary>
        public string PerformSendLogFiles(string message, int userId, int localeId)
        {
            EvveTix.CreateTaskReq req = new EvveTix.CreateTaskReq();

            string resultString = string.Empty;
            if ((requestHandler == null) ||
                (requestHandler.Process(req, ref message, out resultString, localeId: localeId, userId: userId) != 0))
            {
                message = string.Format("Failure : request processing failed. Error is : {0}", ((requestHandler == null) ? "handler is not set" : resultString));
                Logger.Debug("DraneRen.CVJobController.PerformSendLogFiles", message);
                throw new Exception(message);
            }
            return message;
        }

        /// <summary>
        /// Fetches job logs through requestHandler and turns the reply into a stream. A reply that
        /// does not decode as GetJobLogsResponse is streamed as its raw UTF-8 bytes. Decoded
        /// errorCode 0 sets HTTP 200 and streams jobLog. Any other errorCode sets HTTP 500 with
        /// errorString as the description and returns null.
        /// </summary>
        public System.IO.Stream GetLogfile(AppMsg.GetJobLogsRequest req, int userId, int localeId)
        {
            System.IO.MemoryStream stream = null;

            string message = string.Empty;
            string resultString = string.Empty;
            bool isXMLdata = false;
            AppMsg.GetJobLogsResponse response = new AppMsg.GetJobLogsResponse();

            if ((requestHandler == null) ||
                (requestHandler.Process(req, ref message, out resultString, localeId: localeId, userId: userId) != 0))
            {
                message = string.Format("Failure : AppMsg.GetJobLogsRequest request processing failed. Error is : {0}", ((requestHandler == null) ? "handler is not set" : resultString));
                Logger.Debug("DraneRen.CVJobController.GetLogfile", message);
                throw new Exception(message);
            }
            // Serialize the data and return accordingly. try/catch and just encode it back into the
            try
            {
                // Decoding success is the test for XML, so any exception here just selects the
                // raw-text branch below.
                XMLDecoder.ReadXml(message, response);
                isXMLdata = true;
            }
            catch (Exception)
            {
                isXMLdata = false;
            }

            if (!isXMLdata)
            {
                byte[] byteArray = Encoding.UTF8.GetBytes(message);
                stream = new MemoryStream(byteArray, 0, byteArray.Length);
            }
            else if (response.errorCode == 0)
            {
                // WebOperationContext.Current is read for the status, so this branch relies on
                // running inside a WCF web operation.
                System.ServiceModel.Web.WebOperationContext.Current.OutgoingResponse.StatusCode = System.Net.HttpStatusCode.OK;
                byte[] byteArray = Encoding.UTF8.GetBytes(response.jobLog);
                stream = new MemoryStream(byteArray, 0, byteArray.Length);
            }
            else
            {
                System.ServiceModel.Web.WebOperationContext.Current.OutgoingResponse.StatusCode = System.Net.HttpStatusCode.InternalServerError;
                System.ServiceModel.Web.WebOperationContext.Current.OutgoingResponse.StatusDescription = response.errorString;
            }
            return stream;
        }

        // Resubmit Job from Job Manager mobile client
        public string ResubmitJob(int jobId, int localeId, ref string xmlStr)
        {
            // Resubmits in two handler calls. The first fetches the job's task detail by job id;
            // the second sends a CreateTaskReq with submitJobId and the fetched taskInfo. Failures
            // come back as the return string rather than as exceptions, and xmlStr, through ref,
            // ends holding the last request or reply.
            uint userId = (uint)WebSessionInfo.GetLoggedInUserId();
            string output = String.Empty;

            GetTaskDetailByJobReq req = new GetTaskDetailByJobReq();
            req.jobId = jobId;
            // The caller's xmlStr is replaced by the encoded request before the first call.
            xmlStr = XMLEncoder.encode(req);

            // Retrieve Job Task Detail
            try
            {
                // On a non-zero code the handler's output text becomes the return value and the
                // resubmit call is skipped.
                int ret = TMMsgReqHandler.XMLHandler.HandleXMLReq(userId, (uint)localeId, 203525380u, ref xmlStr, ref output);

                if (ret != 0)
                {
                    Logger.Debug("CVWebSvc::ResubmitJob", String.Format("Failed to load job details. Error is : {0}", output));
                    return output;
                }
            }
            catch (Exception ex)
            {
                Logger.Debug("CVWebSvc::ResubmitJob", String.Format("Failed to load job details. Error is : {0}", ex.Message));
                return ex.Message;
            }

            GetTaskDetailResp resp = new GetTaskDetailResp();

            try
            {
                // On decode failure a fixed message is returned, and the caller's xmlStr still
                // holds the raw detail reply.
                XMLDecoder.ReadXml(xmlStr, resp);
            }
            catch (Exception)
            {
                Logger.Debug("CVWebSvc::ResubmitJob", "Failure : Failed to unserializa job details.");
                return "Unserialization failed for Job details.";
            }

            // Set the submitJobId to resubmit the Job
            CreateTaskReq resubmit = new CreateTaskReq();
            // submitJobId carries the original job id, and taskInfo is reused exactly as returned,
            // so the new task has the same definition.
            resubmit.submitJobId = (uint)jobId;
            resubmit.taskInfo = resp.taskInfo; 
            xmlStr = XMLEncoder.encode(resubmit);

            try
            {
                int ret = TMMsgReqHandler.XMLHandler.HandleXMLReq(userId, (uint)localeId, 216380445u, ref xmlStr, ref output);

                if (ret != 0)
                {
                    Logger.Debug("CVWebSvc::ResubmitJob", @"Failed to resubmit job details. Error is : {0}", output);
                    return output;
                }
            }
            catch (Exception ex)
            {
                Logger.Debug("CVWebSvc::ResubmitJob", String.Format("Failed to resubmit job details. Error is : {0}", ex.Message));
                return ex.Message;
            }

            // On success this is the text written by the second handler call, and xmlStr holds
            // that call's reply.
            return output;            
        }
    }
}
