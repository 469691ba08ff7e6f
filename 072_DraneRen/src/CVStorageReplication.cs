/*
 * Reads and writes storage replication records through a database context, and turns one
 * replication record into workflow input XML or scheduled task XML. Five data methods share one
 * pattern: the request object is encoded to an XML string and parsed, then passed to a matching
 * TMDataContext call that fills a result element by reference, and that element is decoded into a
 * new response object. StartStorageReplicationWorkflow and GetStorageReplicationWorkflowInputs
 * both begin by calling GetStorageReplicationEntityDetails for the given id. Each then builds its
 * own XML from the returned storageRep. The only state the methods share is the lazily created
 * logger.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using System.DirectoryServices;
using System.Web;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization.Json;
using DraneRen;

namespace DraneRen
{
    public class CVStorageReplication
    {
        /// <summary>
        /// Request type code passed to XMLHandler.HandleXMLReq when StartStorageReplicationWorkflow
        /// submits its StartWorkflow message.
        /// </summary>
        private const uint StartWorkflowReqType = 676245025u;

        private WebServerLogger _logger = null;

        /// <summary>
        /// Created on first use through WebServerLogger.getLogger(null) and kept on this instance
        /// for later calls.
        /// </summary>
        public WebServerLogger logger
        {
            get
            {
                if (_logger == null)
                    _logger = WebServerLogger.getLogger(null);
                return _logger;
            }
        }

        /// <summary>
        /// Returns null when the request cannot be encoded or the database call leaves no result
        /// element; otherwise the result XML is decoded into a new response. A new data context is
        /// opened for each call and is disposed when the using block ends.
        /// </summary>
        public AppMsg.GetStorageReplicationEntityListResp GetStorageReplicationEntityList(AppMsg.GetStorageReplicationEntityListReq req)
        {
            string xmlMessage = null;
            xmlMessage = XmlManagedMsg.XMLEncoder.encode(req);
            if (xmlMessage == null)
                return null;
            XElement xml = XElement.Parse(xmlMessage);
            using (TMDBLinq.TMDataContext dataContext = new TMDBLinq.TMDataContext())
            {
                XElement resultXml = null;
                // The result comes back through the ref parameter, not as a return value, so null
                // here means the call produced no output.
                dataContext.SRGetStorageReplicationEntityList(xml, ref resultXml);
                if (resultXml == null)
                    return null;

                AppMsg.GetStorageReplicationEntityListResp response = new AppMsg.GetStorageReplicationEntityListResp();
                XmlManagedMsg.XMLDecoder.ReadXml(resultXml.ToString(), response);
                return response;
            }
        }

        /// <summary>
        /// Follows the same encode, call and decode pattern as GetStorageReplicationEntityList,
        /// using SRGetReplicationStoragePolicyList, and returns null on an encode failure or an
        /// empty result.
        /// </summary>
        public AppMsg.GetReplicationStoragePolicyListResp GetReplicationStoragePolicyList(AppMsg.GetReplicationStoragePolicyListReq req)
        {
            string xmlMessage = null;
            xmlMessage = XmlManagedMsg.XMLEncoder.encode(req);
            if (xmlMessage == null)
                return null;
            XElement xml = XElement.Parse(xmlMessage);
            using (TMDBLinq.TMDataContext dataContext = new TMDBLinq.TMDataContext())
            {
                XElement resultXml = null;
                dataContext.SRGetReplicationStoragePolicyList(xml, ref resultXml);
                if (resultXml == null)
                    return null;

                AppMsg.GetReplicationStoragePolicyListResp response = new AppMsg.GetReplicationStoragePolicyListResp();
                XmlManagedMsg.XMLDecoder.ReadXml(resultXml.ToString(), response);
                return response;
            }
        }

        /// <summary>
        /// Follows the same encode, call and decode pattern, using
        /// SRGetReplicationStoragePolicyCopyList, and returns null on an encode failure or an empty
        /// result.
        /// </summary>
        public AppMsg.GetReplicationStoragePolicyCopyListResp GetReplicationStoragePolicyCopyList(AppMsg.GetReplicationStoragePolicyCopyListReq req)
        {
            string xmlMessage = null;
            xmlMessage = XmlManagedMsg.XMLEncoder.encode(req);
            if (xmlMessage == null)
                return null;
            XElement xml = XElement.Parse(xmlMessage);
            using (TMDBLinq.TMDataContext dataContext = new TMDBLinq.TMDataContext())
            {
                XElement resultXml = null;
                dataContext.SRGetReplicationStoragePolicyCopyList(xml, ref resultXml);
                if (resultXml == null)
                    return null;

                AppMsg.GetReplicationStoragePolicyCopyListResp response = new AppMsg.GetReplicationStoragePolicyCopyListResp();
                XmlManagedMsg.XMLDecoder.ReadXml(resultXml.ToString(), response);
                return response;
            }
        }

        /// <summary>
        /// This lookup runs first in StartStorageReplicationWorkflow and
        /// GetStorageReplicationWorkflowInputs. Both of those callers treat a null storageRep in
        /// its response as an unknown id.
        /// </summary>
        public AppMsg.GetStorageReplicationEntityDetailsResp GetStorageReplicationEntityDetails(AppMsg.GetStorageReplicationEntityDetailsReq req)
        {
            string xmlMessage = null;
            xmlMessage = XmlManagedMsg.XMLEncoder.encode(req);
            if (xmlMessage == null)
                return null;
            XElement xml = XElement.Parse(xmlMessage);
            using (TMDBLinq.TMDataContext dataContext = new TMDBLinq.TMDataContext())
            {
                XElement resultXml = null;
                dataContext.SRGetStorageReplicationEntityDetails(xml, ref resultXml);
                if (resultXml == null)
                    return null;

                AppMsg.GetStorageReplicationEntityDetailsResp response = new AppMsg.GetStorageReplicationEntityDetailsResp();
                XmlManagedMsg.XMLDecoder.ReadXml(resultXml.ToString(), response);
                return response;
            }
        }

        /// <summary>
        /// Sends the encoded request to SRSetStorageReplicationEntity and decodes its result
        /// element; returns null on an encode failure or a missing result.
        /// </summary>
        public AppMsg.SetStorageReplicationEntityResp SetStorageReplicationEntity(AppMsg.SetStorageReplicationEntityReq req)
        {
            string xmlMessage = null;
            xmlMessage = XmlManagedMsg.XMLEncoder.encode(req);
            if (xmlMessage == null)
                return null;
            XElement xml = XElement.Parse(xmlMessage);
            using (TMDBLinq.TMDataContext dataContext = new TMDBLinq.TMDataContext())
            {
                XElement resultXml = null;
                dataContext.SRSetStorageReplicationEntity(xml, ref resultXml);
                if (resultXml == null)
                    return null;

                AppMsg.SetStorageReplicationEntityResp response = new AppMsg.SetStorageReplicationEntityResp();
                XmlManagedMsg.XMLDecoder.ReadXml(resultXml.ToString(), response);
                return response;
            }
        }

        /// <summary>
        /// Looks up the replication by srRepId, builds a StartWorkflow message from it through
        /// CVWorkflowController, and submits it as the logged-in user with the given locale.
        /// Failures are reported in the response's error field rather than thrown. An unknown id, a
        /// nonzero handler result or an exception gives error code 1; a nonzero code in the
        /// handler's reply is copied as is. A response whose error is left unset means the workflow
        /// request was accepted.
        /// </summary>
        public AppMsg.StartStorageReplicationWorkflowResp StartStorageReplicationWorkflow(AppMsg.StartStorageReplicationWorkflowReq req, uint localeId)
        {
            int nResult = 0;
            string errorString = "";

            logger.DebugLvl("CVStorageReplication::StartStorageReplicationWorkflow", 5, "StartStorageReplicationWorkflow request recieved.");
            AppMsg.StartStorageReplicationWorkflowResp startStorageReplicationWorkflowResp = new AppMsg.StartStorageReplicationWorkflowResp();

            try
            {
                // The caller's user id is cast to uint further down, for HandleXMLReq.
                var callerUserId = WebSessionInfo.GetLoggedInUserId();
                CVWorkflowController controller = new CVWorkflowController(null);

                AppMsg.GetStorageReplicationEntityDetailsReq getStorageReplicationEntityDetailsReq = new AppMsg.GetStorageReplicationEntityDetailsReq();
                getStorageReplicationEntityDetailsReq.srRepId = req.srRepId;
                AppMsg.GetStorageReplicationEntityDetailsResp getStorageReplicationEntityDetailsResp = GetStorageReplicationEntityDetails(getStorageReplicationEntityDetailsReq);

                // An unknown id ends the method here, before any workflow message is built.
                if (getStorageReplicationEntityDetailsResp.storageRep == null)
                {
                    startStorageReplicationWorkflowResp.error = new AppMsg.GenericResp();
                    startStorageReplicationWorkflowResp.error.errorCode = 1;
                    startStorageReplicationWorkflowResp.error.errorMessage = "Storage replication with the id " + req.srRepId + " " + " does not exist";
                    return startStorageReplicationWorkflowResp;
                }

                String inputContents = String.Empty;
                WorkflowDataContract.StartWorkflow startWorkflowReq = controller.CreateStorageReplicationWorkflowReq(getStorageReplicationEntityDetailsResp);
                inputContents = XmlManagedMsg.XMLEncoder.encode(startWorkflowReq);

                // inputContents goes in as the encoded request and comes back through ref as the
                // handler's reply, which is decoded below. errorString becomes the error message
                // when the result is nonzero.
                nResult = XMLHandler.HandleXMLReq((uint)callerUserId, localeId, StartWorkflowReqType, ref inputContents, ref errorString);
                if (nResult != 0)
                {
                    startStorageReplicationWorkflowResp.error = new AppMsg.GenericResp();
                    startStorageReplicationWorkflowResp.error.errorCode = 1;
                    startStorageReplicationWorkflowResp.error.errorMessage = errorString;
                    return startStorageReplicationWorkflowResp;
                }
                // The reply is read as a GenericResp. An errorCode of 0 returns the response with
                // error unset; any other code is copied, with its message, into the response.
                AppMsg.GenericResp errorObj = new AppMsg.GenericResp();
                XmlManagedMsg.XMLDecoder.ReadXml(inputContents, errorObj);
                if (errorObj.errorMessage != null || errorObj.errorMessage != "")
                {
                    if (errorObj.errorCode == 0)
                    {
                        return startStorageReplicationWorkflowResp;
                    }
                    else
                    {
                        startStorageReplicationWorkflowResp.error = new AppMsg.GenericResp();
                        startStorageReplicationWorkflowResp.error.errorCode = errorObj.errorCode;
                        startStorageReplicationWorkflowResp.error.errorMessage = errorObj.errorMessage;
                    }
                }
                return startStorageReplicationWorkflowResp;
            }
            catch (Exception exception)
            {
                // Any exception, including one thrown during the lookup or the encoding, is logged
                // and returned as error code 1 carrying the exception's message.
                logger.DebugLvl("CVStorageReplication::StartStorageReplicationWorkflow", 1, "Error in StartStorageReplicationWorkflow");
                logger.logException("CVStorageReplication::StartStorageReplicationWorkflow", exception);
                startStorageReplicationWorkflowResp.error = new AppMsg.GenericResp();
                startStorageReplicationWorkflowResp.error.errorCode = 1;
                startStorageReplicationWorkflowResp.error.errorMessage = exception.Message;
                return startStorageReplicationWorkflowResp;
            }
        }

        /// <summary>
        /// Builds the workflow inputs XML for replication nSrId and, when bSetTaskReq is true,
        /// wraps it in a create or modify task request. Returns an empty string when the id has no
        /// storageRep and null when any step throws. Otherwise it returns the inputs document when
        /// bSetTaskReq is false, in which case srOperations is ignored, or the task request when it
        /// is true.
        /// </summary>
        public string GetStorageReplicationWorkflowInputs(Int32 nSrId, Boolean bSetTaskReq = false, AppMsg.SROperations srOperations = AppMsg.SROperations.kNone)
        {
            String workflowInputStr = "";

            try
            {
                AppMsg.GetStorageReplicationEntityDetailsReq req = new AppMsg.GetStorageReplicationEntityDetailsReq();
                req.srRepId = nSrId;
                AppMsg.GetStorageReplicationEntityDetailsResp getStorageReplicationEntityDetailsResp = GetStorageReplicationEntityDetails(req);

                if (getStorageReplicationEntityDetailsResp.storageRep == null)
                {
                    return workflowInputStr;
                }

                // Maps each placeholder token in the template below to its value from the record.
                // A null nested object such as srcFiler makes these lines throw, and the catch
                // then returns null.
                Dictionary<string, string> dict = new Dictionary<string, string>();

                dict.Add("SRID", getStorageReplicationEntityDetailsResp.storageRep.srId.ToString());
                dict.Add("SRNAME", getStorageReplicationEntityDetailsResp.storageRep.replicationName);
                dict.Add("SRC_FILERPATH", getStorageReplicationEntityDetailsResp.storageRep.srcFiler.filerName);
                dict.Add("DST_FILERPATH", getStorageReplicationEntityDetailsResp.storageRep.destFiler.filerName);
                // Passwords are held as byte arrays and are turned into text with the system's
                // default encoding before being placed in the template.
                dict.Add("SRC_PWDFILER", System.Text.Encoding.Default.GetString(getStorageReplicationEntityDetailsResp.storageRep.srcFiler.arrayCredentials.password));
                dict.Add("DST_PWDFILER", System.Text.Encoding.Default.GetString(getStorageReplicationEntityDetailsResp.storageRep.destFiler.arrayCredentials.password));
                dict.Add("SRC_USERFILER", getStorageReplicationEntityDetailsResp.storageRep.srcFiler.arrayCredentials.userName);
                dict.Add("DST_USERFILER", getStorageReplicationEntityDetailsResp.storageRep.destFiler.arrayCredentials.userName);
                dict.Add("SRC_MEDIAAGENTID", getStorageReplicationEntityDetailsResp.storageRep.srcMediaAgent.mediaAgentId.ToString());
                dict.Add("SRC_MEDIAAGENTNAME", getStorageReplicationEntityDetailsResp.storageRep.srcMediaAgent.mediaAgentName);
                dict.Add("SRC_CLIENTID", getStorageReplicationEntityDetailsResp.storageRep.srcClient.clientId.ToString());
                dict.Add("SRC_CLIENTNAME", getStorageReplicationEntityDetailsResp.storageRep.srcClient.clientName);
                dict.Add("DST_CLIENTID", getStorageReplicationEntityDetailsResp.storageRep.destClient.clientId.ToString());
                dict.Add("DST_CLIENTNAME", getStorageReplicationEntityDetailsResp.storageRep.destClient.clientName);
                dict.Add("SPID", getStorageReplicationEntityDetailsResp.storageRep.storagePolicy.storagePolicyId.ToString());
                dict.Add("SPNAME", getStorageReplicationEntityDetailsResp.storageRep.storagePolicy.storagePolicyName);
                dict.Add("REPLICATIONCOPYNAME", getStorageReplicationEntityDetailsResp.storageRep.storagePolicyCopy.copyName);
                dict.Add("REPSCHAT", getStorageReplicationEntityDetailsResp.storageRep.replicationScheduledAt.ToString());
                dict.Add("COPYPRECEDENCENUM", getStorageReplicationEntityDetailsResp.storageRep.copyPrecedenceNumber.ToString());

                // Each upper-case token in this template is a placeholder that the loop below
                // swaps for its value. Replace is ordinal and case-sensitive, so the tokens do not
                // match the mixed-case element names.
                workflowInputStr =
                @"<inputs>
                                            <replicationId>SRID</replicationId>
                                            <StoragereplicationName>SRNAME</StoragereplicationName>
                                            <compSrcFilerPath>SRC_FILERPATH</compSrcFilerPath>
                                            <compDestFilerPath>DST_FILERPATH</compDestFilerPath>
                                            <srcFilerPassword class='workflow.types.EncryptedString'>SRC_PWDFILER</srcFilerPassword>
                                            <dstFilerPassword class='workflow.types.EncryptedString'>DST_PWDFILER</dstFilerPassword>
                                            <srcFilerUser>SRC_USERFILER</srcFilerUser>
                                            <dstFilerUser>DST_USERFILER</dstFilerUser>
                                            <srcClient class='pelvevel.msgs.CvEntities.ClientEntity'>
                                                    <clientId>SRC_CLIENTID</clientId>
                                                    <clientName>SRC_CLIENTNAME</clientName>
                                            </srcClient>
                                            <dstClient class='pelvevel.msgs.CvEntities.ClientEntity'>
                                                <clientId>DST_CLIENTID</clientId>
                                                <clientName>DST_CLIENTNAME</clientName>
                                            </dstClient>
                                            <StoragePolicy class='pelvevel.msgs.CvEntities.StoragePolicyEntity'>
                                                    <storagePolicyId>SPID</storagePolicyId>
                                                    <storagePolicyName>SPNAME</storagePolicyName>
                                            </StoragePolicy>
                                            <replicationCopyName>REPLICATIONCOPYNAME</replicationCopyName>
                                            <CopyPrecedenceNumber>COPYPRECEDENCENUM</CopyPrecedenceNumber>
                                            <bIsBackupRequired >true</bIsBackupRequired>
                                            <replicationScheduledAt>REPSCHAT</replicationScheduledAt>
											<srcMediaAgent class='pelvevel.msgs.CvEntities.MediaAgentEntity'>
                                                    <mediaAgentId>SRC_MEDIAAGENTID</mediaAgentId>
                                                    <mediaAgentName>SRC_MEDIAAGENTNAME</mediaAgentName>
                                            </srcMediaAgent>
                                    </inputs>";

                // Values are XML-escaped before insertion, with "&" replaced first so the entities
                // added for the other characters are not escaped again; for example, a name "A&B"
                // goes in as "A&amp;B".
                foreach (KeyValuePair<string, string> pair in dict)
                {
                    workflowInputStr = workflowInputStr.Replace(pair.Key, pair.Value.Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;").Replace("\"", "&quot;").Replace("'", "&apos;"));
                }

                // Only the task request path needs the hour and minute of replicationScheduledAt,
                // and it reads them from its text form.
                if (bSetTaskReq)
                {
                    StringBuilder tasksb = new StringBuilder();
                    // The text is upper-cased, stripped of AM and PM, trimmed and split on colons,
                    // so "3:30 PM" gives ["3", "30"]. A value with no colon makes nTimeList[1]
                    // throw, which the catch turns into a null return.
                    String[] nTimeList = getStorageReplicationEntityDetailsResp.storageRep.replicationScheduledAt.ToString().ToUpper().Replace("AM", "").Replace("PM", "").Trim().Split(':');
                    Int32 nHour = 0;
                    Int32 nMin = 0;
                    // TryParse sets its output to 0 when a part is not a number, so an unreadable
                    // part becomes hour 0 or minute 0.
                    Int32.TryParse(nTimeList[0], out nHour);
                    Int32.TryParse(nTimeList[1], out nMin);

                    // PM hours are moved to the 24-hour clock, except 12, which stays 12; for
                    // example, "3:30 PM" gives hour 15 and minute 30.
                    if (getStorageReplicationEntityDetailsResp.storageRep.replicationScheduledAt.ToString().ToUpper().Contains("PM"))
                    {
                        if (nHour != 12)
                        {
                            nHour += 12;
                        }
                    }
                    // Only the time of day is used, on a fixed date, and it reaches
                    // Util.GetUnixTime as active_start_time. An hour above 23 makes this
                    // constructor throw, and the method then returns null from the catch.
                    DateTime nTime = new DateTime(1970, 1, 1, nHour, nMin, 0);
                    // The whole inputs document becomes the double-quoted workflowJobOptions
                    // attribute below, so it is escaped a second time. Values escaped earlier end
                    // up doubly escaped, e.g. "&" becomes "&amp;amp;" and is restored only after
                    // two parse steps. "&" must be replaced first, or the entities added by the
                    // later replacements would be escaped again.
                    workflowInputStr = workflowInputStr
                        .Replace("&", "&amp;")
                        .Replace("<", "&lt;")
                        .Replace(">", "&gt;")
                        .Replace("\"", "&quot;")
                        .Replace("'", "&apos;");
                    tasksb.Append("<taskInfo>");
                    // When no workflowDeployedClient is returned, the association uses clientId 0
                    // and an empty client name.
                    tasksb.Append(String.Format(@"<associations clientId=""{0}"" clientName=""{1}"" workflowId=""{2}"" workflowName=""StorageReplicationFlow"" />",
                        getStorageReplicationEntityDetailsResp.workflowDeployedClient == null ? "0" : getStorageReplicationEntityDetailsResp.workflowDeployedClient.clientId.ToString(),
                        getStorageReplicationEntityDetailsResp.workflowDeployedClient == null ? "" : getStorageReplicationEntityDetailsResp.workflowDeployedClient.clientName,
                        getStorageReplicationEntityDetailsResp.workflowId.ToString()
                        )
                    );
                    tasksb.Append("<subTasks>");
                    // The doubly escaped inputs document is placed inside this double-quoted
                    // attribute.
                    tasksb.Append("<options workflowJobOptions=\"" + workflowInputStr + "\" />");
                    // active_start_date comes from the current time and active_start_time from the
                    // parsed schedule. The time zone name already holds "&amp;" because this
                    // literal is written as XML.
                    tasksb.Append(String.Format(@"<pattern active_end_occurence=""0"" active_end_time=""0"" active_start_date=""{0}"" active_start_time=""{1}"" description="""" freq_interval=""1"" freq_recurrence_factor=""1"" freq_subday_interval=""0"" freq_type=""4"" tzId=""31""><timeZone TimeZoneID=""31"" TimeZoneName=""(UTC-05:00) Eastern Time (US &amp; Canada)"" _type_=""55"" /></pattern>",
                                                        Util.GetUnixTime(DateTime.Now).ToString(), Util.GetUnixTime(nTime).ToString()));
                    tasksb.Append(String.Format(@"<subTask operationType=""2001"" subTaskName=""{0}"" subTaskType=""1"" /></subTasks>",
                        getStorageReplicationEntityDetailsResp.storageRep.replicationName));
                    // The task records the logged-in user's name as owner and the record's
                    // scheduledTaskId as its id.
                    tasksb.Append(String.Format(@"<task initiatedFrom=""1"" ownerId=""1"" ownerName=""{0}"" policyType=""0"" sequenceNumber=""0"" taskId=""{1}"" taskType=""2"">",
                                                        WebSessionInfo.GetLoggedInUserName(), getStorageReplicationEntityDetailsResp.storageRep.scheduledTaskId));
                    // kPause writes the task as disabled; every other operation writes it as
                    // enabled.
                    if (srOperations == AppMsg.SROperations.kPause)
                    {
                        tasksb.Append(@"<taskFlags disabled=""1"" isEZOperation=""0"" />");
                    }
                    else
                    {
                        tasksb.Append(@"<taskFlags disabled=""0"" isEZOperation=""0"" />");
                    }
                    tasksb.Append(@"</task>");
                    tasksb.Append(@"</taskInfo>");
                    // kNone produces a create request; any other operation, kPause included,
                    // produces a modify request.
                    if (srOperations == AppMsg.SROperations.kNone)
                    {
                        return String.Format(@"<TMMsg_CreateTaskReq>{0}</TMMsg_CreateTaskReq>", tasksb.ToString());
                    }
                    else
                    {
                        return String.Format(@"<TMMsg_ModifyTaskReq>{0}</TMMsg_ModifyTaskReq>", tasksb.ToString());
                    }
                    
                }
            }
            catch (Exception e)
            {
                // The full exception text is logged and null is returned, so callers can tell a
                // failure apart from the empty string returned for an unknown id.
                logger.DebugLvl("GetStorageReplicationWorkflowInputs", 1, "Error: " + e.ToString());
                return null;
            }
            
            // Reached when bSetTaskReq is false, and returns the inputs document escaped once.
            return workflowInputStr;
        }
    }
}
