/*
 * Wraps log-monitoring operations for the web layer, and most of them follow one path. The request
 * object is serialized to an XML string and parsed into an XElement. It is then handed, usually
 * with the logged-in user's id, to a TMDataContext call, and the XElement that call returns by ref
 * is decoded into a new response object. A null encoding or a null reply returns null. The other
 * methods leave that path: AddLMUpdateInfo runs a stored procedure through ADO.NET, Ping, SolrData
 * and HyperVData make HTTP calls, ProcessMonitoringData and WebBasedFileIndexing hand work to
 * client-managed objects, and UpdateLMSubTaskOptions filters a task list in place using the search
 * list. No state is shared between calls apart from the lazily created logger.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using System.Xml.Linq;

namespace DraneRen
{
    /// <summary>
    /// Holds no per-call state: every database wrapper builds its own TMDataContext and reads the
    /// user from the session on each call.
    /// </summary>
    public class CVLM
    {
        /// <summary>
        /// Backing field for logger; it stays null until the property is first read.
        /// </summary>
        WebServerLogger _logger = null;

        /// <summary>
        /// Fetches the logger on first access and caches it, so getLogger is called at most once
        /// per instance and never by methods that do not log.
        /// </summary>
        public WebServerLogger logger
        {
            get
            {
                if(_logger == null)
                    _logger = WebServerLogger.getLogger();
                return _logger;
            }
        }
        /// <summary>
        /// Replaces req.userEntity with a new entity that carries only the session user's id,
        /// discarding anything the caller set, then runs the encode, data-call and decode steps.
        /// ProcessMonitoringData relies on this to find the cloud clients of a policy.
        /// </summary>
        public LogMonitoringDataContract.GetCloudClientInfoListResp getLMCloudClientList(LogMonitoringDataContract.GetCloudClientInfoListReq req)
        {
            CvEntitiesDataContract.UserEntity user = null;
            WebSessionInfo.GetLoggedInUserInfo(out user);
            req.userEntity = new CvEntitiesDataContract.UserEntity();
            req.userEntity.userId = user.userId;

            // A null encoding ends the call with null before any parsing, so callers must handle
            // null as well as an unfilled response.
            string xmlReq = DM2WebLib.XMLHelper.encode(req);
            if (xmlReq == null) return null;
            XElement req1 = XElement.Parse(xmlReq);
            TMDBLinq.TMDataContext tmdc = new TMDBLinq.TMDataContext();

            XElement resp1 = null;
            // The data context fills resp1 through ref; if it stays null there was no reply and
            // the method returns null.
            tmdc.GetLMCloudClientList(req1, ref resp1);
            if (resp1 == null) return null;

            LogMonitoringDataContract.GetCloudClientInfoListResp resp = new LogMonitoringDataContract.GetCloudClientInfoListResp();
            // Only non-empty text is decoded; empty text returns the freshly constructed, unfilled
            // response rather than null.
            if (!String.IsNullOrEmpty(resp1.ToString()))
            {
                XmlManagedMsg.XMLDecoder.ReadXml(resp1.ToString(), resp);
            }
            return resp;
        }

        /// <summary>
        /// Same steps as getLMCloudClientList but with no user id: the request XML goes straight to
        /// GetLMNamesFromSolrFieldNames.
        /// </summary>
        public LogMonitoringDataContract.GetDisplayNameForFieldNamesResp getLMNamesFromSolrFieldNames(LogMonitoringDataContract.GetDisplayNameForFieldNamesReq req)
        {
            string xmlReq = DM2WebLib.XMLHelper.encode(req);
            if (xmlReq == null) return null;
            XElement req1 = XElement.Parse(xmlReq);

            TMDBLinq.TMDataContext tmdc = new TMDBLinq.TMDataContext();

            XElement resp1 = null;

            tmdc.GetLMNamesFromSolrFieldNames(req1, ref resp1);
            if (resp1 == null) return null;

            LogMonitoringDataContract.GetDisplayNameForFieldNamesResp resp = new LogMonitoringDataContract.GetDisplayNameForFieldNamesResp();
            XmlManagedMsg.XMLDecoder.ReadXml(resp1.ToString(), resp);

            return resp;
        }


        /// <summary>
        /// Returns the policies for the session user; HyperVData calls this with monType HYPERV to
        /// collect the ids it adds to its query.
        /// </summary>
        public LogMonitoringDataContract.GetMonitoringPoliciesListResp LMGetMonitoringPolicyList(LogMonitoringDataContract.GetMonitoringPoliciesListReq request)
        {
            LogMonitoringDataContract.GetMonitoringPoliciesListResp resp = new LogMonitoringDataContract.GetMonitoringPoliciesListResp();

            string xmlReq = DM2WebLib.XMLHelper.encode(request);
            if (xmlReq == null) return null;

            CvEntitiesDataContract.UserEntity user = null;
            WebSessionInfo.GetLoggedInUserInfo(out user);

            XElement req = XElement.Parse(xmlReq);
            XElement xmlResp = null;

            TMDBLinq.TMDataContext tmdc = new TMDBLinq.TMDataContext();
            // The user id passed here comes from the session, not from the request.
            tmdc.LMGetMonitoringPolicy(user.userId, req, ref xmlResp);
            if (xmlResp == null) return null;

            XmlManagedMsg.XMLDecoder.ReadXml(xmlResp.ToString(), resp);

            return resp;
        }
     
        /// <summary>
        /// Decodes into a LogMonitoringMsg.GetListOfTemplatesResp, a different type from the
        /// LogMonitoringDataContract response that getListOfTemplate returns.
        /// </summary>
        public LogMonitoringMsg.GetListOfTemplatesResp LMtemplateOperations(LogMonitoringMsg.LMTemplateOperationReq request)
        {
            LogMonitoringMsg.GetListOfTemplatesResp resp = new LogMonitoringMsg.GetListOfTemplatesResp();

            string xmlReq = DM2WebLib.XMLHelper.encode(request);
            if (xmlReq == null) return null;

            CvEntitiesDataContract.UserEntity user = null;
            WebSessionInfo.GetLoggedInUserInfo(out user);

            XElement req = XElement.Parse(xmlReq);
            XElement xmlResp = null;

            TMDBLinq.TMDataContext tmdc = new TMDBLinq.TMDataContext();
            tmdc.LMPopulateTemplateInfo(user.userId, req, ref xmlResp);
            if (xmlResp == null) return null;

            XmlManagedMsg.XMLDecoder.ReadXml(xmlResp.ToString(), resp);

            return resp;
        }

        public object LMSearchOperations(LogMonitoringDataContract.SearchOperationReq request)
        {
            object resp = null;

            string xmlReq = DM2WebLib.XMLHelper.encode(request);
            if (xmlReq == null) return null;

            CvEntitiesDataContract.UserEntity user = null;
            WebSessionInfo.GetLoggedInUserInfo(out user);

            XElement req = XElement.Parse(xmlReq);
            XElement xmlResp = null;

            TMDBLinq.TMDataContext tmdc = new TMDBLinq.TMDataContext();
            tmdc.LMSearchOperations(user.userId, req, ref xmlResp);
            if (xmlResp == null) return null;

            // resp is still null here, so the result is the return value of ReadXml for a null
            // target rather than a pre-built instance it fills; it is passed back untyped as
            // object.
            resp = XmlManagedMsg.XMLDecoder.ReadXml(xmlResp.ToString(), resp);

            return resp;
        }


        /// <summary>
        /// Serializes with XmlManagedMsg.XMLEncoder rather than DM2WebLib.XMLHelper, as do the
        /// wrappers from here down to getLmReIndexJobList.
        /// </summary>
        public LogMonitoringMsg.SharedEntityOpResponse LMDeleteSharedEntityInfo(LogMonitoringMsg.DeleteSharedEntityReq request)
        {
            LogMonitoringMsg.SharedEntityOpResponse resp = new LogMonitoringMsg.SharedEntityOpResponse();

            string xmlReq = XmlManagedMsg.XMLEncoder.encode(request);
            if (xmlReq == null) return null;

            CvEntitiesDataContract.UserEntity user = null;
            WebSessionInfo.GetLoggedInUserInfo(out user);

            XElement req = XElement.Parse(xmlReq);
            XElement xmlResp = null;

            TMDBLinq.TMDataContext tmdc = new TMDBLinq.TMDataContext();
            // Delete and unshare both go through LMPopulateSharedEntityInfo; only the encoded
            // request tells the two apart.
            tmdc.LMPopulateSharedEntityInfo(user.userId, req, ref xmlResp);
            if (xmlResp == null) return null;  

            XmlManagedMsg.XMLDecoder.ReadXml(xmlResp.ToString(), resp);

            return resp;
        }

        public LogMonitoringMsg.SharedEntityOpResponse LMUnshareSharedEntityInfo(LogMonitoringMsg.UnShareSharedEntityReq request)
        {
            LogMonitoringMsg.SharedEntityOpResponse resp = new LogMonitoringMsg.SharedEntityOpResponse();

            string xmlReq = XmlManagedMsg.XMLEncoder.encode(request);
            if (xmlReq == null) return null;

            CvEntitiesDataContract.UserEntity user = null;
            WebSessionInfo.GetLoggedInUserInfo(out user);

            XElement req = XElement.Parse(xmlReq);
            XElement xmlResp = null;

            TMDBLinq.TMDataContext tmdc = new TMDBLinq.TMDataContext();
            tmdc.LMPopulateSharedEntityInfo(user.userId, req, ref xmlResp);
            if (xmlResp == null) return null;  

            XmlManagedMsg.XMLDecoder.ReadXml(xmlResp.ToString(), resp);

            return resp;
        }

        /// <summary>
        /// Reads just the user id with GetLoggedInUserId instead of loading the full user entity;
        /// the next three wrappers do the same.
        /// </summary>
        public LogMonitoringMsg.SharedListResp LMGetSharedList(LogMonitoringMsg.GetSharedListReq request)
        {
            LogMonitoringMsg.SharedListResp resp = new LogMonitoringMsg.SharedListResp();

            string xmlReq = XmlManagedMsg.XMLEncoder.encode(request);
            if (xmlReq == null) return null;

            int userId = 0;
            userId = WebSessionInfo.GetLoggedInUserId();

            XElement req = XElement.Parse(xmlReq);
            XElement xmlResp = null;

            TMDBLinq.TMDataContext tmdc = new TMDBLinq.TMDataContext();
            tmdc.LMGetSharedList(userId, req, ref xmlResp);
            if (xmlResp == null) return null;

            XmlManagedMsg.XMLDecoder.ReadXml(xmlResp.ToString(), resp);

            return resp;
        } 

        /// <summary>
        /// Same steps as LMGetSharedList; the reply is decoded into a
        /// LogMonitoringMsg.GetCloudClientInfoListResp.
        /// </summary>
        public LogMonitoringMsg.GetCloudClientInfoListResp LMGetCloudAndMonitoringPolicyList(LogMonitoringMsg.GetCloudAndMonitoringPolicyListReq request)
        {
            LogMonitoringMsg.GetCloudClientInfoListResp resp = new LogMonitoringMsg.GetCloudClientInfoListResp();

            string xmlReq = XmlManagedMsg.XMLEncoder.encode(request);
            if (xmlReq == null) return null;

            int userId = 0;
            userId = WebSessionInfo.GetLoggedInUserId();

            XElement req = XElement.Parse(xmlReq);
            XElement xmlResp = null;

            TMDBLinq.TMDataContext tmdc = new TMDBLinq.TMDataContext();
            tmdc.LMGetCloudAndMonitoringPolicyList(userId, req, ref xmlResp);
            if (xmlResp == null) return null;

            XmlManagedMsg.XMLDecoder.ReadXml(xmlResp.ToString(), resp);

            return resp;
        }

        /// <summary>
        /// Sends the request to LMGetUnloadedCoresTimeInterval and decodes the reply as a
        /// reIndexTimeRangeResp.
        /// </summary>
        public LogMonitoringMsg.reIndexTimeRangeResp reIndexDumpedData(LogMonitoringMsg.GetReIndexTimeRangeReq request)
        {
            LogMonitoringMsg.reIndexTimeRangeResp resp = new LogMonitoringMsg.reIndexTimeRangeResp();

            string xmlReq = XmlManagedMsg.XMLEncoder.encode(request);
            if (xmlReq == null) return null;

            int userId = 0;
            userId = WebSessionInfo.GetLoggedInUserId();

            XElement req = XElement.Parse(xmlReq);
            XElement xmlResp = null;

            TMDBLinq.TMDataContext tmdc = new TMDBLinq.TMDataContext();
            tmdc.LMGetUnloadedCoresTimeInterval(userId, req, ref xmlResp);
            if (xmlResp == null) return null;

            XmlManagedMsg.XMLDecoder.ReadXml(xmlResp.ToString(), resp);

            return resp;
        }


        /// <summary>
        /// Takes a single job-info request and returns the job list decoded from
        /// LMGetReIndexJobList.
        /// </summary>
        public LogMonitoringMsg.LogMonitoringJobInfoList getLmReIndexJobList(LogMonitoringMsg.LogMonitoringJobInfo request)
        {
            LogMonitoringMsg.LogMonitoringJobInfoList resp = new LogMonitoringMsg.LogMonitoringJobInfoList();

            string xmlReq = XmlManagedMsg.XMLEncoder.encode(request);
            if (xmlReq == null) return null;

            int userId = 0;
            userId = WebSessionInfo.GetLoggedInUserId();

            XElement req = XElement.Parse(xmlReq);
            XElement xmlResp = null;

            TMDBLinq.TMDataContext tmdc = new TMDBLinq.TMDataContext();
            tmdc.LMGetReIndexJobList(userId, req, ref xmlResp);
            if (xmlResp == null) return null;

            XmlManagedMsg.XMLDecoder.ReadXml(xmlResp.ToString(), resp);

            return resp;
        }

        /**
       * This method performs various add,edit, delete  operations on the dashboards
       */
        public object LMDashBoardOperations(LogMonitoringDataContract.DashBoardOperationReq request)
        {
            object resp = null;

            string xmlReq = DM2WebLib.XMLHelper.encode(request);
            if (xmlReq == null) return null;

            CvEntitiesDataContract.UserEntity user = null;
            WebSessionInfo.GetLoggedInUserInfo(out user);

            XElement req = XElement.Parse(xmlReq);
            XElement xmlResp = null;

            TMDBLinq.TMDataContext tmdc = new TMDBLinq.TMDataContext();
            // Add, edit and delete all pass through this one data-context call, so the operation
            // has to be carried inside the encoded request; like LMSearchOperations, the result
            // comes from ReadXml's return value.
            tmdc.LMDashBoardOperations(user.userId, req, ref xmlResp);
            if (xmlResp == null) return null;

            resp = XmlManagedMsg.XMLDecoder.ReadXml(xmlResp.ToString(), resp);

            return resp;
        }

         /// <summary>
         /// Returns the dashboards for the session user, decoded from LMGetDashBoardList.
         /// </summary>
         public LogMonitoringDataContract.DashBoardListResp LMGetDashBoardList(LogMonitoringDataContract.GetDashBoardListReq request)
        {
            LogMonitoringDataContract.DashBoardListResp resp = new LogMonitoringDataContract.DashBoardListResp();

            string xmlReq = DM2WebLib.XMLHelper.encode(request);
            if (xmlReq == null) return null;

            CvEntitiesDataContract.UserEntity user = null;
            WebSessionInfo.GetLoggedInUserInfo(out user);

            XElement req = XElement.Parse(xmlReq);
            XElement xmlResp = null;

            TMDBLinq.TMDataContext tmdc = new TMDBLinq.TMDataContext();
            tmdc.LMGetDashBoardList(user.userId, req, ref xmlResp);
            if (xmlResp == null) return null;

            XmlManagedMsg.XMLDecoder.ReadXml(xmlResp.ToString(), resp);

            return resp;
        }

        /// <summary>
        /// Takes no request: only the session user's id goes to LMRestoreToPrecookedDashboard, and
        /// the reply is decoded into a GenericResp.
        /// </summary>
        public EvveTix.GenericResp LMRestoreToPrecookedDashboard()
        {
            EvveTix.GenericResp resp = new EvveTix.GenericResp();

            XElement xmlResp = null;
            TMDBLinq.TMDataContext tmdc = new TMDBLinq.TMDataContext();
            CvEntitiesDataContract.UserEntity user = null;
            WebSessionInfo.GetLoggedInUserInfo(out user);
            tmdc.LMRestoreToPrecookedDashboard(user.userId, ref xmlResp);
            if (xmlResp == null) return null;
            

            XmlManagedMsg.XMLDecoder.ReadXml(xmlResp.ToString(), resp);

            return resp;
        }

        /// <summary>
        /// Also called by UpdateLMSubTaskOptions to build its searchId lookup.
        /// </summary>
        public LogMonitoringDataContract.SearchListResp LMGetSearchList(LogMonitoringDataContract.GetSearchListReq request)
        {
            LogMonitoringDataContract.SearchListResp resp = new LogMonitoringDataContract.SearchListResp();

            string xmlReq = DM2WebLib.XMLHelper.encode(request);
            if (xmlReq == null) return null;

            CvEntitiesDataContract.UserEntity user = null;
            WebSessionInfo.GetLoggedInUserInfo(out user);

            XElement req = XElement.Parse(xmlReq);
            XElement xmlResp = null;

            TMDBLinq.TMDataContext tmdc = new TMDBLinq.TMDataContext();
            tmdc.LMGetSearchList(user.userId, req, ref xmlResp);
            if (xmlResp == null) return null;

            XmlManagedMsg.XMLDecoder.ReadXml(xmlResp.ToString(), resp);

            return resp;
        }

        /// <summary>
        /// Looks up one search by id without using the session user; a null reply gives null,
        /// otherwise a filled SearchInfo.
        /// </summary>
        public LogMonitoringDataContract.SearchInfo LMGetSearchInfoById(int searchId)
        {
            LogMonitoringDataContract.SearchInfo resp = new LogMonitoringDataContract.SearchInfo();

            XElement xmlResp = null;
            TMDBLinq.TMDataContext tmdc = new TMDBLinq.TMDataContext();
            tmdc.LMGetSearchInfoById(searchId, ref xmlResp);
            if (xmlResp == null) return null;

            XmlManagedMsg.XMLDecoder.ReadXml(xmlResp.ToString(), resp);

            return resp;
        }

        /// <summary>
        /// Reports the HTTP status of a GET to the given address. HttpWebRequest raises
        /// WebException both for error statuses and for connection failures, and those are
        /// swallowed, so in any such case the NotFound default is returned.
        /// </summary>
        public System.Net.HttpStatusCode Ping(string solrSrvUrl)
        {
            // This default is returned whenever no response object is obtained.
            System.Net.HttpStatusCode retVal = System.Net.HttpStatusCode.NotFound;
            System.Net.HttpWebResponse resp = null;

            try
            {
                System.Net.HttpWebRequest httpReq;
                httpReq = (System.Net.HttpWebRequest)System.Net.WebRequest.Create(solrSrvUrl);
                resp = (System.Net.HttpWebResponse)httpReq.GetResponse();
                retVal = resp.StatusCode;
            }
            catch (System.Net.WebException)
            {
            }
            finally
            {
                //Closing connection
                if (resp != null)
                    resp.Close();
            }

            return retVal;
        }

        /// <summary>
        /// Encodes content with the caller's encoding; for example, "ab" in UTF-8 gives two bytes.
        /// The method is static, so it needs no instance.
        /// </summary>
        public static byte[] GetContentToPost(string content, System.Text.Encoding oEncoding)
        {
            byte[] outdata = oEncoding.GetBytes(content);
            return outdata;
        }

        /// <summary>
        /// Records one upload through the APPLMUploadInfo stored procedure. Returns 0 on success
        /// and 1 when the arguments are rejected or the command throws; exceptions do not escape.
        /// </summary>
        public int AddLMUpdateInfo(bool header, int LMtemplateId, int LMPolicyId, int ClientId,
           int userId,  string requestId, string destPath,long  fileSize, int flag, int timestamp, string uploadTagForLM)
        {
            // requestId must be non-empty and timestamp must be zero or more; otherwise nothing is
            // sent to the database.
            if (String.IsNullOrEmpty(requestId) || timestamp < 0)
            {
                logger.Error("CVLM::AddLMUpdateInfo", "Invalid arguments");
                return 1;
            }

            try
            {
                SqlCommand cmd = new SqlCommand("APPLMUploadInfo");
                cmd.CommandType = CommandType.StoredProcedure;
                // The using block owns the connection, so it is disposed even when Fill throws;
                // the explicit Close below runs only on the normal path.
                using (SqlConnection conn = cmd.Connection = new SqlConnection(DM2WebLib.dmConf.GetCommServDBConnectionString()))
                {
                    cmd.Connection.Open();

                    // The bool is sent as an integer, so true becomes 1 and false becomes 0.
                    cmd.Parameters.AddWithValue("@i_header", header == true ? 1 : 0);
                    cmd.Parameters.AddWithValue("@i_templateId", LMtemplateId);
                    cmd.Parameters.AddWithValue("@i_monitoringPolicyId", LMPolicyId);
                    cmd.Parameters.AddWithValue("@i_clientId", ClientId);
                    cmd.Parameters.AddWithValue("@i_userId", userId);
                    cmd.Parameters.AddWithValue("@i_requestId", requestId);
                    cmd.Parameters.AddWithValue("@i_destPath", destPath);
                    cmd.Parameters.AddWithValue("@i_fileSize", fileSize);
                    cmd.Parameters.AddWithValue("@i_flag", flag);
                    cmd.Parameters.AddWithValue("@i_timestamp", timestamp);
                    cmd.Parameters.AddWithValue("@i_uploadTag", uploadTagForLM);

                    // Fill executes the procedure; the table it fills is not read afterwards, so
                    // only the call's side effect matters.
                    System.Data.DataTable dt = new DataTable();
                    System.Data.SqlClient.SqlDataAdapter daEntityInfo = new SqlDataAdapter(cmd);
                    daEntityInfo.Fill(dt);

                    cmd.Connection.Close();
                }
            }
            catch (Exception e)
            {
                // Logs the arguments that were sent, then the exception type and stack trace in a
                // second entry, and reports failure as 1.
                logger.Error("CVLM::AddLMUpdateInfo", "Failed to execute command " +
                  "Parameters: header[{0}], lmtemplateid[{1}], ClientId[{2}], userId[{3}], requestId[{4}], destPath[{5}], fileSize[{6}], flag[{7}], timestamp[{8}] uploadTag [{9}]",
                  header, LMtemplateId, ClientId, userId, requestId, destPath, fileSize, flag, timestamp, uploadTagForLM);
                logger.Error("CVLM::AddLMUpdateInfo", "Exception [{0}] stack trace \n{1}",
                     e.GetType(), e.StackTrace);
                return 1;
            }
            return 0;
        }




        /// <summary>
        /// Template lookup by template id; the data call receives only the request XML.
        /// </summary>
        public LogMonitoringDataContract.GetListOfTemplatesResp getListOfTemplate(LogMonitoringDataContract.GetListOfTemplatesByTemplateId request)
        {
            LogMonitoringDataContract.GetListOfTemplatesResp resp = new LogMonitoringDataContract.GetListOfTemplatesResp();

            string xmlReq = DM2WebLib.XMLHelper.encode(request);
            if (xmlReq == null) return null;

            CvEntitiesDataContract.UserEntity user = null;
            WebSessionInfo.GetLoggedInUserInfo(out user);

            XElement req = XElement.Parse(xmlReq);
            XElement xmlResp = null;

            TMDBLinq.TMDataContext tmdc = new TMDBLinq.TMDataContext();
            tmdc.GetLMListOfTemplate(req, ref xmlResp);
            if (xmlResp == null) return null;

            XmlManagedMsg.XMLDecoder.ReadXml(xmlResp.ToString(), resp);

            return resp;
        }

        /// <summary>
        /// Returns the status of uploaded files from GetLMUploadedFileStatus; as in
        /// getListOfTemplate, only the request XML reaches the data call.
        /// </summary>
        public LogMonitoringDataContract.LMUploadedFileStatusResp GetLMUploadedFileStatus(LogMonitoringDataContract.LMUploadedFileStatusReq request)
        {
            LogMonitoringDataContract.LMUploadedFileStatusResp resp = new LogMonitoringDataContract.LMUploadedFileStatusResp();

            string xmlReq = DM2WebLib.XMLHelper.encode(request);
            if (xmlReq == null) return null;

            CvEntitiesDataContract.UserEntity user = null;
            WebSessionInfo.GetLoggedInUserInfo(out user);

            XElement req = XElement.Parse(xmlReq);
            XElement xmlResp = null;

            TMDBLinq.TMDataContext tmdc = new TMDBLinq.TMDataContext();
            tmdc.GetLMUploadedFileStatus(req, ref xmlResp);
            if (xmlResp == null) return null;

            XmlManagedMsg.XMLDecoder.ReadXml(xmlResp.ToString(), resp);

            return resp;
        }

        /// <summary>
        /// Filters resp.taskDetail in place, keeping only tasks whose first subtask targets
        /// monitoringAppType, and copies display fields of the matching saved search onto that
        /// subtask. Only subTasks[0] of each task is read or changed.
        /// </summary>
        public void UpdateLMSubTaskOptions(EvveTix.GetTaskListResp resp, int monitoringAppType)
        {
            // There is nothing to do for a null or empty task list.
            if (resp == null || resp.taskDetail == null || resp.taskDetail.Count == 0)
                return;

            // Asks for brief entries of all searches, not only the user's, without paging,
            // filtered by status and by the requested app type.
            LogMonitoringDataContract.GetSearchListReq searchListReq = new LogMonitoringDataContract.GetSearchListReq();
            searchListReq.includeMySearchesOnly = false;
            searchListReq.infoLevel = LogMonitoringDataContract.InfoLevel.brief;
            searchListReq.pageInfo = null;
         

            searchListReq.status = 2;

            searchListReq.appType = (EvveTix.MonitoringApplicationType)monitoringAppType;

            LogMonitoringDataContract.SearchListResp searchListResp = LMGetSearchList(searchListReq);

            // With no searches returned the method stops here, before the filtering loop, so the
            // task list is left as given.
            if (searchListResp == null || searchListResp.searchInfoList == null || searchListResp.searchInfoList.Count == 0)
                return;
            

            //create dict of searchId vs searchInfo : 
            Dictionary<ulong, LogMonitoringDataContract.SearchInfo> searchIdVs_SearchName = new Dictionary<ulong, LogMonitoringDataContract.SearchInfo>();
            // Null entries are skipped; for a repeated searchId the first entry wins, because
            // later ones fail the ContainsKey test.
            foreach (var searchInfo in searchListResp.searchInfoList)
            {
                if(searchInfo == null)
                {
                    continue;
                }
                if (!searchIdVs_SearchName.ContainsKey(searchInfo.searchId))
                    searchIdVs_SearchName[searchInfo.searchId] = searchInfo;
            }

            // Count() is evaluated on every pass, so the bound shrinks as tasks are removed.
            for (int i = 0; i < resp.taskDetail.Count(); i ++)
            {
                var taskInfo = resp.taskDetail[i];
                if(taskInfo == null || taskInfo.subTasks == null || taskInfo.subTasks.Count == 0)
                {
                    continue;
                }

                //Create an object inside subtask: 
                if(taskInfo.subTasks[0].options == null)
                {                    
                    // The option chain down to search is created where missing, so the reads and
                    // writes below never meet a null link; this also changes tasks that are later
                    // removed.
                    taskInfo.subTasks[0].options = new EvveTix.JobOption();
                }

                if (taskInfo.subTasks[0].options.adminOpts == null)
                {
                    taskInfo.subTasks[0].options.adminOpts = new EvveTix.AdminOption();
                }

                if (taskInfo.subTasks[0].options.adminOpts.logMonitoringSearchOption == null)
                {
                    taskInfo.subTasks[0].options.adminOpts.logMonitoringSearchOption = new EvveTix.LogMonitoringSearchOption();
                }

                if (taskInfo.subTasks[0].options.adminOpts.logMonitoringSearchOption.search == null)
                {
                    taskInfo.subTasks[0].options.adminOpts.logMonitoringSearchOption.search = new EvveTix.SearchInfoOption();
                }


                // An unset app type is treated as EVENTS_AND_LOGS before the comparison, so such
                // tasks are kept only when that type was requested.
                if (taskInfo.subTasks[0].options.adminOpts.logMonitoringSearchOption.search.appType == EvveTix.MonitoringApplicationType.UNKNOWN)
                {
                    taskInfo.subTasks[0].options.adminOpts.logMonitoringSearchOption.search.appType = EvveTix.MonitoringApplicationType.EVENTS_AND_LOGS;
                }

                if (taskInfo.subTasks[0].options.adminOpts.logMonitoringSearchOption.search.appType != (EvveTix.MonitoringApplicationType)monitoringAppType)
                {
                    // After RemoveAt, the next task moves into slot i, and decrementing i makes
                    // the loop's i++ land on it. Example: with tasks A, B, C and B removed at i =
                    // 1, i drops to 0, rises back to 1, and C is checked.
                    resp.taskDetail.RemoveAt(i);
                    i--;
                    continue;
                }

                 // Tasks whose search id is not in the lookup stay in the list with their options
                 // unchanged.
                 if (!searchIdVs_SearchName.ContainsKey(taskInfo.subTasks[0].options.adminOpts.logMonitoringSearchOption.search.searchId))
                     continue;

                var searchInfo = searchIdVs_SearchName[taskInfo.subTasks[0].options.adminOpts.logMonitoringSearchOption.search.searchId];

                if (searchInfo == null)
                    continue;

                 // Copies the name, privacy flag, creator, status and URL info from the stored
                 // search onto the subtask's search option.
                 taskInfo.subTasks[0].options.adminOpts.logMonitoringSearchOption.search.searchName = searchInfo.searchName;
                 taskInfo.subTasks[0].options.adminOpts.logMonitoringSearchOption.search.isPrivate = searchInfo.isPrivate;
                 taskInfo.subTasks[0].options.adminOpts.logMonitoringSearchOption.search.creator = searchInfo.creator;
                 taskInfo.subTasks[0].options.adminOpts.logMonitoringSearchOption.search.status = searchInfo.status;
                 taskInfo.subTasks[0].options.adminOpts.logMonitoringSearchOption.search.urlInfo = searchInfo.urlInfo;


            }

            return;
        }

        /// <summary>
        /// Returns the global monitoring policies for the session user. The data context is
        /// disposed before decoding, and decoding uses only xmlResp, which is already held in
        /// memory.
        /// </summary>
        public LogMonitoringDataContract.GetMonitoringPolicyResponse GetGlobalMonitoringPolicyList()
        {
            LogMonitoringDataContract.GetMonitoringPolicyResponse resp = new LogMonitoringDataContract.GetMonitoringPolicyResponse();
            CvEntitiesDataContract.UserEntity user = null;
            WebSessionInfo.GetLoggedInUserInfo(out user);
            XElement xmlResp = null;
            using (TMDBLinq.TMDataContext tmdc = new TMDBLinq.TMDataContext())
            {
                tmdc.LMGetGlobalMonitoringPolicy(user.userId, ref xmlResp);
            }
            if (xmlResp == null) return null;

            XmlManagedMsg.XMLDecoder.ReadXml(xmlResp.ToString(), resp);
            return resp;
        }



        /// <summary>
        /// Checks that the session user has the required permission on the policy, finds the first
        /// cloud client of the policy, points the request at that client's search server and hands
        /// it to the client-managed indexer. Returns the decoded reply or an error response.
        /// </summary>
        public LogMonitoringDataContract.LMAddDocumentsToCIResp ProcessMonitoringData(LogMonitoringDataContract.LMAddDocumentBucketsToCIReq req)
        {
            string respXml = "";
            // The cloud list is fetched before the permission check, so the lookup runs even for
            // users who are then refused.
            LogMonitoringDataContract.GetCloudClientInfoListReq cloudClientInfoListReq = new LogMonitoringDataContract.GetCloudClientInfoListReq();
            cloudClientInfoListReq.monitoringPolicyId = req.monitoringPolicyId;
            LogMonitoringDataContract.GetCloudClientInfoListResp cloudClientInfoListResp = getLMCloudClientList(cloudClientInfoListReq);

            LogMonitoringDataContract.LMAddDocumentsToCIResp resp = new LogMonitoringDataContract.LMAddDocumentsToCIResp();

            CvEntitiesDataContract.UserEntity user = null;
            WebSessionInfo.GetLoggedInUserInfo(out user);

            CVSecurity CVSec = new CVSecurity(null, null, null);

            // A return value of 0 from the permission check produces an error response with code
            // -1.
            long returnValue = CVSec.CheckPermissionAssocToEntity(user.userId, 110, CvEntitiesMsg.EntityType.LOG_MONITORING_POLICY, (int)req.monitoringPolicyId);
            if (returnValue == 0)
            {
                resp.errorCode = -1;
                resp.errorString = "User doesnot have execution rights on the Global Policy.";
                resp.resp = "User does not have execution rights on the Global Policy. Please get the sufficents rights on the Global Monitoring Policy";
                
                return resp;
            }

            // A null or empty cloud list also yields code -1; cloudClientList[0] is read only
            // after this check.
            if (cloudClientInfoListResp == null || cloudClientInfoListResp.cloudClientList == null || cloudClientInfoListResp.cloudClientList.Count == 0)
            {
                resp.errorCode = -1;
                resp.errorString = "Cloud list is empty for the global monitoring policy Id or the Global Monitoring Policy is disabled";
                resp.resp = "Cloud list is empty for the global monitoring policy Id or the Global Monitoring Policy is disabled";                   
                
                return resp;
            }
            // Only the first cloud client is used; with hostname "hostA" and baseport 8983,
            // serverUrl becomes "hostA:8983/solr".
            req.serverUrl = cloudClientInfoListResp.cloudClientList[0].hostname + ":" + cloudClientInfoListResp.cloudClientList[0].baseport + "/solr";
            uint clientId = (uint) (cloudClientInfoListResp.cloudClientList[0].clientId);
        
            // Encoding happens after serverUrl is set, so the server address travels inside the
            // request XML.
            string reqString = DM2WebLib.XMLHelper.encode(req);
            if (req == null) return null;

            SelreTix.CVClientManaged cvClient = new SelreTix.CVClientManaged(2);
            cvClient.indexCollectedDataCVS(clientId, ref reqString, 0, 120, ref respXml);
            // The indexer fills respXml through ref, and its content is decoded into resp.
            XmlManagedMsg.XMLDecoder.ReadXml(respXml, resp);
            return resp;
        }
    
        /// <summary>
        /// Same steps as getLMNamesFromSolrFieldNames but through AppFieldsForMonitoringPolicy.
        /// </summary>
        public LogMonitoringDataContract.GetDisplayNameForFieldNamesResp FieldsForMonitoringPolicy(LogMonitoringDataContract.GetDisplayNameForFieldNamesReq req)
    {



        string xmlReq = DM2WebLib.XMLHelper.encode(req);
        XElement req1 = XElement.Parse(xmlReq);
        XElement resp1 = null;
        // A using statement without braces covers only the next statement, so the context is
        // disposed right after the call.
        using(TMDBLinq.TMDataContext tmdc = new TMDBLinq.TMDataContext())
        tmdc.AppFieldsForMonitoringPolicy(req1, ref resp1);
        if (resp1 == null) return null;

        LogMonitoringDataContract.GetDisplayNameForFieldNamesResp resp = new LogMonitoringDataContract.GetDisplayNameForFieldNamesResp();
        XmlManagedMsg.XMLDecoder.ReadXml(resp1.ToString(), resp);

        return resp;
    }



    /**
    * This method is used for web based file indexing. The FileIndexing REST API calls this API to index incoming
    * web written data. The input is the raw data string and policy entity is sent as input. Based on the session and the current time,
    * We create a unique logfile name. We write the document into the logfile. 
    */
    public EvveTix.GenericResp WebBasedFileIndexing(LogMonitoringDataContract.WebBasedDataIndexing req)
        {
            EvveTix.GenericResp resp = new EvveTix.GenericResp();
            string stagingDir = string.Empty;
            string clientName = string.Empty;
            string dataDoc = req.dataDoc;            
            string policyName = req.monitoringPolicy.policyName;
           
            // The {0} placeholder is filled with the timestamp below, giving one file name per
            // session and second.
            string fileName = DM2Session.SessionID + "_" + "{0}.log";
            int errorCode = 0;
            // The encoded flag is passed on as 1 or 0.
            int encoded = (req.encoded ==true?1:0);

            // clientId starts at 2 and is then overwritten by getClientId through ref.
            uint clientId = 2;
            SelreTix.CVClientIdManaged.getClientId(ref clientId);

            // Whole seconds since the Unix epoch, truncated to int; at 1,000,000,000 seconds the
            // name becomes the session id followed by "_1000000000.log".
            int timeStamp = (int)((DateTime.UtcNow - new DateTime(1970, 1, 1)).TotalSeconds);
            fileName = String.Format(fileName, timeStamp);

            SelreTix.CVClientManaged client = new SelreTix.CVClientManaged(clientId);
            client.getName(ref clientName);
            // The indexer receives the raw document, policy name, file name and client name, and
            // reports its outcome in errorCode.
            client.OnDemandDataIndexing(ref dataDoc, ref policyName, ref fileName,ref clientName, encoded, ref errorCode);

            // An errorCode above 0 triggers the fallback that writes the document to a file; zero
            // or below goes straight to the success response.
            if(errorCode > 0)
            {

                string xmlReq = DM2WebLib.XMLHelper.encode(req);
                // An empty document is treated as success and no file is written.
                if(string.IsNullOrEmpty(req.dataDoc))
                {
                    logger.Debug("CVLM::WebBasedFileIndexing", "Either the input Doc is null or empty so not creating any file");
                    resp.errorCode = 0;
                    return resp;
                }
                logger.DebugLvl("CVLM::WebBasedFileIndexing",10, "NametoIdxml Input [{0}]", xmlReq);
                // Entity names in the request XML are converted to ids, and the result is read
                // back into req, so policyId below is the resolved id.
                xmlReq = Util.ConvertEntityNameToId(xmlReq);
                logger.DebugLvl("CVLM::WebBasedFileIndexing", 10, "NametoIdxml Output [{0}]", xmlReq);
                XmlManagedMsg.XMLDecoder.ReadXml(xmlReq, req);

                uint policyId = (uint)req.monitoringPolicy.policyId;            
                // Gets the staging directory of that policy from the client through ref.
                client.getMonitoringPolicyContentsFirstpath(ref stagingDir, policyId);
                logger.DebugLvl("CVLM::WebBasedFileIndexing", 10, "Staging directory [{0}] for policyId [{1}]", stagingDir, policyId);

                // The staging directory is created when it does not exist, so that File.Create has
                // a directory to write into.
                if (!System.IO.Directory.Exists(stagingDir))
                {
                    System.IO.Directory.CreateDirectory(stagingDir);
                }

                // The path is built by plain concatenation, so stagingDir must end with a path
                // separator for the file to land inside it.
                string absFilePath = stagingDir + fileName;

                // File.Create overwrites any existing file with the same name.
                using (System.IO.FileStream fs = System.IO.File.Create(absFilePath))
                {
                    // GetBytes emits no byte order mark even though the encoding was built with
                    // one, so the file holds only the UTF-8 bytes of the document.
                    Byte[] data = new System.Text.UTF8Encoding(true).GetBytes(req.dataDoc);
                    fs.Write(data, 0, data.Length);
                }                
            }
            // Every returned response carries errorCode 0; exceptions from the fallback propagate
            // to the caller.
            resp.errorCode = 0;

            return resp;
        }

    /**
    * This API is used to fetch data from solr for a specific policy
    * We pass the policy ID and the row count to the reports engine REST API and return its response.
    */
    public string SolrData(LogMonitoringDataContract.IndexedData req)
        {
            string webReportUrl = string.Empty;
            string responseString = string.Empty;
            CommonWebApi objCommonApi = new CommonWebApi(null, null);
            string xmlReq = DM2WebLib.XMLHelper.encode(req);
            logger.DebugLvl("CVLM::SolrData", 20, "NametoIdxml Input [{0}]", xmlReq);
            xmlReq = Util.ConvertEntityNameToId(xmlReq);
            logger.DebugLvl("CVLM::SolrData", 20, "NametoIdxml Output [{0}]", xmlReq);
            // The request is re-read from the converted XML before its policy id and rows are used
            // in the URL; the re-read appends each filter again, so the list holds them twice.
            XmlManagedMsg.XMLDecoder.ReadXml(xmlReq, req);

            //Rest API to hit CRE
            if (objCommonApi.getGlobalParam("WebConsoleURL", ref webReportUrl) > 0)
            {
                // A positive return from getGlobalParam means the setting could not be read; the
                // message is returned in place of data.
                logger.DebugLvl("CVLM::SolrData", 0, "WebConsoleURL not found in DB.");
                responseString = "WebConsoleURL not found in DB";
                return responseString;
            }
            // Keeps the part before "/webconsole/clientDetails/", so
            // "X/webconsole/clientDetails/Y" becomes "X". The marker must be present; otherwise
            // IndexOf gives -1 and Substring throws.
            webReportUrl = webReportUrl.Substring(0, webReportUrl.IndexOf("/webconsole/clientDetails/"));
            webReportUrl += "/CustomReportsEngine/rest/logmonitoringengine/sqlToSOLR?q=*&policy={0}&rows={1}";
            // Fills policy and rows from the re-read request, so the policy id is the one produced
            // by ConvertEntityNameToId.
            string apiUrl = String.Format(webReportUrl, req.monitoringPolicy.policyId, req.rows);
            logger.DebugLvl("CVLM::SolrData", 10, "Rest Api url without param [{0}]", apiUrl);
            string filterQuery = "";
            if (req.filter.Count > 0)
            {
                // Only the first half of the list is walked, matching the doubling noted above:
                // three filters read back as six, and i runs from 0 to 2.
                for (int i = 0; i < req.filter.Count / 2; i++)
                {
                    // A null value becomes an empty phrase.
                    string fieldValue = req.filter.ElementAt(i).value ?? string.Empty;
                    string fq = "(";
                    // The field name is escaped character by character, while the value is quoted
                    // as a phrase with backslashes doubled and quotes escaped; name level and
                    // value a"b give (level:"a\"b").
                    fq += EscapeSolrTerm(req.filter.ElementAt(i).name) + ":";
                    fq += "\"" + fieldValue.Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"";
                    fq += ")";
                    // Each clause is percent-encoded and appended as its own fq parameter, so each
                    // one is a separate filter query.
                    filterQuery += "&fq=" + Uri.EscapeDataString(fq);
                }
            }
            apiUrl += filterQuery;
            logger.DebugLvl("CVLM::SolrData", 10, "Rest Api url [{0}]", apiUrl);
            using (var client = new System.Net.Http.HttpClient())
            {
                client.DefaultRequestHeaders.Clear();
                var requestMessage = new System.Net.Http.HttpRequestMessage(System.Net.Http.HttpMethod.Get, apiUrl);
                // Authenticates with the session's login token in a Cookie2 header prefixed "QSDK
                // ".
                requestMessage.Headers.Add("Cookie2", "QSDK " + WebSessionInfo.GetQSDKLoginToken());
                // Blocks on .Result, so the calling thread waits for the whole response.
                System.Net.Http.HttpResponseMessage response = client.SendAsync(requestMessage).Result;
                // Success and failure both return the response body; only a failure body is
                // logged.
                if (response.IsSuccessStatusCode)
                {
                    System.Net.Http.HttpContent responseContent = response.Content;
                    var responseContentUoploadStatus = responseContent.ReadAsStringAsync().Result;
                    responseString = responseContentUoploadStatus;
                }
                else
                {
                    System.Net.Http.HttpContent responseContent = response.Content;
                    var responseContentUoploadStatus = responseContent.ReadAsStringAsync().Result;
                    logger.DebugLvl("CVLM::SolrData", 0, "response string [{0}] ", responseContentUoploadStatus);
                    responseString = responseContentUoploadStatus;
                }
            }
            return responseString;
        }

    /// <summary>
    /// Puts a backslash before each Solr query-syntax special character and before spaces, so "a:b
    /// c" becomes "a\:b\ c"; null or empty input gives an empty string.
    /// </summary>
    private static string EscapeSolrTerm(string term)
    {
        if (string.IsNullOrEmpty(term))
            return string.Empty;
        StringBuilder sb = new StringBuilder();
        foreach (char c in term)
        {
            if ("\\+-!():^[]\"{}~*?|&;/ ".IndexOf(c) >= 0)
                sb.Append('\\');
            sb.Append(c);
        }
        return sb.ToString();
    }

    /**
    * This API is used to fetch data from solr for a HyperV policies
    * We do rest api call to fetch data from rule engine while passing hyperV policies internally
    */
    public string HyperVData()
        {
            string className = "HyperVData";
            CommonWebApi objCommonApi = new CommonWebApi(null, null);
            string webReportUrl = string.Empty;
            string responseString = string.Empty;
            // The first branch runs only when getGlobalParam returns a positive value and the
            // value read is blank; any other outcome takes the else branch with whatever
            // CommcellReportsUrl held.
            if (objCommonApi.getGlobalParam("CommcellReportsUrl", ref webReportUrl) > 0 && String.IsNullOrWhiteSpace(webReportUrl))
            {
                logger.DebugLvl(className, 0, "CommcellReportsUrl not found in DB, we will look for webconsole URL assuming webconsole and CRE are on same machine .");
                responseString = "CommcellReportsUrl not found in DB";
                // Falls back to WebConsoleURL under the same positive-and-blank test; if that also
                // fails, both messages are returned joined.
                if (objCommonApi.getGlobalParam("WebConsoleURL", ref webReportUrl) > 0  && String.IsNullOrWhiteSpace(webReportUrl))
                {
                    logger.DebugLvl(className, 0, "WebConsoleURL not found in DB.");
                    responseString += " WebConsoleURL not found in DB" ;
                    return responseString;
                }
                // Same trimming as SolrData: keeps the part before "/webconsole/clientDetails/"
                // and appends the query path.
                webReportUrl = webReportUrl.Substring(0, webReportUrl.IndexOf("/webconsole/clientDetails/"));
                webReportUrl += "/CustomReportsEngine/rest/logmonitoringengine/sqlToSOLR?q=*";                
            }
            else
            {
                // Keeps the part before ":81/reports" and re-adds port 80 with the query path, so
                // "A:81/reports/x" becomes "A:80/CustomReportsEngine/..."; the marker must be
                // present or Substring throws.
                webReportUrl = webReportUrl.Substring(0, webReportUrl.IndexOf(":81/reports"));
                webReportUrl += ":80/CustomReportsEngine/rest/logmonitoringengine/sqlToSOLR?q=*";
            }

            // Collects the HYPERV monitoring policies for the session user through
            // LMGetMonitoringPolicyList.
            LogMonitoringDataContract.GetMonitoringPoliciesListReq req = new LogMonitoringDataContract.GetMonitoringPoliciesListReq();
            req.monType = LogMonitoringDataContract.MonitoringType.HYPERV;
            LogMonitoringDataContract.GetMonitoringPoliciesListResp hyperVPolicies = LMGetMonitoringPolicyList(req);
            // Each policy adds its own policyId parameter, so ids 5 and 9 append
            // "&policyId=5&policyId=9"; with no policies, a message string is returned instead of
            // data.
            if(hyperVPolicies.monitoringPolicies != null && hyperVPolicies.monitoringPolicies.Count > 0){
                foreach(var policy in hyperVPolicies.monitoringPolicies){
                string policyIdString = "&policyId={0}";
                webReportUrl += string.Format(policyIdString, policy.monitoringPolicyid);
                }
            }
            else{
                return "HyperV monitoring policy does not exists.";
            }
            
            logger.DebugLvl(className, 5, "CRE API url [{0}]", webReportUrl);
            using (var client = new System.Net.Http.HttpClient())
            {
                client.DefaultRequestHeaders.Clear();
                var requestMessage = new System.Net.Http.HttpRequestMessage(System.Net.Http.HttpMethod.Get, webReportUrl);
                // Unlike SolrData, the Cookie2 header carries the token from
                // TokenHelper.GetCurrentToken with no prefix.
                requestMessage.Headers.Add("Cookie2", com.pelvevel.biz.security.TokenHelper.GetCurrentToken());
                System.Net.Http.HttpResponseMessage response = client.SendAsync(requestMessage).Result;
                if (response.IsSuccessStatusCode)
                {
                    System.Net.Http.HttpContent responseContent = response.Content;
                    var responseContentUoploadStatus = responseContent.ReadAsStringAsync().Result;
                    responseString = responseContentUoploadStatus;
                }
                else
                {
                    System.Net.Http.HttpContent responseContent = response.Content;
                    var responseContentUoploadStatus = responseContent.ReadAsStringAsync().Result;
                    logger.DebugLvl(className, 0, "response string [{0}] ", responseContentUoploadStatus);
                    responseString = responseContentUoploadStatus;
                }
            }
            // The body is returned for success and failure alike; failures are also logged.
            return responseString;
        }

    }
}
