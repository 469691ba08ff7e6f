/*
 * Builds and sends workflow requests. Several builder methods fill a fixed inputs XML template by
 * replacing upper-case placeholder tokens with escaped values from a dictionary, then wrap it in a
 * StartWorkflow that names the workflow and the client to run it on. That client is either the one
 * named by dmConf.getCommServClientName or the one returned by getClientForWorkflow, which asks
 * the WFGetWorkflowClient procedure and throws on a nonzero error code. ExecuteWorkFlowRequest and
 * DeleteWorkflow send their messages through the RequestHandler given to the constructor. They
 * throw when no handler was given or when it reports failure.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using System.Xml;

using DM2WebLib;
using TMDBLinq;
using DM2WebBusiness;
using IndexDataContract;
using System.ServiceModel.Web;
using System.Data.Linq;
using pelvevel.utils;

namespace DraneRen
{
    public class CVWorkflowController : WebHandlerBase
    {
        /// <summary>
        /// The logger is looked up on first use and then held in _logger for later calls.
        /// </summary>
        public WebServerLogger logger { get { if (_logger == null) _logger = WebServerLogger.getLogger(null); return _logger; } }
        private WebServerLogger _logger = null;

        /// <summary>
        /// Used only by ExecuteWorkFlowRequest and DeleteWorkflow. It stays null when the
        /// constructor gets no processor, and then both methods throw instead of sending anything.
        /// </summary>
        private RequestHandler requestHandler = null;

        public CVWorkflowController( RequestHandler processor=null) : base(null)
        {
            requestHandler = processor;
        }
        /// <summary>
        /// Encodes the request, runs WFGetWorkflows for the given user, and decodes the o_xmlText
        /// of the first result row into a new response. Null comes back when encoding fails or that
        /// column is null.
        /// </summary>
        public WorkflowDataContract.GetWorkflowsResponse getWorkflows(WorkflowDataContract.GetWorkflowsRequest req, int userId)
        {
            string reqStr = XMLHelper.encode(req);
            if (reqStr == null)
                return null;
            XElement xReq = XElement.Parse(reqStr);
            TMDataContext db = new TMDataContext();
            XElement xRSP = db.WFGetWorkflows(xReq,userId).FirstOrDefault().o_xmlText;
            if (xRSP == null) return null;
            WorkflowDataContract.GetWorkflowsResponse resp = new WorkflowDataContract.GetWorkflowsResponse();
            XmlManagedMsg.XMLDecoder.ReadXml(xRSP.ToString(), resp );
            return resp;

        }
        /// <summary>
        /// Same lookup with alwaysReturnEngine set to false.
        /// </summary>
        public CvEntitiesMsg.ClientEntity getClientForWorkflow(CvEntitiesMsg.WorkflowEntity workflow, int clientId, int userId)
        {
            return getClientForWorkflow(workflow, clientId, userId, false);
        }
       
        /// <summary>
        /// Asks the database which client should run the given workflow, sending clientId as the
        /// default client and alwaysReturnEngine as given. A nonzero errorCode in the reply is
        /// raised as ApplicationException with the reply's message, so the builders that call this
        /// stop with that exception rather than returning a request.
        /// </summary>
        public CvEntitiesMsg.ClientEntity getClientForWorkflow(CvEntitiesMsg.WorkflowEntity workflow, int clientId, int userId, bool alwaysReturnEngine)
        {
            WorkflowMsg.GetClientForWorkflowReq req = new WorkflowMsg.GetClientForWorkflowReq();

            CvEntitiesMsg.ClientEntity defaultClient = new CvEntitiesMsg.ClientEntity();
            defaultClient.clientId = clientId;

            req.defaultClient = defaultClient;
            req.workflow = workflow;
            req.alwaysReturnEngine = alwaysReturnEngine;

            string reqStr = XMLHelper.encode(req);
            if (reqStr == null) return null;

            XElement xReq = XElement.Parse(reqStr);
            TMDataContext db = new TMDataContext();
            XElement xRSP = db.WFGetWorkflowClient(xReq,userId).FirstOrDefault().o_xmlText;
            if (xRSP == null) return null;

            WorkflowMsg.GetClientForWorkflowResp resp = new WorkflowMsg.GetClientForWorkflowResp();
            XmlManagedMsg.XMLDecoder.ReadXml(xRSP.ToString(), resp);
            if(resp.errorCode != 0 )
            {
                throw new ApplicationException( resp.errorMessage );
            }
            return resp.client;
        }

        /// <summary>
        /// Builds the New User Signup workflow request from the user's details, addressed to the
        /// configured client. The map holds one value per placeholder, so the list is expected to
        /// hold a single user: with a second user Dictionary.Add meets an existing key and throws
        /// ArgumentException.
        /// </summary>
        public WorkflowDataContract.StartWorkflow creatWorkFlow(AppDataContract.CreateUserRequest req)              
        {
            List<AppDataContract.UserInfo> userInfolist = req.users;

            //Maintain a dictonary of workflow input, hardcoding keys since the hashtable doesn't have any. 

            Dictionary<string, string> inputMap = new Dictionary<string, string>();

            foreach(AppDataContract.UserInfo user in userInfolist)
            {              
                inputMap.Add("USER_NAME", user.userEntity.userName);
                // The password bytes are turned into text with Encoding.Default, so they come
                // through unchanged only if they are in that encoding.
                inputMap.Add("PASSWORD", System.Text.Encoding.Default.GetString(user.password));
                inputMap.Add("FULL_NAME", user.fullName);
                inputMap.Add("EMAIL", user.email);
                // A missing or whitespace-only description becomes an empty element rather than
                // leaving the USER_DESCRIPTION token in the XML.
                if(!String.IsNullOrWhiteSpace(user.description))
                    inputMap.Add("USER_DESCRIPTION", user.description);
                else
                    inputMap.Add("USER_DESCRIPTION", string.Empty);
                // COMP_NAME is added only for a non-empty company name; its absence selects the
                // template without companyName below.
                if (!String.IsNullOrEmpty(user.companyName))
                    inputMap.Add("COMP_NAME", user.companyName);
                inputMap.Add("USER_TYPE", ((int)req.userType).ToString());
            }
          string baseXml = "<inputs>" +
            "<userName>USER_NAME</userName>" +
            "<userPassword>PASSWORD</userPassword>" +
            "<userFullName>FULL_NAME</userFullName>" +
            "<userEmail>EMAIL</userEmail>" +
            "<userDescription>USER_DESCRIPTION</userDescription>" +
            "<companyName>COMP_NAME</companyName>" +
            "<userType>USER_TYPE</userType>" +
            "</inputs>";

            // Without this switch the literal COMP_NAME token would stay in the companyName
            // element, since no map entry would replace it.
            if(!inputMap.ContainsKey("COMP_NAME"))
                baseXml = "<inputs>" +
                        "<userName>USER_NAME</userName>" +
                        "<userPassword>PASSWORD</userPassword>" +
                        "<userFullName>FULL_NAME</userFullName>" +
                        "<userEmail>EMAIL</userEmail>" +
                        "<userDescription>USER_DESCRIPTION</userDescription>" +
                        "<userType>USER_TYPE</userType>" +
                        "</inputs>";

            // Replace is ordinal and case-sensitive, so the upper-case tokens match only the
            // placeholders and not the camelCase tag names. Escaping turns a value like "a<b" into
            // "a&lt;b", keeping it as text.
            foreach(KeyValuePair<string,string> var in inputMap)
            {
                baseXml = baseXml.Replace(var.Key, System.Security.SecurityElement.Escape(var.Value));
            }

            WorkflowDataContract.StartWorkflow startWorkflow = new WorkflowDataContract.StartWorkflow();
            CvEntitiesDataContract.ClientEntity client = new CvEntitiesDataContract.ClientEntity();
            // This builder does not call getClientForWorkflow; it names the configured client
            // directly and sets waitForResponse to true.
            client.clientName = dmConf.getCommServClientName();
            startWorkflow.client = client;
            startWorkflow.waitForResponse = true;
            startWorkflow.options = baseXml;

            // Points to the oottb create user workflow.
            CvEntitiesDataContract.WorkflowEntity workflowEntity = new CvEntitiesDataContract.WorkflowEntity();
            workflowEntity.workflowName = "New User Signup";
            startWorkflow.workflow = workflowEntity;

            return startWorkflow;

        }
        //Function to start a workflow to get authorization code as an input 
        public WorkflowDataContract.StartWorkflow StartAuthcodeWorkFlowRequest(string input)
        {
            WorkflowDataContract.StartWorkflow startWorkflow = new WorkflowDataContract.StartWorkflow();
            CvEntitiesDataContract.ClientEntity client = new CvEntitiesDataContract.ClientEntity();
            client.clientName = dmConf.getCommServClientName();
            startWorkflow.client = client;
            startWorkflow.waitForResponse = true;
            startWorkflow.options = input;

            CvEntitiesDataContract.WorkflowEntity workflowEntity = new CvEntitiesDataContract.WorkflowEntity();
            workflowEntity.workflowName = "Generate Auth Code";
            startWorkflow.workflow = workflowEntity;

            return startWorkflow;

        }
        /// <summary>
        /// The whole request is encoded to XML and placed, escaped, as the text of inputXml, so the
        /// workflow receives it as one string. USER_ID is read from the web session. The userId
        /// argument only resolves the client through getClientForWorkflow, with 2 as the default
        /// client id, and that call can throw ApplicationException.
        /// </summary>
        public WorkflowDataContract.StartWorkflow createTestCloneWorkflow(BelriTra.CreateNewCloneReq req, int userId)
        {
            // Maintain a dictonary of workflow input, hardcoding keys since the hashtable doesn't have any.
            Dictionary<string, string> inputMap = new Dictionary<string, string>();

            inputMap.Add("USER_ID", WebSessionInfo.GetLoggedInUserId().ToString());
            inputMap.Add("HAS_SCHEDULE", req.refreshClone.ToString());
            inputMap.Add("INPUT_XML", XmlManagedMsg.XMLEncoder.encode(req));

            string baseXml = "<inputs>" +
              "<userId>USER_ID</userId>" +
              "<hasSchedule>HAS_SCHEDULE</hasSchedule>" +
              "<inputXml>INPUT_XML</inputXml>" +
              "</inputs>";

            // For example a value a&b<c is written into its element as a&amp;b&lt;c.
            foreach (KeyValuePair<string, string> var in inputMap)
            {
                // "&" must be replaced first. If it ran last, the "&lt;" made from "<" would
                // become "&amp;lt;".
                baseXml = baseXml.Replace(var.Key, var.Value.Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;").Replace("\"", "&quot;").Replace("'", "&apos;"));
            }
            WorkflowDataContract.StartWorkflow startWorkflow = new WorkflowDataContract.StartWorkflow();

            CvEntitiesDataContract.WorkflowEntity workflowEntity = new CvEntitiesDataContract.WorkflowEntity();
            workflowEntity.workflowName = "Snap-CreateTestClone";

            //get client for workflow.
            startWorkflow.client = getClientForWorkflow( workflowEntity, 2, userId );
            startWorkflow.waitForResponse = true;
            startWorkflow.options = baseXml;
            startWorkflow.workflow = workflowEntity;

            return startWorkflow;
        }

        /// <summary>
        /// USER_ID here comes from the userId argument, which also resolves the client, unlike
        /// createTestCloneWorkflow. The encoded request and its three reserve parameters are copied
        /// into the inputs.
        /// </summary>
        public WorkflowDataContract.StartWorkflow createCloneOperationWorkflow(BelriTra.CloneOperationReq req, int userId)
        {
            Dictionary<string, string> inputMap = new Dictionary<string, string>();
            inputMap.Add("INPUT_XML", XmlManagedMsg.XMLEncoder.encode(req));
            inputMap.Add("RESERVE_PARAM_1", req.reserveParam1.ToString());
            inputMap.Add("RESERVE_PARAM_2", req.reserveParam2.ToString());
            inputMap.Add("USER_ID", userId.ToString());

            // A null or whitespace-only strReserveParam becomes an empty element, so the
            // STR_RESERVE_PARAM token never reaches the workflow.
            if (!string.IsNullOrWhiteSpace(req.strReserveParam))
                inputMap.Add("STR_RESERVE_PARAM", req.strReserveParam);
            else
                inputMap.Add("STR_RESERVE_PARAM", string.Empty);

            string baseXml = "<inputs>" +
              "<InputXml>INPUT_XML</InputXml>" +
              "<reserveParam1>RESERVE_PARAM_1</reserveParam1>" +
              "<reserveParam2>RESERVE_PARAM_2</reserveParam2>" +
              "<strReserveParam>STR_RESERVE_PARAM</strReserveParam>" +
              "<userId>USER_ID</userId>" +
              "</inputs>";

            foreach (KeyValuePair<string, string> var in inputMap)
            {
                // Uses the same escaping order as createTestCloneWorkflow; reserve text x<y, for
                // example, becomes x&lt;y.
                baseXml = baseXml.Replace(var.Key, var.Value.Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;").Replace("\"", "&quot;").Replace("'", "&apos;"));
            }
            CvEntitiesDataContract.WorkflowEntity workflowEntity = new CvEntitiesDataContract.WorkflowEntity();
            workflowEntity.workflowName = "Snap-TestCloneOperations";

            WorkflowDataContract.StartWorkflow startWorkflow = new WorkflowDataContract.StartWorkflow();
            //get client for workflow
            startWorkflow.client = getClientForWorkflow(workflowEntity, 2, userId);
            startWorkflow.waitForResponse = true;
            startWorkflow.options = baseXml;
            startWorkflow.workflow = workflowEntity;

            return startWorkflow;
        }

        /// <summary>
        /// Builds the Social Sign In Account Registration request from each user's email and full
        /// name, with the user name filling the provider element, addressed to the configured
        /// client. Like creatWorkFlow it expects a single user, since a repeated key makes
        /// Dictionary.Add throw.
        /// </summary>
        public WorkflowDataContract.StartWorkflow initiateSSIRegistrationWorkflow(AppDataContract.CreateUserRequest req)
        {
            List<AppDataContract.UserInfo> userInfolist = req.users;

            //Maintain a dictonary of workflow input, hardcoding keys since the hashtable doesn't have any.
            Dictionary<string, string> inputMap = new Dictionary<string, string>();
            string[] authCode = new string[2];

            foreach (AppDataContract.UserInfo user in userInfolist)
            {
                inputMap.Add("USER_EMAIL", user.email);
                inputMap.Add("USER_FULL_NAME", user.fullName);
                inputMap.Add("PROVIDER", user.userEntity.userName);
            }
            string baseXml = "<inputs><userName>USER_NAME</userName><userEmail>USER_EMAIL</userEmail>" +
                "<userFullName>USER_FULL_NAME</userFullName><provider>PROVIDER</provider><authCode>AUTH_CODE</authCode></inputs>";

            foreach (KeyValuePair<string, string> var in inputMap)
            {
                // SecurityElement.Escape replaces the XML special characters with entities, so a
                // name such as O'Neil becomes O&apos;Neil.
                baseXml = baseXml.Replace(var.Key, System.Security.SecurityElement.Escape(var.Value));
            }

            WorkflowDataContract.StartWorkflow startWorkflow = new WorkflowDataContract.StartWorkflow();
            CvEntitiesDataContract.ClientEntity client = new CvEntitiesDataContract.ClientEntity();
            client.clientName = dmConf.getCommServClientName();
            startWorkflow.client = client;
            startWorkflow.waitForResponse = true;
            startWorkflow.options = baseXml;

            CvEntitiesDataContract.WorkflowEntity workflowEntity = new CvEntitiesDataContract.WorkflowEntity();
            workflowEntity.workflowName = "Social Sign In Account Registration";
            startWorkflow.workflow = workflowEntity;

            return startWorkflow;
        }

        /// <summary>
        /// Wraps the whole LUN request, encoded and escaped, as text inside MMSProvManageLUNReq_Msg
        /// for the Storage Provisioning workflow on the configured client.
        /// </summary>
        public WorkflowDataContract.StartWorkflow InitWorkflow(StorageProvisioningMsg.MMSProvManageLUNReq req)
        {
            Dictionary<string, string> inputMap = new Dictionary<string, string>();
            inputMap.Add("INPUT_XML", XmlManagedMsg.XMLEncoder.encode(req));
            string baseXml = "<inputs><MMSProvManageLUNReq_Msg>INPUT_XML</MMSProvManageLUNReq_Msg></inputs>";
            foreach (KeyValuePair<string, string> var in inputMap)
            {
                baseXml = baseXml.Replace(var.Key, var.Value.Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;").Replace("\"", "&quot;").Replace("'", "&apos;"));
            }
            WorkflowDataContract.StartWorkflow startWorkflow = new WorkflowDataContract.StartWorkflow();
            CvEntitiesDataContract.ClientEntity client = new CvEntitiesDataContract.ClientEntity();
            client.clientName = dmConf.getCommServClientName();
            startWorkflow.client = client;
            startWorkflow.waitForResponse = true;
            startWorkflow.options = baseXml;

            CvEntitiesDataContract.WorkflowEntity workflowEntity = new CvEntitiesDataContract.WorkflowEntity();
            workflowEntity.workflowName = "Storage Provisioning";
            startWorkflow.workflow = workflowEntity;

            return startWorkflow;
        }

        public WorkflowDataContract.StartWorkflow CreateStorageReplicationWorkflowReq(AppMsg.GetStorageReplicationEntityDetailsResp srEntityDetailsResp)
        {
            CVStorageReplication srInstance = new CVStorageReplication();
            int srId = 0;
            // The id goes through ToString and int.TryParse; if that text is not an int, TryParse
            // leaves srId at 0 and inputs are requested for id 0.
            int.TryParse(srEntityDetailsResp.storageRep.srId.ToString(), out srId);
            // The inputs XML comes ready-made from CVStorageReplication, so no placeholder
            // substitution happens here.
            string baseXml = srInstance.GetStorageReplicationWorkflowInputs( srId, false,  AppMsg.SROperations.Invalid);

            WorkflowDataContract.StartWorkflow startWorkflow = new WorkflowDataContract.StartWorkflow();

            CvEntitiesDataContract.ClientEntity client = new CvEntitiesDataContract.ClientEntity();
            client.clientName = dmConf.getCommServClientName();
            startWorkflow.client = client;
            // The only builder here that sets waitForResponse to false.
            startWorkflow.waitForResponse = false;
            startWorkflow.options = baseXml;

            CvEntitiesDataContract.WorkflowEntity workflowEntity = new CvEntitiesDataContract.WorkflowEntity();
            workflowEntity.workflowName = "StorageReplicationFlow";
            startWorkflow.workflow = workflowEntity;

            return startWorkflow;
        }

        //#Function to execute any workflow
        public Tuple<int, object> ExecuteWorkFlowRequest(int userId, int localeId, string workflowName, string reqInput)
        {
            // Runs any named workflow with reqInput as its options through requestHandler. An
            // Accept header containing application/json selects JSON output; for example
            // "application/json, text/plain" gives Json, while a missing header or any other value
            // gives Xml. On success it returns the handler's exit code and output text. A missing
            // handler or a code other than NoError is logged and thrown as Exception.
            string outputFormat = RestUtil.GetWebRequestHeaderValue( "Accept" );
            int exitCode = 0;
            // A separate controller is created only for the client lookup, which needs no handler;
            // the send below uses this instance's requestHandler.
            CVWorkflowController cvWfCtrl = new CVWorkflowController();
            WorkflowMsg.StartWorkflow startWorkflow = new WorkflowMsg.StartWorkflow()
            {
                workflow = new CvEntitiesMsg.WorkflowEntity() { workflowName = workflowName },
                options = reqInput,
                outputFormat = (outputFormat != null && outputFormat.Contains("application/json")) ? WorkflowMsg.OutputFormat.Json : WorkflowMsg.OutputFormat.Xml
            };
            //get client for workflow. but not setting in options because workflow api call doesn't support specific client resolution for workflow at controller level.
            //providing client here for informational purpose only. Ideally, this should be part of the workflow APIs
            startWorkflow.client = cvWfCtrl.getClientForWorkflow(startWorkflow.workflow, WebUtilities.getDestinationClientID(true), userId);

            string output = string.Empty;
            string tmpResErrorMsg = string.Empty;
            
            // The null test comes first, so Process is never called on a missing handler; exitCode
            // is assigned inside the condition and is the value returned on success.
            if ((requestHandler == null) || 
                 ((exitCode = requestHandler.Process<WorkflowMsg.StartWorkflow>(startWorkflow, ref output, out tmpResErrorMsg, userId, localeId, null, false)) != ErrorCode.NoError) )
            {
                output = string.Format("Failure : WorkflowMsg.StartWorkflow request processing failed. Error is : {0}", ((requestHandler == null)?"handler is not set" : tmpResErrorMsg));
                logger.Debug("DraneRen.CVWorkflowController.ExecuteWorkFlowRequest", output);
                throw new Exception(output);
                
            }
            return Tuple.Create(exitCode, (object)output);
        }

        /// <summary>
        /// Sends a DeleteWorkflow message naming the workflow by both name and id through
        /// requestHandler. On success it sets a Success status and returns the handler's raw
        /// output.
        /// </summary>
        public string DeleteWorkflow(CvEntitiesDataContract.WorkflowEntity workflowEntity, int userId, int localeId)
        {
            WorkflowMsg.DeleteWorkflow deleteWorkflow = new WorkflowMsg.DeleteWorkflow();
            deleteWorkflow.workflow = new CvEntitiesMsg.WorkflowEntity();
            deleteWorkflow.workflow.workflowName = workflowEntity.workflowName;
            deleteWorkflow.workflow.workflowId = workflowEntity.workflowId;
            string output = string.Empty;
            string outErrMsg = string.Empty;
            int exitCode = 0;

            if((requestHandler == null) ||
                ((exitCode = requestHandler.Process<WorkflowMsg.DeleteWorkflow>(deleteWorkflow, ref output, out outErrMsg, userId, localeId, null, false)) != ErrorCode.NoError))
            {
                // On failure the output is read as a generic reply to get its error code and
                // message. An empty message is replaced by fixed text, and the exception built by
                // SetStatusFromExitCode from both codes is thrown.
                int deleteWorkflowErrCode = 0; 
                EVGuiMsg.GenericResp deleteWorkflowRes = new EVGuiMsg.GenericResp();
                XmlManagedMsg.XMLDecoder.ReadXml(output, deleteWorkflowRes);
                deleteWorkflowErrCode = deleteWorkflowRes.errorCode;
                if( !string.IsNullOrEmpty( deleteWorkflowRes.errorMessage ) )
                    output = deleteWorkflowRes.errorMessage;
                else
                    output = "Delete workflow request processing failed";
                throw SetStatusFromExitCode(deleteWorkflowErrCode, exitCode, output, null );
            }
            SetStatus(OperationStatus.Error.Success, string.Empty, output);
            return output;
        }
    }
}
