/*
 * Serves web API calls about virtual-server pseudo clients, VM status, browsing, schedules,
 * events, storage policies, deduplication paths and DR groups. Each call becomes a database query,
 * a stored-procedure call, or an XML message sent through XMLHandler.HandleXMLReq or the injected
 * RequestHandler. Most methods follow the same path: build a typed request, encode it, send it,
 * look for a generic error element in the reply, decode the reply with XMLDecoder, and record the
 * result with SetStatus, whose return value many methods throw as their error. Every database use
 * opens its own TMDataContext inside a using block. The instance shares a no-indent encoder, the
 * optional request handler and a lazily created logger, and two browse paths change the
 * UseHyperVInfo2 registry value for the length of a request.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Linq;
using System.Data.SqlClient;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Security.Principal;
using System.ServiceModel.Web;
using System.Text;
using System.Web;
using System.Xml.Linq;
using ApiMsg;
using AppMsg;
using CommonDataContract;
using CommonMsg;
using CvEntitiesMsg;
using CVSecurityNS;
using DM2WebLib;
using EVGuiMsg;
using Microsoft.Win32;
using SearchObjDataContract;
using TMDBLinq;
using ValroRen;
using EvveTix;
using VirtualServerMsg;
using XmlManagedMsg;


namespace DraneRen
{
    /// <summary>
    /// Handler whose public methods are the virtual-server and related operations. Each one returns
    /// a decoded object, returns raw XML text, or throws. getVMDestinations, GetResponseFiles and
    /// the DR group methods record their decoded reply with SetStatus on success and then read it
    /// back through Status.OutputObject, so the object last passed to SetStatus is what those
    /// callers receive.
    /// </summary>
    public class CVVMManagement :WebHandlerBase
    {
        /// <summary>
        /// Shared encoder for the messages sent through XMLHandler.HandleXMLReq and for the
        /// TM_GetTaskList payload; the constructor switches it to output without indentation.
        /// getVMDestinations declares a local of the same name that hides this field, and several
        /// methods create their own XMLEncoder only to write log payloads.
        /// </summary>
        private XMLEncoder encoder;

        private object lock_ = new object();

        /// <summary>
        /// Processor that sends a typed request and hands the reply back through its ref string
        /// argument, returning 0 on success. It stays null unless passed to the constructor.
        /// getAllSchedulePolicies, getSchedulePolicyProperties, CreateStoragePolicy and
        /// VerifyVServerCredentials test for null and throw a failure that says "handler is not
        /// set".
        /// </summary>
        private RequestHandler requestHandler = null;

        /// <summary>
        /// Backing field for the logger property. It stays null until the first read when the
        /// constructor gets no logger.
        /// </summary>
        private WebServerLogger _logger = null;

        /// <summary>
        /// Default constructor
        /// </summary>
        /// 
        public CVVMManagement(RequestHandler processor = null, WebServerLogger logger = null, string method = null)
            : base(method)
        {
            _logger = logger;
            requestHandler = processor;

            // Created once per instance, so every encodeObject call made through the field shares
            // the no-indent setting.
            encoder = new XMLEncoder();
            encoder.SetNoIndent();

        }

        /// <summary>
        /// Resolves the logger lazily. When the constructor got none, the first read asks
        /// WebServerLogger.getLogger() and caches the answer in _logger, so later reads reuse the
        /// same logger.
        /// </summary>
        public WebServerLogger logger
        {
            get
            {
                if (_logger == null)
                    _logger = WebServerLogger.getLogger();
                
                return _logger;
            }
        }

        /// <summary>
        /// gets the Virtual Server Pseudo Clients list
        /// </summary>
        public AppMsg.VSPseudoClientsResponse getVSPseudoClientsList(AppMsg.VSPseudoClientsRequest request, uint localeId)
        {
            // Read before the substitution below, so clientId keeps the caller's original value
            // and decides which branch runs.
            int clientId = request.user.userId;
            
            logger.DebugLvl("CVVMManagement::getVSPseudoClientsList", 3, "Recieved request to Get the VS pseudo clients list.");
            // A user id of 0 in the request is replaced by the logged-in user before the request
            // is encoded. So the procedure sees the session user. Another user's id is taken only
            // from a caller who may manage users.
            if (clientId == 0)
            {
                if (request.user.userId == 0)
                {
                    request.user.userId = WebSessionInfo.GetLoggedInUserId();
                }
            }
            else
            {
                // A non-zero id that differs from the session user's is logged as a mismatch. The
                // call then goes on with that other id only when CanManageUsers passes for the
                // session locale; otherwise SetStatus produces an AccessDenied that is thrown.
                if (clientId != WebSessionInfo.GetLoggedInUserId())
                {
                    logger.Error("CVVMManagement::getVSPseudoClientsList",
                                 "Logged user id {0} mismatched with request user id {1}", WebSessionInfo.GetLoggedInUserId(), clientId);
                    CommonWebApi CommonWebApiObj = new CommonWebApi(null, null);
                    if (CommonWebApiObj.CanManageUsers(CommonWebApiObj.GetLocaleId(WebSessionInfo.GetLocaleString())) == false)
                        throw SetStatus(OperationStatus.Error.AccessDenied, "Access denied");
               }
            }

            // Encoding comes after the user id substitution, so the XML handed to
            // AppGetVSPseudoClients carries the effective user id.
            AppMsg.VSPseudoClientsResponse response = new AppMsg.VSPseudoClientsResponse();
            String reqData = DM2WebLib.XMLHelper.encode(request);
            using (TMDataContext tmDataContext = new TMDataContext())
            {
                // Parsing sits outside the try block. XML that fails to parse leaves this method
                // as an exception instead of becoming a DatabaseError status.
                XElement xmlElem = XElement.Parse(reqData);
                try
                {
                    logger.DebugLvl("CVVMManagement::getVSPseudoClientsList", 3, "XML Input to AppGetVSPseudoClients SP [{0}] ", reqData);

                    // The procedure receives the request element by reference and replaces it with
                    // its result. After this call xmlElem holds the output that is logged and
                    // decoded.
                    tmDataContext.AppGetVSPseudoClients(ref xmlElem);

                    logger.DebugLvl("CVVMManagement::getVSPseudoClientsList", 3, "XML Output from AppGetVSPseudoClients SP [{0}] ", xmlElem.ToString());

                    // Decoding fills the response created above. Success is recorded only after
                    // the decode completes.
                    XMLDecoder.ReadXml(xmlElem.ToString(), response);
                    SetStatus(OperationStatus.Error.Success, string.Empty, response);
                }
                catch (Exception e)
                {
                   // A failure here is not rethrown. The response is still returned with
                   // DatabaseError recorded against it and holds only what was decoded before the
                   // exception.
                   string errMesg = string.Format("VSPseudoClientsList request processing failed due {0}", e.Message);
                    logger.Error("CVVMManagement::getVSPseudoClientsList", errMesg);
                    SetStatus(OperationStatus.Error.DatabaseError, string.Empty,response);
                }
            }
            return response;
        }

        /// <summary>
        /// Getting inventory for pseudo client
        /// </summary>
        public BelriTra.BrowseInventory getVSPseudoClientInventory(int pseudoCleintId, uint localeId)
        {
            string sendXML = string.Empty,
                   resultXML = string.Empty,
                   hostName = string.Empty,
                   login = string.Empty,
                   password = string.Empty;
            
            // Filled by the stored procedure below. Only the instance id is used to address the
            // discovery request; the type and the password are read but not used in this method.
            int? instanceId_out = 0,
                 instanceType = 0;

            BelriTra.BrowseInventory _browseInventoryInfoList = null;

            using (TMDataContext tmDataContext = new TMDataContext())
            {
                // Looks up the server behind the pseudo client. Instance id, instance type, host
                // name, login and password come back through the ref arguments; the returned int
                // is kept in ret.
                int ret = tmDataContext.AppGetVSPseudoClientServerInfo(pseudoCleintId, string.Empty,
                                                                        ref instanceId_out, ref instanceType, ref hostName, ref login, ref password);
                logger.Debug("CVVMManagement::getVSPseudoClientInventory", "Discovering content for pseudo client [{0}] of the [{1}] as [{2}]", pseudoCleintId, hostName, login);
            }
            // The result list exists before the request is sent, so a reply without guestHosts2
            // still yields an empty inventory rather than null.
            _browseInventoryInfoList = new BelriTra.BrowseInventory();
            _browseInventoryInfoList.inventoryInfo = new List<BelriTra.VMInventoryInfo>();

            EVGuiMsg.ManualDiscoverRequest request = new EVGuiMsg.ManualDiscoverRequest();

            request.discoveryType = EVGuiMsg.VSAutoDiscoverType.eDiscoveryReq;
            request.appId = new EVGuiMsg.AppId();
            request.appId.clientId = pseudoCleintId;
            // Application type 106 is the same value that the SQL in this class uses to select
            // virtual-server applications (appTypeId = 106).
            request.appId.apptypeId = 106;
            // .Value throws InvalidOperationException if the procedure left the instance id null.
            request.appId.instanceId = instanceId_out.Value;

            request.esxServer = new EVGuiMsg.ESXServer();
            request.esxServer.userName = login;
            request.esxServer.serverName = hostName;

            // Only the server name and user name go into esxServer; the stored password is not
            // placed in this request.
            sendXML = encoder.encodeObject(request);
            logger.Debug("CVVMManagement::getVSPseudoClientInventory", "Sending pseudo client inventory request [{0}]", sendXML);
            // Sent under the admin user id, not the session user. On a 0 return the reply comes
            // back in sendXML, which is why the success path decodes sendXML. On failure resultXML
            // holds the error text used in the exception.
            if (0 == XMLHandler.HandleXMLReq((uint)WebSessionInfo.GetAdminUserId(), localeId, (uint)EVGuiMsg.XMLTags.eEVGui_ManualDiscoverReq, ref sendXML, ref resultXML))
            {
                logger.Debug("CVVMManagement::getVSPseudoClientInventory", "XML request processing succedded. Response is : {0}", sendXML);

                BelriTra.ManualDiscoverResp discoverResp = new BelriTra.ManualDiscoverResp();
                XMLDecoder.ReadXml(sendXML, discoverResp);

                // Each guestHosts2 entry becomes one flat inventory item carrying name, GUID and
                // object type. No nesting is kept.
                if (discoverResp.guestHosts2 != null)
                    foreach (BelriTra.VMEntitySubclientAssociation subclientAssociation in discoverResp.guestHosts2)
                    {
                        BelriTra.VMInventoryInfo _vmInventoryInfo = new BelriTra.VMInventoryInfo();
                        _vmInventoryInfo.name = subclientAssociation.name;
                        _vmInventoryInfo.strGUID = subclientAssociation.guid;
                        _vmInventoryInfo.type = subclientAssociation.vsobjType;

                        _browseInventoryInfoList.inventoryInfo.Add(_vmInventoryInfo);
                    }
            }
            else
            {
                // A non-zero return is logged and thrown as a plain Exception; no status is set on
                // this path.
                string errMsg = string.Format("XML request processing failed due {0}", resultXML);
                logger.Error("CVVMManagement::getVSPseudoClientInventory", errMsg);
                throw new Exception(errMsg);
            }

            return _browseInventoryInfoList;
        }

        /// <summary>
        /// Runs AppGetVMStatusInfo for a request that is already built and returns the procedure's
        /// XML as a string. Database failures are caught: the method then returns an encoded
        /// VMStatusInfoResp whose errorCode is -1 and whose errorMessage is the exception text.
        /// </summary>
        public string getVMStatusInfo(AppMsg.VMStatusInfoReq vmStatusInfoReq)
        {
            int?   xmlValidated=0;
            string errMsg = string.Empty;
            AppMsg.VMStatusInfoResp vmStatusInfoResp = new AppMsg.VMStatusInfoResp();
            string sendXML = string.Empty;

            string webRequestXML = XmlManagedMsg.XMLEncoder.encode(vmStatusInfoReq);

            // A null from the encoder ends the call with InvalidParameter status and a null
            // return, before any database work.
            if (webRequestXML == null)
            {
                SetStatus(OperationStatus.Error.InvalidParameter, "Empty XML object recieved.");
                logger.Error("CVVMManagement::getVMStatusInfo", "Invalid Parameter passed to function. Empty response will be sent back.");
                return null;
            }
            logger.DebugLvl("CVVMManagement::getVMStatusInfo", 3, "XML Input to AppGetVMStatusInfo SP [{0}] ", webRequestXML);

            XElement xml_VMStatusInfoReq = XElement.Parse(webRequestXML);

            using (TMDataContext tmDataContext = new TMDataContext())
            {
                // Placeholder root element. The procedure replaces it through the ref argument.
                XElement xml_VMStatusInfoResp = new XElement("App_VMStatusInfoResp");

                try
                {
                    // xmlValidated and errMsg come back through ref arguments as the procedure's
                    // validation code and message; both are only logged and used to choose the
                    // status.
                    tmDataContext.AppGetVMStatusInfo(xml_VMStatusInfoReq, ref xml_VMStatusInfoResp, ref xmlValidated, ref errMsg);
                    logger.DebugLvl("CVVMManagement::getVMStatusInfo", 3, "XML Output from AppGetVMStatusInfo SP [{0}] with ErrorCode-[{1}],ErrorMessage-[{2}] ",
                                     xml_VMStatusInfoResp.ToString(), xmlValidated, errMsg);

                    // A validation code of 1 is rewritten to 0, so the procedure's 0 and 1 both
                    // count as success below. Any other value gives DatabaseError, while the XML
                    // is still returned.
                    if (xmlValidated >= 0 && xmlValidated == 1)//success
                        xmlValidated = 0;

                    sendXML = xml_VMStatusInfoResp.ToString();

                    if (0 == xmlValidated)
                    {
                        SetStatus(OperationStatus.Error.Success, string.Empty, sendXML);
                    }
                    else
                    {
                        SetStatus(OperationStatus.Error.DatabaseError, string.Empty, sendXML);
                    }
                }

                catch (Exception e)
                {
                    logger.Error("CVVMManagement::getVMStatusInfo", "getVMStatusInfo request processing failed. Only error field populated vmStatusInfoResp will be sent.");

                    // Example: if the procedure call throws with message M, the returned text is
                    // the encoding of a VMStatusInfoResp with errorCode -1 and errorMessage M, and
                    // the status is DatabaseError.
                    vmStatusInfoResp.errorCode = -1;
                    vmStatusInfoResp.errorMessage = e.Message;
                    sendXML = XmlManagedMsg.XMLEncoder.encode(vmStatusInfoResp);
                    SetStatus(OperationStatus.Error.DatabaseError, string.Empty, sendXML);
                }
            }

            return sendXML;
        }

        /// <summary>
        /// Builds a VMStatusInfoReq from separate arguments and runs AppGetVMStatusInfoForUser,
        /// returning the procedure's XML. There is no exception handling, so database errors reach
        /// the caller. Only a validation code of exactly 0 counts as success here; getVMStatusInfo
        /// also accepts 1.
        /// </summary>
        public string GetVMStatusInfo(long fromDate, long toDate, AppMsg.VmStatusEnum status, string orderByClause, Tuple<int, int> pagingInfo, int filterProviderId, int userId, int localteId)
        {
            int? xmlValidated = 0;
            string errMsg = string.Empty;
            string sendXML = string.Empty;

            XElement xmlVMStatusInfoResp = new XElement("App_VMStatusInfoResp");
            

            using (TMDataContext tmDataContext = new TMDataContext())
            {

                // The defaults ask for every row in one page (page 0, page size int.MaxValue).
                // fromDate and toDate are narrowed to int for the message.
                AppMsg.VMStatusInfoReq vmStatusInfoReq = new AppMsg.VMStatusInfoReq()
                {
                    userId = userId,
                    fromDate = (int)fromDate,
                    toDate = (int)toDate,
                    vmStatus = status,
                    order = orderByClause,
                    pageNo = 0,
                    pageSize = int.MaxValue,
                    locale = new CvEntitiesMsg.LocaleEntity() { localeId = localteId },
                    provider = new CvEntitiesMsg.ProviderEntity() { providerId = filterProviderId }
                };

                // pagingInfo is (page number, page size). For example, (2, 25) sends pageNo 2 and
                // pageSize 25, while null keeps the single unbounded page.
                if (pagingInfo != null)
                {
                    vmStatusInfoReq.pageNo = pagingInfo.Item1;
                    vmStatusInfoReq.pageSize = pagingInfo.Item2;
                }
                // An empty order clause is replaced by the fixed clause "2 ASC", which is passed
                // to the procedure as is.
                if (string.IsNullOrEmpty(vmStatusInfoReq.order))
                    vmStatusInfoReq.order = "2 ASC";

                XElement xmlVMStatusInfoReq = XElement.Parse(XmlManagedMsg.XMLEncoder.encode(vmStatusInfoReq));
                logger.DebugLvl("CVVMManagement::GetVMStatusInfo", 3, "XML Input to AppGetVMStatusInfoForUser SP [{0}] ", xmlVMStatusInfoReq.ToString());

                tmDataContext.AppGetVMStatusInfoForUser(xmlVMStatusInfoReq, ref xmlVMStatusInfoResp, ref xmlValidated, ref errMsg);
                
                logger.DebugLvl("CVVMManagement::GetVMStatusInfo", 3, "XML Output from AppGetVMStatusInfoForUser SP [{0}] with ErrorCode-[{1}],ErrorMessage-[{2}] ", xmlVMStatusInfoResp.ToString(), xmlValidated, errMsg);
                if (0 == xmlValidated)
                    SetStatus(OperationStatus.Error.Success, string.Empty, xmlVMStatusInfoResp.ToString());
                else
                    SetStatus(OperationStatus.Error.DatabaseError, string.Empty, xmlVMStatusInfoResp.ToString());
            }

            // The raw XML is returned even when the status is DatabaseError. Callers must check
            // the status to tell the two cases apart.
            return xmlVMStatusInfoResp.ToString();
        }

        /// <summary>
        /// Looks up one VM by GUID for the given user through AppGetVMInfoFromGuid. The decoded
        /// VMStatusInfoResp decides the status (errorCode 0 gives Success, anything else
        /// DatabaseError) and becomes the status object, while the method returns the raw XML text.
        /// </summary>
        public string GetVMStatusInfo(string guid, int userId, int localeId)
        {
            XElement xmlVMStatusInfoResp = new XElement("App_VMStatusInfoResp");
            AppMsg.VMStatusInfoResp vmStatusInfoResp = new AppMsg.VMStatusInfoResp();

            using (TMDataContext tmDataContext = new TMDataContext())
            {
                logger.DebugLvl("DraneRen.CVVMManagement.GetVMInfoFromGUID", 3, "GUID Input to AppGetVMInfoFromGuid SP [{0}] ", guid);

                tmDataContext.AppGetVMInfoFromGuid(userId, localeId, guid, ref xmlVMStatusInfoResp);
                
                // Decoding happens inside the using block, before the context is disposed; the
                // response object is built from the XML text, not from the element.
                XMLDecoder.ReadXml(xmlVMStatusInfoResp.ToString(), vmStatusInfoResp);
                logger.DebugLvl("DraneRen.CVVMManagement.GetVMInfoFromGUID", 3, "XML Output from AppGetVMStatusInfoForUser SP [{0}] ", xmlVMStatusInfoResp.ToString());
            }
            if (vmStatusInfoResp != null && vmStatusInfoResp.errorCode == 0)
                SetStatus(OperationStatus.Error.Success, string.Empty, vmStatusInfoResp);
            else
                SetStatus(OperationStatus.Error.DatabaseError, string.Empty, vmStatusInfoResp);

            return xmlVMStatusInfoResp.ToString();
        }

        /// <summary>
        /// Returns the schedule policy task list for one subclient as raw XML by running
        /// TM_GetTaskList directly. The filter asks for policies and schedules of that subclient.
        /// An empty result is turned into an exception.
        /// </summary>
        public string getSchedulePolicyForSublcient(int iSubClientId, int userId, int localeId)
        {
            string resultXml = string.Empty;
            logger.Debug("DraneRen.CVVMManagement.getSchedulePolicyForSublcient", "Discovering schedule policy for subclient [{0}] as [{1}]", iSubClientId, WebSessionInfo.GetLoggedInUserId());

            EvveTix.GetTaskListReq _getTaskListReq = new EvveTix.GetTaskListReq();
            _getTaskListReq.filter = new EvveTix.TaskReqFilter();
            // Both flags are set so the list holds policies as well as plain schedules for the
            // entity.
            _getTaskListReq.filter.policy = true;
            _getTaskListReq.filter.schedules = true;
            _getTaskListReq.filter.entity = new CvEntitiesMsg.GenericEntity();
            _getTaskListReq.filter.entity.subclientId = iSubClientId;

            using (TMDataContext tmDataContext = new TMDataContext())
            {
                string reqData = encoder.encodeObject(_getTaskListReq);
                // The encoded request goes inside an N'...' Unicode literal of the EXEC text, with
                // userId and localeId formatted in as numbers. Every returned row is appended in
                // order to form the XML.
                var queryResult = tmDataContext.ExecuteQuery<string>(string.Format("EXEC dbo.TM_GetTaskList {0}, {1}, N'{2}'", userId, localeId, reqData));
                if (queryResult != null)
                {
                    foreach (var row in queryResult)
                    {
                        resultXml  += row;
                    }
                }
            }

            // No rows, or only empty ones, mean failure. The caller gets an exception, not an
            // empty string.
            if (string.IsNullOrEmpty(resultXml))
            {
                string errMsg = "getSchedulePolicyForSublcient request processing failed.";
                logger.Error("DraneRen.CVVMManagement.getSchedulePolicyForSublcient", errMsg);
                throw new Exception(errMsg);
            }
            return resultXml;
        }

        /// <summary>
        /// Lists schedule policies through the request handler. The filter sets policy, keeps
        /// calendar entries out and sends an entity whose client group, client, backup set and
        /// instance ids are all 0. The reply XML from Process is returned unchanged.
        /// </summary>
        public string getAllSchedulePolicies(int userId, int localeId)
        {
            EvveTix.GetTaskListReq getTaskListReq = new EvveTix.GetTaskListReq();
            getTaskListReq.filter = new EvveTix.TaskReqFilter();
            getTaskListReq.filter.policy = true;
            getTaskListReq.filter.isCalendar = false;
            getTaskListReq.filter.entity = new CvEntitiesMsg.GenericEntity();
            getTaskListReq.filter.entity.clientGroupId = 0;
            getTaskListReq.filter.entity.clientId = 0;
            getTaskListReq.filter.entity.backupsetId = 0;
            getTaskListReq.filter.entity.instanceId = 0;

            string result = string.Empty;
            string error = string.Empty;

            // Process returns 0 on success and leaves the reply in result. A null handler and a
            // non-zero return both end in an exception whose message holds either "handler is not
            // set" or the handler's error text.
            if (requestHandler == null || requestHandler.Process<EvveTix.GetTaskListReq>(getTaskListReq, ref result, out error, userId, localeId, null, false) != 0)
            {
                result = string.Format("Failure : EvveTix.GetTaskListReq request processing failed. Error is : {0}", requestHandler == null ? "handler is not set" : error);
                logger.Debug("DraneRen.CVVMManagement.getAllSchedulePolicies", result);
                throw (new Exception(result));
            }
            return result;
        }

        /// <summary>
        /// Fetches one schedule's details by sending GetTaskDetailReq with the schedule id as
        /// taskId. Success and failure follow the same rules as getAllSchedulePolicies.
        /// </summary>
        public string getSchedulePolicyProperties(int scheduleId, int userId, int localeId)
        {
            EvveTix.GetTaskDetailReq getTaskDetailReq = new EvveTix.GetTaskDetailReq();
            getTaskDetailReq.schedule = new CvEntitiesMsg.SubtaskEntity();
            getTaskDetailReq.schedule.taskId = scheduleId;

            //Submit getTaskDetailsRequest
            string result = string.Empty;
            string error = string.Empty;
            
            if (requestHandler == null || requestHandler.Process<EvveTix.GetTaskDetailReq>(getTaskDetailReq, ref result, out error, userId, localeId, null, false) != 0)
            {
                result = string.Format("Failure : EvveTix.GetTaskDetailReq request processing failed. Error is : {0}", requestHandler == null ? "handler is not set" : error);
                logger.Debug("DraneRen.CVVMManagement.getSchedulePolicyProperties", result);
                throw (new Exception(result));
            }

            return result;
        }

        /// <summary>
        /// Reads the UseHyperVInfo2 DWORD under the VirtualServer key for the current dmConf focus
        /// in HKLM, creating the key if it is missing, then applies newValue. Null deletes the
        /// value if it exists; anything else overwrites it. The return value is the value found
        /// before the change, so a caller can restore the earlier state by passing it back.
        /// Example: a missing value that is set to 1 is removed again by passing back null.
        /// </summary>
        private object __setHyperVDiscoveryFlag(object newValue)
        {
            object ret = null;
            string path = string.Format("SOFTWARE\\PelveVel Systems\\Galaxy\\{0}\\VirtualServer", dmConf.getFocus());
            string details = string.Format("Hyper-V discovery registry flag operation for parameter {0} and existed value ", newValue);

            // Opened writable because the same handle later deletes or sets the value.
            RegistryKey myKey = Registry.LocalMachine.OpenSubKey(path, true);
            if (myKey == null)
            {
                myKey = Registry.LocalMachine.CreateSubKey(path, RegistryKeyPermissionCheck.ReadWriteSubTree);
            }
            // ret is read before any change, so the caller gets the earlier state, not newValue.
            ret = myKey.GetValue("UseHyperVInfo2");
            if (ret == null)
            {
                details += "null";
            }
            else
            {
                details += ret.ToString();
            }

            // Null newValue with no existing value does nothing but log; deleting an absent value
            // is never attempted.
            if (newValue == null)
            {
                if (ret != null)
                {
                    myKey.DeleteValue("UseHyperVInfo2");
                    details += ": registry value deleted. ";
                }
                else
                {
                    details += ": no operation.";
                }
            }
            else
            {
                // Stored as DWORD. A newValue that cannot be stored as a DWORD makes SetValue
                // throw.
                myKey.SetValue("UseHyperVInfo2", newValue, RegistryValueKind.DWord);
                details += ": registry value replaced. ";
            }

            logger.Debug("CVVMManagement::__setHyperVDiscoveryFlag", details);

            return ret;
        }

        /// <summary>
        /// Sorts an inventory tree in place. Each item's children are sorted first by a recursive
        /// call, then the list itself by name with string.CompareTo, which compares using the
        /// current culture. Example: names C, A, B become A, B, C when ascending and C, B, A when
        /// descending. A null list is left alone.
        /// </summary>
        private void __inventory_Sort(List<EVGuiMsg.VMInventoryInfo> list, bool ascending)
        {

            if (list != null)
            {
                foreach (EVGuiMsg.VMInventoryInfo item in list)
                {
                    if (item.inventoryInfo != null)
                    {
                        __inventory_Sort(item.inventoryInfo, ascending);
                    }
                }

                // Descending order swaps the operands instead of negating the comparison result.
                list.Sort((op1, op2) =>
                    {
                        if (ascending)
                        {
                            return op1.name.CompareTo(op2.name);
                        }
                        else
                        {
                            return op2.name.CompareTo(op1.name);
                        }
                    }
                );
            }
        }

        /// <summary>
        /// Browses one level of a pseudo client's virtual-server inventory. It resolves the pseudo
        /// client's stored server and credentials and lets explicit server, login and password
        /// arguments replace them. It turns inventoryPath into a backslash browse path and a nested
        /// InventoryInfo chain, sends GetBrowseInventoryReq under the admin user, then decodes and
        /// optionally sorts the BrowseInventory reply. For instance type 102 it sets UseHyperVInfo2
        /// to 1 for the request and restores the earlier value afterwards.
        /// </summary>
        public EVGuiMsg.BrowseInventory browseVSPseudoClientInventory(int pseudoClientId, string server, string login, string password, string inventoryPath, int userId, uint localeId, int sortOrder)
        {
            EVGuiMsg.BrowseInventory _browseInventoryInfoList = null;

            string sendXML = string.Empty,
                   resultXML = string.Empty,
                   hostName = string.Empty,
                   browseLogin = string.Empty,
                   browsePassword = string.Empty,
                   errMsg = string.Empty;

            int? instanceType = 0, 
                instanceId = 0;


            using (TMDataContext tmDataContext = new TMDataContext())
            {
                // Loads host, login, password, instance id and instance type for the pseudo
                // client. These are the defaults that an explicit server replaces below.
                int ret = tmDataContext.AppGetVSPseudoClientServerInfo(pseudoClientId, string.Empty,
                                                                           ref instanceId, ref instanceType, ref hostName, ref browseLogin, ref browsePassword);
                // The capability check runs only when no server is passed, that is, when the
                // pseudo client's own stored server is browsed; the user needs any capability on
                // the pseudo client.
                if (string.IsNullOrEmpty(server))
                {
                    CVSecurity security = new CVSecurity(null, null, null);
                    if (!security.UserHasCapabilityOnClient(userId, pseudoClientId, CVSecurity.Capabilities.EV_ANY_CAPABILITY, tmDataContext))
                    {
                        logger.Error("CVVMManagement::browseVSPseudoClientInventory", "Browse content of server represented by pseudo client [{0}] could not be completed. User [{1}] has no necessary permissions. Browse aborted.", pseudoClientId, userId);
                        throw new Exception("Access denied");
                    }
                }

            }
            // A non-empty server replaces all three stored values together, so an explicit server
            // uses the caller's login and password even when those are empty.
            if (!string.IsNullOrEmpty(server))
            {
                hostName = server;
                browseLogin = login;
                browsePassword = password;
            }

            logger.Debug("CVVMManagement::browseVSPseudoClientInventory", "Browsing pseudo client content [{0}] for [{1}] of the [{2}] as [{3}]", pseudoClientId, inventoryPath, hostName, browseLogin);

            char[] slashSplits = new char[] { '\\' };
            char[] responseSplits = new char[] { ':' };
            List<Tuple<VirtualServerMsg.VSObjType, string, string>> vsPath = new List<Tuple<VirtualServerMsg.VSObjType, string, string>>();
            // Path grammar: backslash-separated elements of the form Type:Name or Type:Name:GUID,
            // where Type is a VSObjType name matched ignoring case. Empty elements are dropped, so
            // leading or doubled backslashes are harmless. Any element with a different number of
            // colon parts, or with an unknown type, aborts the browse with an exception before
            // anything is sent.
            string[] parsed = inventoryPath.Split(slashSplits, System.StringSplitOptions.RemoveEmptyEntries);
            string resultMsg = string.Empty;
            foreach (string pathElement in parsed)
            {
                if (pathElement.Length > 0)
                {
                    string[] elements4 = pathElement.Split(responseSplits);
                    if (elements4.Length == 2 || elements4.Length == 3)
                    {
                        VirtualServerMsg.VSObjType objT;
                        if (Enum.TryParse<VirtualServerMsg.VSObjType>(elements4[0], true, out objT))
                        {
                            if (elements4.Length == 2)
                                vsPath.Add(new Tuple<VirtualServerMsg.VSObjType, string, string>(objT, elements4[1], string.Empty));
                            else
                                vsPath.Add(new Tuple<VirtualServerMsg.VSObjType, string, string>(objT, elements4[1], elements4[2]));
                        }
                        else
                        {
                            resultMsg = String.Format("Invalid Virtual Server object type {0}. Operation could not be completed.", elements4[0]);
                            logger.Debug("CVVMManagement::browseVSPseudoClientInventory", resultMsg);
                            throw new Exception(resultMsg);
                        }
                    }
                    else
                    {
                        resultMsg = string.Format("Invalid inventory path format {0} : Expected 2 or 3 elements, got {1}. Operation could not be completed.", pathElement, elements4.Length);
                        logger.Debug("CVVMManagement::browseVSPseudoClientInventory", resultMsg);
                        throw new Exception(resultMsg);
                    }
                }
            }
            // The request reuses application type 106 and the stored instance id, like the
            // discovery request in getVSPseudoClientInventory.
            EVGuiMsg.GetBrowseInventoryReq request = new EVGuiMsg.GetBrowseInventoryReq();
            
            request.appId = new EVGuiMsg.AppId();
            request.appId.clientId = pseudoClientId;
            request.appId.apptypeId = 106;
            request.appId.instanceId = instanceId.Value;

            // The InventoryInfo chain exists only for paths of two or more elements. Its root
            // holds the first element's type and its name prefixed with a backslash.
            request.InventoryInfo = (vsPath.Count > 1) ? new EVGuiMsg.VMInventoryInfo() : null;
            List<EVGuiMsg.VMInventoryInfo> currentList = null;
            if (request.InventoryInfo != null)
            {
                request.InventoryInfo.type = vsPath[0].Item1;
                // Only the root gets the backslash prefix; the nested elements below keep their
                // bare names.
                request.InventoryInfo.name = string.Format("{0}{1}", '\\', vsPath[0].Item2);
                currentList = request.InventoryInfo.inventoryInfo = new List<EVGuiMsg.VMInventoryInfo>();
            }
            for (int idx = 0; idx < vsPath.Count;idx++ )
            {
                // browsePath starts null, which string.Format renders as empty, so every element
                // adds \name. Example: elements A, B, C give browsePath \A\B\C and the chain \A >
                // B > C; a single element A gives \A and no InventoryInfo.
                request.browsePath = string.Format("{0}{1}{2}", request.browsePath, '\\', vsPath[idx].Item2);
                if (idx > 0)
                {
                    EVGuiMsg.VMInventoryInfo pathElement = new EVGuiMsg.VMInventoryInfo();
                    pathElement.type = vsPath[idx].Item1;
                    pathElement.name = vsPath[idx].Item2;
                    pathElement.strGUID = vsPath[idx].Item3;
                    pathElement.inventoryInfo = new List<EVGuiMsg.VMInventoryInfo>();
                    // Each later element becomes the only child of the previous one, and
                    // currentList steps down a level, so the chain mirrors the path order. The
                    // GUID from the third part is carried only on these nested elements.
                    currentList.Add(pathElement);
                    currentList = pathElement.inventoryInfo;
                }
            }
            
            // An empty inventoryPath leaves no elements, and the browse then targets the root path
            // \.
            if (request.browsePath == null || request.browsePath.Length == 0)
            {
                request.browsePath = string.Format("{0}",'\\');
            }

            sendXML = string.Empty;

            object regValue = null;
            // serverName is filled only for an explicit server. Otherwise the request carries none
            // unless the instance-type branch below sets it.
            if (!string.IsNullOrEmpty(server))
            {
                request.serverName = hostName;
            }

            if (instanceType.HasValue && instanceType.Value == 102)
            {
                request.serverName = hostName;  // DM REST API will use settings which do not specified disacovery settings at all. better let it always use discovered host name.
                // regValue keeps the value found before the change. The finally block passes it
                // back, so a missing value is deleted again and an existing one is rewritten.
                regValue = __setHyperVDiscoveryFlag(1);
            }
            
            request.userPassword = new CommonMsg.UserPassword();
            request.userPassword.userName = browseLogin;
            // The password is sent as ASCII bytes; characters outside ASCII become '?'.
            if (!string.IsNullOrEmpty(browsePassword))
            {
                request.userPassword.password = Encoding.ASCII.GetBytes(browsePassword);
            }

            sendXML = encoder.encodeObject(request);
            logger.Debug("CVVMManagement::browseVSPseudoClientInventory", "Sending browse inventory request [{0}]", sendXML);
            try
            {
                // A 0 return means the call went through and the reply replaced sendXML. The reply
                // can still be an error, which the next check detects.
                if (0 == XMLHandler.HandleXMLReq((uint)WebSessionInfo.GetAdminUserId(), localeId, (uint)EVGuiMsg.XMLTags.eEVGui_GetBrowseInventoryReq, ref sendXML, ref resultXML))
                {
                    // A CVGui_GenericResp element anywhere in the reply counts as a failure, and
                    // its errorMessage is thrown even though HandleXMLReq returned 0.
                    if (sendXML.IndexOf("<CVGui_GenericResp", 0, StringComparison.InvariantCulture) != -1)
                    {
                        VelraTro.GenericResp errResp = new VelraTro.GenericResp();

                        XMLDecoder.ReadXml(sendXML, errResp);
                        
                        throw new Exception(errResp.errorMessage);
                    }

                    logger.Debug("CVVMManagement::browseVSPseudoClientInventory", "EVGuiMsg.GetBrowseInventoryReq request processing succedded. Value response will be sent.");
                    
                    _browseInventoryInfoList = new EVGuiMsg.BrowseInventory();
                    
                    XmlManagedMsg.XMLDecoder.ReadXml(sendXML, _browseInventoryInfoList);
                    // sortOrder 0 keeps server order, -1 sorts descending, and any other value
                    // sorts ascending.
                    if (sortOrder != 0)
                    {
                        this.__inventory_Sort(_browseInventoryInfoList.inventoryInfo, sortOrder == -1 ? false : true);
                    }
                }
                else
                {
                    errMsg = string.Format("EVGuiMsg.GetBrowseInventoryReq request processing failed. Error is : {0}", resultXML);
                    logger.Debug("CVVMManagement::browseVSPseudoClientInventory", errMsg);
                    throw (new Exception(errMsg));
                }
            }
            finally
            {
                // Runs on success and on every exception after the flag was set, passing back the
                // saved value: null deletes UseHyperVInfo2, any other value rewrites it.
                if (instanceType.HasValue && instanceType.Value == 102)
                {
                    this.__setHyperVDiscoveryFlag(regValue);
                }
            }

            return _browseInventoryInfoList;
        }
        /// <summary>
        /// Builds and runs a databrowse content request for one path of an entity that is already
        /// resolved, taking its tuning from the incoming HTTP request. Session id, mode, time
        /// range, browse options, paging and sorting each start from a default that a header or
        /// query parameter can override. The request carries an items query with id "0" and a count
        /// query with id "1" and runs through CVBrowse.DoBrowse. localeId is not used here.
        /// </summary>
        private databrowseDataContract.BrowseResponseList BrowseEntityContent(CvEntitiesDataContract.GenericEntity entity, string path, IncomingWebRequestContext requestContext, int localeId)
        {
            databrowseDataContract.BrowseResponse resp = new databrowseDataContract.BrowseResponse();

            // Request to browse
            databrowseDataContract.BrowseRequest request = new databrowseDataContract.BrowseRequest();
            request.opType = databrowseDataContract.BrowseOperation.BrowseContent;
            request.paths = new List<databrowseDataContract.BrowsePath>();
            databrowseDataContract.BrowsePath pathInfo = new databrowseDataContract.BrowsePath();
            pathInfo.path = path;
            request.paths.Add(pathInfo);

            request.entity = entity;

            // browse session ID in custom header and request parameter. resume another browse session
            if (requestContext.Headers.AllKeys.Contains("sessionId"))
            {
                if (request.session == null)
                {
                    request.session = new databrowseDataContract.BrowseSession();
                }
                request.session.sessionId = requestContext.Headers["sessionId"];
                logger.Debug("CVVMManagement::BrowseEntityContent", "Using browsing session {0} - custom header", request.session.sessionId);
            }

            if (requestContext.UriTemplateMatch.QueryParameters.AllKeys.Contains("sessionId"))
            {
                if (request.session == null)
                {
                    request.session = new databrowseDataContract.BrowseSession();
                }
                request.session.sessionId = requestContext.UriTemplateMatch.QueryParameters["sessionId"];
                logger.Debug("CVVMManagement::BrowseEntityContent", "Using browsing session {0} - parameter", request.session.sessionId);
            }

            // With no session id the request is sent without a session object; the log notes that
            // a new session will be created.
            if (request.session == null)
            {
                logger.Debug("CVVMManagement::BrowseEntityContent", "No browsing session specified. New session will be created");
            }

            request.mode = new databrowseDataContract.BrowseMode();
            // The default mode is 4. Application 33 uses 3, 81 uses 2, and 106 uses 4 only at the
            // root \ (compared ignoring case) and 6 for any deeper path.
            request.mode.mode = 4u;
            if (request.entity.applicationId == 33)
            {

                request.mode.mode = 3u;
            }
            else if (request.entity.applicationId == 106)
            {
                request.mode.mode = (uint)((0 == string.Compare("\\", path, true)) ? 4 : 6);
                
            }
            else if (request.entity.applicationId == 81)
            {
                request.mode.mode = 2u;
            }

            // override mode via request parameter
            if (requestContext.UriTemplateMatch.QueryParameters.AllKeys.Contains("mode"))
            {
                uint newMode = 0;
                // A mode query parameter that parses as uint overrides every value chosen above; a
                // value that does not parse is ignored and the earlier mode stays.
                if (uint.TryParse(requestContext.UriTemplateMatch.QueryParameters["mode"], out newMode))
                {
                    request.mode.mode = newMode;
                }

            }
            logger.Debug("CVVMManagement::BrowseEntityContent", "Browsing mode : {0}", request.mode.mode);

            // default time range is not set - browse all available backups
            request.timeRange = new databrowseDataContract.BrowseTimeRange();
            // Without fromTime or toTime the range covers 0 to int.MaxValue seconds, which takes
            // in every backup.
            request.timeRange.fromTime = 0;
            request.timeRange.toTime = int.MaxValue;

            // Each bound accepts plain Unix seconds or one of these formats. Formats are read in
            // the invariant culture and treated as UTC when no offset is given, and the result
            // becomes whole seconds since the Unix epoch cast to int.
            var knownFormats = new string[] { "yyyy-MM-ddTHH:mm:ss", "yyyy-MM-ddTHH:mm:sszzz", "yyyy-MM-dd" };
            if (requestContext.UriTemplateMatch.QueryParameters.AllKeys.Contains("fromTime"))
            {
                var timeString = requestContext.UriTemplateMatch.QueryParameters["fromTime"];
                int result = 0;
                    
                //time is unix time ?
                if (!int.TryParse(timeString, out result))
                {
                    DateTime actual;
                    if (DateTime.TryParseExact(
                                    timeString, 
                                    knownFormats, 
                                    CultureInfo.InvariantCulture, 
                                    System.Globalization.DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal, 
                                    out actual))
                    {
                        // AdjustToUniversal yields a UTC value, so subtracting the epoch gives
                        // Unix seconds; for example, a time 90 minutes after the epoch gives 5400.
                        result = (int)(actual - new DateTime(1970, 1, 1)).TotalSeconds;
                        logger.Debug("CVVMManagement::BrowseEntityContent", "Specified start time {0} parsed successfully to {1} - {2}",timeString, actual, result);
                    }
                    else
                    {
                        logger.Error("CVVMManagement::BrowseEntityContent", "Failure to convert startTime parameter {0} to DateTime. startTime value will be defaulted to 0", timeString);
                    }
                }
                else
                {
                     logger.Debug("CVVMManagement::BrowseEntityContent", "Specified unix start time {0} parsed successfully", result);
                }
                request.timeRange.fromTime = result;
            }

            // browse up-to time
            if (requestContext.UriTemplateMatch.QueryParameters.AllKeys.Contains("toTime"))
            {
                var timeString = requestContext.UriTemplateMatch.QueryParameters["toTime"];
                int result = 0;
                
                // Same parsing as fromTime: Unix seconds first, then the listed formats.
                if (!int.TryParse(timeString, out result))
                {
                    DateTime actual;
                    if (DateTime.TryParseExact(
                                    timeString,
                                    knownFormats,
                                    CultureInfo.InvariantCulture,
                                    System.Globalization.DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal,
                                    out actual))
                    {
                        result = (int)(actual - new DateTime(1970, 1, 1)).TotalSeconds;
                        logger.Debug("CVVMManagement::BrowseEntityContent", "Specified start time {0} parsed successfully to {1} - {2}", timeString, actual, result);
                    }
                    else
                    {
                        logger.Error("CVVMManagement::BrowseEntityContent", "Failure to convert toTime parameter {0} to DateTime. startTime value will be defaulted to current time", timeString);
                    }
                }
                else
                {
                    logger.Debug("CVVMManagement::BrowseEntityContent", "Specified unix finish time {0} parsed successfully", result);
                }
                request.timeRange.toTime = result;
            }

            // initialize browse options
            request.options = new databrowseDataContract.BrowseOptions();

            // process browse options to query string parameters
            Type browseOptionType = request.options.GetType();

            // Browse options are set by reflection. A public BrowseOptions property counts only if
            // its exact name appears among the query keys, because Contains compares the key
            // strings ordinally.
            PropertyInfo[] preoperties = browseOptionType.GetProperties();
            foreach (var item in preoperties)
            {
                if (requestContext.UriTemplateMatch.QueryParameters.AllKeys.Contains(item.Name))
                {
                    MethodInfo setProperty = item.GetSetMethod();
                    
                    if (item.PropertyType.IsPublic)
                    {
                        
                        object value = null;
                        // bool options go through bool.Parse, which accepts "true" or "false" in
                        // any case; a bad value is skipped silently and the option keeps its
                        // default.
                        if (item.PropertyType == typeof(bool))
                        {
                            try {
                                value = bool.Parse(requestContext.UriTemplateMatch.QueryParameters[item.Name]);
                                logger.Debug("CVVMManagement::BrowseEntityContent", "Browse option {0} set to {1}", item.Name, value);
                            } catch(Exception){ }
                        }
                        // Enum options accept a member name or number, ignoring case. A value that
                        // fails to parse is skipped silently.
                        if (item.PropertyType.IsEnum)
                        {
                            try {
                                value = Enum.Parse(item.PropertyType, requestContext
                                    .UriTemplateMatch.QueryParameters[item.Name], true);
                                logger.Debug("CVVMManagement::BrowseEntityContent", "Browse option {0} set to {1}", item.Name, value);
                            } catch (Exception) { }
                        }
                        // Only a value that parsed reaches the setter. Properties of other types
                        // never get a value and are left alone.
                        if (value != null)
                        {
                            // set property value
                            setProperty.Invoke(request.options, new object[1] { value });
                        }
                    }
                }
            }

            // browse query
            request.queries = new List<databrowseDataContract.Query>();
            databrowseDataContract.Query query = new databrowseDataContract.Query();

            // first query is items iteration
            query.type = databrowseDataContract.QueryType.kTypeItems;
            query.queryId = "0";
            query.dataParam = new databrowseDataContract.DataParam();

            // paging. initialize to default first
            uint pageNo = 0; // page 0 by default
            // Paging defaults to page 0 of 100 items. A pagingInfo header of the form
            // "pageNo,pageSize[,startPath]" overrides them; for example, "2, 50" skips 100 nodes
            // and returns 50.
            uint pageSize = 100; // page size 100 by default
            string pagingStartPath = null;
            // pagingErrorOccured stays true while parsing succeeds. The first field that fails to
            // parse sets it false, and the later fields are then not read.
            bool pagingErrorOccured = true;

            // apply paging if specified in custom header
            if (requestContext.Headers.AllKeys.Contains("pagingInfo"))
            {
                string headerPagingInfo = requestContext.Headers["pagingInfo"];
                logger.Debug("CVVMManagement::BrowseEntityContent", "pagingInfo custom header provided. Value:'{0}'", headerPagingInfo);

                string[] pagingInfoItems = headerPagingInfo.Split(new char[]{','});
                if (pagingErrorOccured && pagingInfoItems.Length > 0)
                {
                    // A bad page number resets to 0 and leaves pageSize at 100, so "x,50" gives
                    // page 0 of 100 with no start path.
                    if (!uint.TryParse(pagingInfoItems[0].Trim(), out pageNo))
                    {
                        pageNo = 0;
                        pagingErrorOccured = false;
                        logger.Error("CVVMManagement::BrowseEntityContent", "Failed to convert {0} to uint:pageNo. paging will be defaulted to [PageNo=0, pageSize=100]", pagingInfoItems[0]);
                    }
                }
                if (pagingErrorOccured && pagingInfoItems.Length > 1)
                {
                    // A bad page size resets both values to the defaults and drops any start path.
                    if (!uint.TryParse(pagingInfoItems[1].Trim(), out pageSize))
                    {
                        pageNo = 0;
                        pageSize = 100;
                        pagingErrorOccured = false;
                        logger.Error("CVVMManagement::BrowseEntityContent", "Failed to convert {0} to uint:pageSize. paging will be defaulted to [PageNo=0, pageSize=100]", pagingInfoItems[1]);
                    }
                }
                if (pagingErrorOccured && pagingInfoItems.Length > 2)
                {
                    // The third field, read only if the first two parsed, is a start path passed
                    // to the browse unchanged.
                    pagingStartPath = pagingInfoItems[2].Trim();
                }
            }
            query.dataParam.paging = new databrowseDataContract.BrowsePaging();
            query.dataParam.paging.firstNode = 0;
            // skipNode is the number of items before the requested page, pageSize * pageNo;
            // firstNode is always 0 here.
            query.dataParam.paging.skipNode = pageSize * pageNo;
            query.dataParam.paging.pageSize = pageSize;
            if (pagingStartPath != null)
            {
                query.dataParam.paging.startPath = pagingStartPath;
            }
            logger.Debug("CVVMManagement::BrowseEntityContent", "pagingInfo : firstNode={0}, skipNode={1}, pageSize={2}, pagingStartPath='{3}'",query.dataParam.paging.firstNode, query.dataParam.paging.skipNode ,query.dataParam.paging.pageSize ,pagingStartPath == null ? string.Empty:query.dataParam.paging.startPath);

            // sorting. apply sorting config if speceifed in custom header
            if (requestContext.Headers.AllKeys.Contains("sortingInfo"))
            {
                string headerSortingInfo = requestContext.Headers["sortingInfo"];
                logger.Debug("CVVMManagement::BrowseEntityContent", "sortingInfo custom header provided. Value:'{0}'", headerSortingInfo);
                // The sortingInfo header holds a direction followed by field names, split on both
                // ':' and ','. A first token starting with "asc" in any case means ascending,
                // anything else descending. For example, "desc:Name,IsPopulated" sorts descending
                // by Name, then by IsPopulated.
                string[] sortingInfoItems = headerSortingInfo.Split(new char[] { ':', ',' });
                if (sortingInfoItems.Length > 1)
                {
                    query.dataParam.sortParam = new databrowseDataContract.SortParam();
                    query.dataParam.sortParam.ascending = sortingInfoItems[0].Trim().StartsWith("asc", StringComparison.InvariantCultureIgnoreCase);
                    logger.Debug("CVVMManagement::BrowseEntityContent", "Sorting derection is set to {0} from '{1}'", query.dataParam.sortParam.ascending ? "ASC" : "DESC", sortingInfoItems[0].Trim());
                    for (int i = 1; i < sortingInfoItems.Length; i++)
                    {
                        if (query.dataParam.sortParam.sortBy == null)
                        {
                            query.dataParam.sortParam.sortBy = new List<databrowseDataContract.FilteredBrowseField>();
                        }
                        databrowseDataContract.FilteredBrowseField column;
                        // Field names go through Enum.TryParse without ignoring case, so they must
                        // match FilteredBrowseField names exactly. One bad name discards the whole
                        // sort and the default below applies.
                        if (!Enum.TryParse<databrowseDataContract.FilteredBrowseField>(sortingInfoItems[i].Trim(), out column))
                        {
                            query.dataParam.sortParam = null;
                            logger.Error("CVVMManagement::BrowseEntityContent", "Unable to parse '{0}' into column index. Whole sorting info will be ignored", sortingInfoItems[i].Trim());
                            break;
                        }
                        query.dataParam.sortParam.sortBy.Add(column);
                    }

                }
            }
            // The default sort, ascending by IsPopulated then Name, is used when the header is
            // missing, holds only one token, or contains a bad field name.
            if (query.dataParam.sortParam == null)
            {
                // default sorting
                query.dataParam.sortParam = new databrowseDataContract.SortParam();
                query.dataParam.sortParam.ascending = true;
                query.dataParam.sortParam.sortBy = new List<databrowseDataContract.FilteredBrowseField>();
                query.dataParam.sortParam.sortBy.Add(databrowseDataContract.FilteredBrowseField.IsPopulated);
                query.dataParam.sortParam.sortBy.Add(databrowseDataContract.FilteredBrowseField.Name);
            }
            logger.Debug("CVVMManagement::BrowseEntityContent", "Sorting: direction {0}, columns : {1}", query.dataParam.sortParam.ascending ? "ASC" : "DESC", query.dataParam.sortParam.sortBy.ToString());

            // The items query is added before the count query, so the ids "0" and "1" follow list
            // order.
            request.queries.Add(query);

            // second query is display page summary
            query = new databrowseDataContract.Query();
            // The second query counts all items by Name, giving a total next to the current page
            // of query 0.
            query.type = databrowseDataContract.QueryType.kTypeAggregate;
            query.queryId = "1";
            query.aggrParam = new databrowseDataContract.AggregateParam();
            query.aggrParam.aggrType = databrowseDataContract.AggrType.eCountAll;
            query.aggrParam.field = databrowseDataContract.FilteredBrowseField.Name;

            request.queries.Add(query);

            // target CV_Browse subsystem access
            CVBrowse browseHandler = new CVBrowse();
            
            return browseHandler.DoBrowse(request, true, true);

        }
        /// <summary>
        /// Browses a subclient's backed-up content for the user and returns the encoded
        /// BrowseResponseList. One SQL batch resolves the subclient's client, application type,
        /// instance and backup set and runs sec_checkPermissionOnEntity for the user. A missing
        /// subclient throws NotFound and a failed permission check throws AccessDenied, both before
        /// any browse starts.
        /// </summary>
        public string BrowseSubclientContent(int subclientId, string path, IncomingWebRequestContext requestContext, int userId, int localeId)
        {
            CvEntitiesDataContract.GenericEntity entity = new CvEntitiesDataContract.GenericEntity();

            // ExecuteQuery turns {0} and {1} into SQL parameters (userId, subclientId). The batch
            // always returns one row built from variables: subclientId becomes 0 through ISNULL
            // when no subclient matches, and the permission result is returned under the alias
            // tagId so that it maps onto GenericEntity.
            string getSubclientPropsQuery = "DECLARE @clientId INT, @apptypeId INT, @instanceId INT, @backupsetId INT, @subclientId INT, @clientName VARCHAR(510), @hasCapabilities INT = 0\r\n\r\n                                                  SELECT @clientId        = SC.clientId, @apptypeId   = SC.appTypeId,\r\n                                                         @instanceId      = SC.instance, @backupsetId = SC.backupSet,   \r\n                                                         @subclientId     = SC.id,       @clientName  = CL.name\r\n                                                  FROM   APP_Application SC INNER JOIN APP_Client CL ON CL.id = SC.clientId\r\n                                                  WHERE  SC.id = {1}\r\n\r\n                                                  EXEC sec_checkPermissionOnEntity {0}, 0, @hasCapabilities OUTPUT, 3, @clientId, 4, @apptypeId, 5, @instanceId, 7, @subclientId\r\n        \r\n                                                  SELECT  @clientName AS clientName, @apptypeId AS applicationId, @clientId AS clientId, ISNULL(@subclientId, 0) AS subclientId, @backupsetId AS backupsetId, \r\n                                                          @instanceId AS instanceId, ISNULL(@hasCapabilities, 0) AS tagId";
            using(var sql = new TMDataContext())
            {
                var subclients = sql.ExecuteQuery<CvEntitiesDataContract.GenericEntity>(getSubclientPropsQuery, userId, subclientId);
                var subclientEntity = subclients.FirstOrDefault();
                        
                // A zero subclientId means the SELECT found no row, so the subclient does not
                // exist.
                if (subclientEntity.subclientId == 0) 
                    throw SetStatus(OperationStatus.Error.NotFound, "Not found");

                // tagId carries the permission check result; 0 means the user lacks the capability
                // on the subclient.
                if (subclientEntity.tagId == 0) 
                    throw SetStatus(OperationStatus.Error.AccessDenied, "Access denied");

                entity.clientName = subclientEntity.clientName;
                entity.applicationId = subclientEntity.applicationId;
                // The caller's id is used for subclientId; the other fields come from the query
                // row.
                entity.subclientId = subclientId;
                entity.clientId = subclientEntity.clientId;
                entity.backupsetId = subclientEntity.backupsetId;
                entity.instanceId = subclientEntity.instanceId;
            }

            logger.Debug("CVVMManagement::BrowseSubclientContent", "full entity description : client '{0}' id={1}, appId={2}, instanceId={3}, backupsetId={4}, subclientId={5}", entity.clientName, entity.clientId, entity.applicationId, entity.instanceId, entity.backupsetId, entity.subclientId);

            databrowseDataContract.BrowseResponseList response = BrowseEntityContent
                (
                    entity,
                    path, 
                    requestContext,
                    localeId
                );

            SetStatus(OperationStatus.Error.Success, string.Empty, response);

            // The status object is the BrowseResponseList itself, and the return value is its
            // encoded XML.
            return XmlManagedMsg.XMLEncoder.encode(response);
        }

        /// <summary>
        /// Browse backupset content
        /// </summary>
        /// <param name="backupsetId"></param>
        /// <param name="path"></param>
        /// <param name="requestContext"></param>
        /// <param name="localeId"></param>
        /// <returns></returns>
        /// 
        public databrowseDataContract.BrowseResponseList BrowseBackupsetContent(int backupsetId, string path, IncomingWebRequestContext requestContext, int localeId)
        {
            // Resolves the backup set's client, application type and instance from its first
            // application row, then browses it. When no row matches, the entity keeps its defaults
            // and the browse is still sent. No status is set here, and the response list is
            // returned unchanged.
            logger.Debug("CVVMManagement::BrowseBackupsetContent", "Processing browse request for backupset {0} path '{1}'", backupsetId, path);
            CvEntitiesDataContract.GenericEntity entity = new CvEntitiesDataContract.GenericEntity();

            using(TMDataContext tmDataContext = new TMDataContext())
            {
                // backupsetId is formatted into the text as a number. DISTINCT collapses
                // subclients of the backup set that share client, type and instance, and only the
                // first row is used.
                string sendXML = String.Format("SELECT  DISTINCT \r\n                                                          CL.name       AS clientName, \r\n                                                          SC.appTypeId  AS applicationId, \r\n                                                          SC.clientId   AS clientId, \r\n                                                          -1            AS subclientId, \r\n                                                          SC.backupSet  AS backupsetId, \r\n                                                          SC.instance   AS instanceId\r\n                                                          FROM   APP_Application SC INNER JOIN APP_Client CL ON CL.id = SC.clientId\r\n                                                          WHERE  SC.backupSet = {0}", backupsetId);
                var subclients = tmDataContext.ExecuteQuery<CvEntitiesDataContract.GenericEntity>(sendXML);
                if (subclients != null)
                {
                    var subclientEntity = subclients.FirstOrDefault();
                    if (subclientEntity != null)
                    {
                        entity.clientName = subclientEntity.clientName;
                        entity.applicationId = subclientEntity.applicationId;
                        entity.subclientId = backupsetId;
                        entity.clientId = subclientEntity.clientId;
                        entity.backupsetId = subclientEntity.backupsetId;
                        entity.instanceId = subclientEntity.instanceId;
                    }
                }
            }

            logger.Debug("CVVMManagement::BrowseBackupsetContent", "full entity description : client '{0}' id={1}, appId={2}, instanceId={3}, backupsetId={4}, subclientId={5}", entity.clientName, entity.clientId, entity.applicationId, entity.instanceId, entity.backupsetId, entity.subclientId);
            
            var result = BrowseEntityContent(entity, path, requestContext, localeId);

            return result;

        }

        /// <summary>
        /// Reads the current 'Virtual Server Dyanimc Content' property of a subclient and decodes
        /// it into a VMSubClientEntity. Rows with modified = 0 are the current version, because
        /// setSubclientContent stamps older rows with a time. All returned rows are joined before
        /// decoding. Query failures and decode failures are rethrown with the original exception as
        /// inner exception.
        /// </summary>
        public VirtualServerMsg.VMSubClientEntity getSubclientContent(int subclientId, int localeId)
        {
            logger.Debug("CVVMManagement::getSubclientContent", "Processing request for subclient {0} content ", subclientId);

            string sendXML = string.Empty;
            string errMsg = string.Empty;

            using (TMDataContext tmDataContext = new TMDataContext())
            {
                try
                {
                    // The attribute name must match the stored spelling exactly;
                    // setSubclientContent writes the same name.
                    string sql = string.Format("SELECT  attrVal \r\n                                                      FROM    APP_SubClientProp \r\n                                                      WHERE       componentNameId = {0} \r\n                                                              AND attrName = 'Virtual Server Dyanimc Content' \r\n                                                              AND modified = 0", subclientId);

                    var queryData = tmDataContext.ExecuteQuery<string>(sql);
                    if (queryData != null)
                    {
                        foreach (string rowData in queryData)
                        {
                            sendXML += rowData;
                        }
                    }

                    logger.Debug("CVVMManagement::getSubclientContent", "Request for subclient {0} content processed successfully. Value response will be sent.", subclientId);
                }
                catch (Exception ex)
                {
                    errMsg = string.Format("Failure in getting subclient content for {0}", subclientId);

                    logger.Error("CVVMManagement::getSubclientContent", errMsg);
                    
                    // The wrapped exception keeps the database error as InnerException while the
                    // message names only the subclient.
                    throw new Exception(errMsg, ex);
                }
            }

            VirtualServerMsg.VMSubClientEntity vmSubclientDynamicContent = new VirtualServerMsg.VMSubClientEntity();
            try
            {
                XMLDecoder.ReadXml(sendXML, vmSubclientDynamicContent);
            }
            catch (Exception ex)
            {
                errMsg = string.Format("Error decoding value stored in APP_SubClientProp for componentNameId = {0} and attrName = 'Virtual Server Dyanimc Content' into VirtualServerMsg.VMSubClientEntity", subclientId);

                logger.Error("CVVMManagement::getSubclientContent", errMsg);
                
                throw new Exception(errMsg, ex);
            }

            return (vmSubclientDynamicContent);
        }

        /// <summary>
        /// Replaces a subclient's dynamic VM content after sec_canManageSubclient approves the
        /// user. The SQL batch keeps history: the current row (modified = 0) is stamped with the
        /// current Unix time, and a new current row is inserted, but only when the stored content
        /// differs from the new content. Error code 2 from the batch, raised when the subclient has
        /// no stored content and is not of application type 106, becomes a thrown NotFound.
        /// </summary>
        public VelraTro.GenericResp setSubclientContent(int subclientId, string newContentXml, int userId, int localeId)
        {
            string errMsg = string.Empty;
            VelraTro.GenericResp errResp = new VelraTro.GenericResp();

            // Only the first six characters of the declaration, "<?xml ", are compared, ignoring
            // case, so content that already starts with an XML declaration is kept as is. Other
            // content, such as "<VMContent/>", gets the UTF-8 declaration prepended.
            if (!newContentXml.StartsWith("<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"no\" ?>".Substring(0, 6), StringComparison.InvariantCultureIgnoreCase))
            {
                newContentXml = string.Format("{0}{1}", "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"no\" ?>", newContentXml);
            }

            // {0} and {1} become SQL parameters (subclientId, newContentXml). The batch ends with
            // a CVGui_GenericResp element built with FOR XML PATH, whose attributes map to
            // errorCode and errorMessage. When the content is unchanged, nothing is written and
            // errorCode stays 0.
            string sendXML = "  BEGIN TRANSACTION\r\n\r\n                                                DECLARE @subclientId INT = {0}\r\n                                                DECLARE @subclientContent_new NVARCHAR(MAX) = {1}\r\n\r\n                                                DECLARE @errCode AS INT = 0\r\n                                                DECLARE @errMessage AS NVARCHAR(MAX) = N''\r\n\r\n                                                DECLARE @currentTime INT = dbo.GetUnixTime(GETUTCDATE())\r\n                                                DECLARE @attributeName NVARCHAR(32) = N'Virtual Server Dyanimc Content'\r\n\r\n                                                DECLARE @ccpId INT = NULL\r\n                                                DECLARE @subclientContent_old NVARCHAR(MAX) = NULL\r\n\r\n\r\n                                                SELECT  @ccpId = ccpId, @subclientContent_old = attrVal\r\n                                                FROM    APP_SubClientProp \r\n                                                WHERE       componentNameId = @subclientId \r\n                                                        AND attrName = @attributeName\r\n\r\n                                                IF @ccpId IS NULL BEGIN\r\n\r\n\t                                                IF NOT EXISTS (SELECT * FROM APP_Application WHERE id = @subclientId AND appTypeId = 106) BEGIN\t\r\n\r\n\t\t                                                SET @errCode = 2 /*Hardcoding this value to 2 for handling REST API error code*/\r\n\t\t                                                SET @errMessage = N'Subclient with id = ' + CAST(@subclientId AS NVARCHAR(32)) + ' does not exist or not of Virtual Server type'\r\n\t\t\r\n\t                                                END\r\n                                                END \r\n\r\n                                                IF (@errCode = 0) AND (@subclientContent_old <> @subclientContent_new) BEGIN\r\n\r\n\t                                                UPDATE APP_SubClientProp SET modified = @currentTime WHERE componentNameId = @subclientId and attrName = @attributeName AND modified = 0\r\n\t\r\n\t                                                INSERT INTO APP_SubClientProp(componentNameId, attrName, attrType, attrVal, created, modified, ccpId)\r\n\t                                                VALUES( @subclientId, @attributeName, 1, @subclientContent_new, @currentTime, 0, ISNULL(@ccpId, 0))\r\n\r\n                                                END\r\n\r\n                                                COMMIT TRANSACTION\r\n\r\n                                                SELECT @errCode AS '@errorCode', @errMessage AS '@errorMessage' FOR XML PATH('CVGui_GenericResp')";

            using (TMDataContext tmDataContext = new TMDataContext())
            {
                int? result = 0;

                // result comes back through the ref argument. Any non-zero value permits the
                // update; 0 or null denies it.
                tmDataContext.sec_canManageSubclient(userId, subclientId, ref result);
                if (result.HasValue && result.Value != 0)
                {

                    string resultXml = string.Empty;

                    var queryData = tmDataContext.ExecuteQuery<string>(sendXML, subclientId, newContentXml);
                    if (queryData != null)
                    {
                        foreach (string rowData in queryData)
                        {
                            // The FOR XML text can arrive split over several rows, so every row is
                            // appended before decoding.
                            resultXml += rowData;
                        }
                    }
                    logger.DebugLvl("CVVMManagement::setSubclientContent", 2, "Response received from DB : {0}.", resultXml);
                    XMLDecoder.ReadXml(resultXml, errResp);
                    // Only errorCode 2 is turned into an exception here.
                    if (errResp.errorCode == 2)
                    {
                        throw SetStatus(OperationStatus.Error.NotFound, "Not Found", errResp);
                    }
                    logger.Debug("CVVMManagement::setSubclientContent",
                                 "Request for subclient {0} content modification processed successfully.", subclientId);
                }
                else
                {
                    errMsg = string.Format("Access denied. User {0} has no manage capabilities for subclient {1}.", userId, subclientId);
                    // The denial message with user and subclient ids goes to SetStatus as its
                    // third argument, and the result is thrown.
                    throw SetStatus(OperationStatus.Error.AccessDenied, "Access Denied", errMsg);
                }
            }
            SetStatus(OperationStatus.Error.Success, "Success", errResp);

            return errResp;
        }


        /// <summary>
        /// Browses files inside a VM guest through a proxy client. It resolves the pseudo client's
        /// server and uses the first member server listed in the instance's 'Vs Member Servers'
        /// property as proxy, then looks up the proxy's host name. It sends VirtualMachineBrowseReq
        /// under the admin user with the guest credentials, plus server credentials for an explicit
        /// server. A missing proxy or proxy host name throws before any request is sent.
        /// </summary>
        public AppDataContract.VirtualMachineBrowseResp browseVMGuestContent(int iPseudoClientId, string vmGuid, string vm_login, string vm_password, string server, string srv_login, string srv_password, string path, bool bFoldersOnly, int localeId)
        {
            logger.Debug("CVVMManagement::browseVMGuestContent", "Processing request for browse virtual machine [{0}] on [{1}] for [{2}] for folders {3}", vmGuid, string.IsNullOrEmpty(server) ? iPseudoClientId.ToString() : string.Format("[{0}] via [{1}]", server, iPseudoClientId), path, bFoldersOnly ? "only." : "and files.");
            AppDataContract.VirtualMachineBrowseResp _VirtualMachineBrowseResp = null;
            string errMsg = string.Empty;
            string hostName = string.Empty,
                   login = string.Empty,
                   password = string.Empty;
            
            int? instanceId_out = 0,
                 instanceType = 0;

            int proxyClientId = 0;
            string proxyClientName = string.Empty;
            string proxyClientHostName = string.Empty;

            using (TMDataContext tmDataContext = new TMDataContext())
            {
                int ret = tmDataContext.AppGetVSPseudoClientServerInfo(iPseudoClientId, string.Empty,
                                                                        ref instanceId_out, ref instanceType, ref hostName, ref login, ref password);

                logger.Debug("CVVMManagement::browseVMGuestContent", "Pseudo client [{0}] discovery completed. Server is [{1}].", iPseudoClientId, hostName);

                //fetch VSInstance vmpk element
                string sql = string.Format(@"SELECT	attrVal 
                                               FROM	    APP_InstanceProp 
                                               WHERE         componentNameId IN (SELECT	DISTINCT instance 
						                                                         FROM   APP_Application 
								                                                 WHERE      clientId = {0} 
                                                                                        AND appTypeId = 106) 
		                                                AND modified = 0 
                                                        AND attrName = 'Vs Member Servers'", iPseudoClientId);

                // Selects the current 'Vs Member Servers' value of every application type 106
                // instance of the pseudo client; the rows are joined into one string.
                var queryData = tmDataContext.ExecuteQuery<string>(sql);
                if (queryData != null)
                {
                    string vmPkValue = string.Empty;

                    foreach (string rowData in queryData)
                    {
                        vmPkValue += rowData;
                    }
                    if (!string.IsNullOrEmpty(vmPkValue))
                    {
                        vmPkValue = vmPkValue.Trim();
                        if (vmPkValue.StartsWith("<?xml"))
                        {
                            // A leading XML declaration is cut off up to the first '>' so that the
                            // decoder receives the root element directly.
                            int marker = vmPkValue.IndexOf(">");// end of first element
                            vmPkValue = vmPkValue.Substring(marker + 1);
                        }
                        AppDataContract.MemberServers memberServers = new AppDataContract.MemberServers();
                        XMLDecoder.ReadXml(vmPkValue, memberServers);
                        if (memberServers != null && memberServers.memberServers != null && memberServers.memberServers.Count > 0)
                        {
                            // Only the first member server becomes the proxy; any others are
                            // ignored.
                            proxyClientId = memberServers.memberServers[0].client.clientId;
                            proxyClientName = memberServers.memberServers[0].client.clientName;
                        }
                    }
                }

                // proxyClientId stays 0 when the property is missing, empty, or lists no member
                // servers.
                if (0 == proxyClientId)
                {
                    errMsg = string.Format("Unable to resolve proxy client for pseudoClient {0}", iPseudoClientId);
                    logger.Error("CVVMManagement::browseVMGuestContent", errMsg);
                    throw new Exception(errMsg);
                }

                //get proxy client host name
                sql = String.Format("SELECT net_hostname FROM APP_Client WHERE id = {0}", proxyClientId);
                queryData = tmDataContext.ExecuteQuery<string>(sql);
                if (queryData != null)
                {
                    foreach (string rowData in queryData)
                    {
                        proxyClientHostName += rowData;
                    }
                }
                // A missing client row or an empty net_hostname both leave the host name empty and
                // stop the browse.
                if (string.IsNullOrEmpty(proxyClientHostName))
                {
                    errMsg = string.Format("Unable to resolve hostname for proxy client {0}:{1}", proxyClientId, proxyClientName);
                    logger.Error("CVVMManagement::browseVMGuestContent", errMsg);
                    throw new Exception(errMsg);
                }
            }
            AppMsg.VirtualMachineBrowseReq request = new AppMsg.VirtualMachineBrowseReq();

            request.clientId = iPseudoClientId;
            request.foldersOnly = bFoldersOnly;
            request.path = path;
            // An explicit server takes precedence over the host stored for the pseudo client.
            request.serverName = string.IsNullOrEmpty(server) ? hostName : server;
            request.vmGuid = vmGuid;


            request.proxyClientEntity = new CvEntitiesMsg.ClientEntity();
            request.proxyClientEntity.clientId = proxyClientId;
            request.proxyClientEntity.clientName = proxyClientName;
            request.proxyClientEntity.hostName = proxyClientHostName;

            request.instanceEntity = new CvEntitiesMsg.InstanceEntity();
            request.instanceEntity.instanceId = instanceId_out.Value;
            request.instanceEntity.instanceName = instanceId_out.Value == 102 ? "Hyper-V" :
                                                               (instanceId_out.Value == 100 ||
                                                               instanceId_out.Value == 101 ? "EvteTo" : "");

            request.userPassword = new CommonMsg.UserPassword();
            // Server credentials are sent only with an explicit server. Otherwise userPassword
            // stays empty and the guest credentials below are the only ones in the request.
            if (!string.IsNullOrEmpty(server))
            {
                request.userPassword.userName = srv_login;
                if (!string.IsNullOrEmpty(srv_password))
                {
                    request.userPassword.password = Encoding.ASCII.GetBytes(srv_password);
                }
            }
            request.guestUserPassword = new CommonMsg.UserPassword();
            // Guest credentials are sent whether or not a server is given; the guest password is
            // ASCII-encoded like the server one.
            request.guestUserPassword.userName = vm_login;
            if (!string.IsNullOrEmpty(vm_password))
            {
                request.guestUserPassword.password = Encoding.ASCII.GetBytes(vm_password);
            }
            // send out message to commserve
            string resultXML = string.Empty;
            string sendXml = encoder.encodeObject(request);

            logger.Debug("CVVMManagement::browseVMGuestContent", "Sending browse vm guest content request [{0}]", sendXml);

            // As with the other HandleXMLReq calls, a 0 return puts the reply in sendXml, and a
            // CVGui_GenericResp inside it still means failure.
            if (0 == XMLHandler.HandleXMLReq((uint)WebSessionInfo.GetAdminUserId(), (uint)localeId, (uint)AppMsg.XMLTags.eApp_VirtualMachineBrowseReq, ref sendXml, ref resultXML))
            {
                if (sendXml.IndexOf("<CVGui_GenericResp", 0, StringComparison.InvariantCulture) != -1)
                {
                    VelraTro.GenericResp errResp = new VelraTro.GenericResp();

                    XMLDecoder.ReadXml(sendXml, errResp);
                    
                    throw new Exception(errResp.errorMessage);
                }

                _VirtualMachineBrowseResp = new AppDataContract.VirtualMachineBrowseResp();

                XMLDecoder.ReadXml(sendXml, _VirtualMachineBrowseResp);
                
            }
            else
            {
                errMsg = string.Format("XML request processing failed. Response is : [{0}]. Error is [{1}]", sendXml, resultXML);
                
                logger.Error("CVVMManagement::browseVMGuestContent", errMsg);
                
                throw new Exception(errMsg);
            }
            //server side may not filter out files, so we filter this way
            if (_VirtualMachineBrowseResp != null && _VirtualMachineBrowseResp.browseItems != null && bFoldersOnly)
            {
                // Keeps only entries that declare a file type equal to FT_DIR; entries without
                // fileTypeFieldSpecified are removed as well.
                _VirtualMachineBrowseResp.browseItems.RemoveAll(item =>  !item.fileTypeFieldSpecified || item.fileType != (uint)CVFileTypes.FT_DIR);
            }
            return _VirtualMachineBrowseResp;
        }

        /// <summary>
        /// Getting all virtual server members used by this pseudo(virtual) server
        /// </summary>
        public AppDataContract.GetVSMemberServersResponse getVirtualServerMemebers(int pseudoClientId, int userId, int localeId, bool discoverAll, bool createClients)
        {
            // Sets UseHyperVInfo2 to 1 around an inventory browse of the pseudo client's own
            // server. Empty server, login and password are passed, so the stored credentials and
            // the capability check of browseVSPseudoClientInventory apply.
            string resultXML = string.Empty,
                   hostName = string.Empty,
                   login = string.Empty,
                   password = string.Empty;
            
            int? instanceId_out = 0,
                 instanceType = 0;

            using (TMDataContext tmDataContext = new TMDataContext())
            {
                int ret = tmDataContext.AppGetVSPseudoClientServerInfo(pseudoClientId, string.Empty,
                 ref instanceId_out, ref instanceType, ref hostName, ref login, ref password);
            }

            AppMsg.GetVSMemberServersRequest request = new AppMsg.GetVSMemberServersRequest();
            request.expandClientGroup = true;
            request.entity = new CvEntitiesMsg.GenericEntity();
            request.entity._type_ = CvEntitiesMsg.EntityType.kVIRTUAL_SERVER;
            request.entity.instanceId = instanceId_out.Value;

            string regPath = string.Format("SOFTWARE\\PelveVel Systems\\Galaxy\\{0}\\VirtualServer", dmConf.getFocus());

            RegistryKey myKey = null;
            try
            {
                // After this operaton, USE Hyper-V internal engien to discover *all* hyper-v instances
                myKey = Registry.LocalMachine.OpenSubKey(regPath, true);
                if (myKey == null)
                {
                    myKey = Registry.LocalMachine.CreateSubKey(regPath, RegistryKeyPermissionCheck.ReadWriteSubTree);
                }

                // This call owns the flag only if it creates it. An existing value, whatever it
                // holds, is left alone, and myKey is cleared so that the finally block does not
                // delete it.
                if (myKey.GetValue("UseHyperVInfo2") != null)
                {
                    myKey = null; // meance, key is already exists and will be cleaned after discovery otherwise.
                }
                else
                {
                    myKey.SetValue("UseHyperVInfo2", 1, RegistryValueKind.DWord);
                }

                // For instance type 102 the browse itself saves UseHyperVInfo2 (now 1), sets 1 and
                // restores 1. The value created here therefore stays until the finally block
                // below.
                EVGuiMsg.BrowseInventory _browseInventoryInfoList = browseVSPseudoClientInventory(
                                                                            pseudoClientId,
                                                                            string.Empty,
                                                                            string.Empty,
                                                                            string.Empty,
                                                                            "None:VMs",
                                                                            userId,
                                                                            (uint)localeId,
                                                                            0
                                                                            );

                int itemCounter = 0;
                if (_browseInventoryInfoList.inventoryInfo != null)
                {
                    for (int i = 0; i < _browseInventoryInfoList.inventoryInfo.Count; i++)
                    {
                        itemCounter++;
                    }
                }
                _browseInventoryInfoList = null;
            }
            finally
            {
                // Runs after the browse whether it succeeded or threw. It deletes the value only
                // when this call created it.
                if (myKey != null)
                {
                    myKey.DeleteValue("UseHyperVInfo2");
                }
            }

            AppDataContract.GetVSMemberServersResponse response = new AppDataContract.GetVSMemberServersResponse();


            return (response);
        }

        /// <summary>
        /// Returns the events that AppGetCommservEvents yields for the given filters, mapping each
        /// row to a CommservEvent. showMinor feeds the procedure's warning flag, the booleans go as
        /// 1 or 0, and pageNo, pageSize and orderByClause go to the procedure unchanged. Database
        /// failures are not thrown: the status becomes DatabaseError and the events read so far are
        /// returned.
        /// </summary>
        public AppDataContract.GetCommservEventsResp getEventsListFiltered(int userId, int localeId, long fromDate, long toDate, int clientId = -1, bool showInfo = false, bool showMinor = false,
                                                           bool showMajor = true, bool showCritical = true, int pageNo = 0, int pageSize = -1, bool showGuiAudit = false, string orderByClause = "",
                                                           int jobId = 0)
        {
            AppDataContract.GetCommservEventsResp resp = new AppDataContract.GetCommservEventsResp();
            resp.commservEvents = new List<AppDataContract.CommservEvent>();
            // Capacity only preallocates for a positive page size; -1 and 0 leave the list's
            // default.
            if (pageSize > 0)
                resp.commservEvents.Capacity = pageSize;
            string sWhere = "getEventsListFiltered";
            try
            {
                using (TMDataContext tmDataContext = new TMDataContext())
                {
                    int? userId_i = userId;
                    int? locale_i = localeId;
                    int? clientId_i = clientId;
                    long? fromDate_i = fromDate;
                    long? toDate_i = toDate;
                    int? showInfo_i = showInfo ? 1 : 0;
                    int? showWarning_i = showMinor ? 1 : 0;
                    int? showMajor_i = showMajor ? 1 : 0;
                    int? showCritical_i = showCritical ? 1 : 0;
                    int? pageNo_i = pageNo;
                    int? pageSize_i = pageSize;
                    int? showGuiAudit_i = showGuiAudit ? 1 : 0;
                    int? jobId_i = jobId;
                    var queryResult = tmDataContext.AppGetCommservEvents(userId_i, locale_i, clientId_i, fromDate_i, toDate_i,
                                                                        showInfo_i, showWarning_i, showMajor_i, showCritical_i,
                                                                        pageNo_i, pageSize_i, showGuiAudit_i, orderByClause, jobId_i);

                    if (queryResult != null)
                    {
                        foreach (var rowData in queryResult)
                        {
                            AppDataContract.CommservEvent commservEvent = new AppDataContract.CommservEvent();
                            commservEvent.clientEntity = new CvEntitiesDataContract.ClientEntity();

                            commservEvent.acknowledge = rowData.acknowledge;
                            commservEvent.description = rowData.description;
                            commservEvent.eventCode = rowData.messageId.ToString();
                            // eventCodeString is copied only when present, so an empty value
                            // leaves the field at its default.
                            if (!string.IsNullOrEmpty(rowData.eventCodeString))
                                commservEvent.eventCodeString = rowData.eventCodeString;
                            commservEvent.id = rowData.id;
                            if (rowData.jobId.HasValue)
                                commservEvent.jobId = rowData.jobId.Value;
                            commservEvent.severity = rowData.severity;
                            commservEvent.subsystem = rowData.subsystem;
                            // eventTime becomes Unix seconds by subtracting the epoch; for
                            // example, a time 2 hours after the epoch gives 7200.
                            commservEvent.timeSource = (long)(rowData.eventTime - new DateTime(1970, 1, 1)).TotalSeconds;
                            commservEvent.type = rowData.type;
                            if (rowData.clientId.HasValue)
                                commservEvent.clientEntity.clientId = rowData.clientId.Value;
                            commservEvent.clientEntity.clientName = rowData.clientName;

                            resp.commservEvents.Add(commservEvent);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                string errMesg = string.Format("Get event requests processing failed due {0}", e.Message);
                logger.Error(sWhere, errMesg);
                // The same resp object is returned after the failure, holding whatever events were
                // added before the exception.
                SetStatus(OperationStatus.Error.DatabaseError, string.Empty, resp);
            }

            return resp;
        }

        /// <summary>
        /// Select details for certain event based on ID of this event
        /// </summary>
        public AppDataContract.GetCommservEventsResp getEventDetails(int userId, int localeId, int eventId)
        {
            AppDataContract.GetCommservEventsResp resp = new AppDataContract.GetCommservEventsResp();
            resp.commservEvents = new List<AppDataContract.CommservEvent>();

            int? userId_i = userId;
            int? locale_i = localeId;
            int? eventId_i = eventId;

            using (TMDataContext tmDataContext = new TMDataContext())
            {
                // {0} (userId) feeds dbo.isVisible, so an event the user may not see yields no
                // row; {1} (localeId) selects the message text language for
                // fn_EvFormatEventMsgText; {2} is the event id. The 64-bit job id is rebuilt from
                // two halves as 2^32 * jobId_h + jobId_l; for example, 1 and 5 give 4294967301.
                string sql = string.Format(@"SELECT  id, commCellID, messageId, ISNULL(clientID, -1), client, severity, (POWER(CONVERT(BIGINT, 2), 32) * jobId_h + jobId_l) as jobId, timeSource, subsystem, [type], ack,
		                                             dbo.fn_EvFormatEventMsgText(id, {1}, messageId, 1, commCellID) as [description]
                                             FROM    evMsg
                                             WHERE       id = {2}
                                                     AND (dbo.isVisible({0}, jobId_l, commCellID, clientID, userID, libraryId, maClientId, mediaId, driveId) > 0)",
                                                userId, localeId, eventId);

                var queryResult = tmDataContext.ExecuteQuery<__stub__CommservEventDetails>(sql);
                if (queryResult != null)
                {
                    // Only the first row is used. No row leaves commservEvents empty, and the
                    // method still returns normally.
                    var rowData = queryResult.FirstOrDefault();
                    if (rowData != null)
                    {
                        AppDataContract.CommservEvent commservEvent = new AppDataContract.CommservEvent();
                        commservEvent.clientEntity = new CvEntitiesDataContract.ClientEntity();

                        commservEvent.acknowledge = rowData.ack;
                        commservEvent.description = rowData.description;
                        commservEvent.eventCode = rowData.messageId.ToString();
                        commservEvent.id = rowData.id;
                        // A jobId of 0 and a clientID of -1 are treated as absent and leave those
                        // fields unset.
                        if (rowData.jobId != 0)
                            commservEvent.jobId = rowData.jobId;
                        commservEvent.severity = rowData.severity;
                        commservEvent.subsystem = rowData.subsystem;
                        commservEvent.timeSource = rowData.timeSource;
                        commservEvent.type = rowData.type;
                        if (rowData.clientID != -1)
                            commservEvent.clientEntity.clientId = rowData.clientID;
                        commservEvent.clientEntity.clientName = rowData.client;

                        resp.commservEvents.Add(commservEvent);
                    }
                }
            }

            return resp;
        }

        /// <summary>
        /// Asks the request handler for VM destinations of type requestType on the pseudo client's
        /// server or on an explicit server. It resolves the pseudo client and checks capability
        /// when no server is given. It picks the first member server as the request's client and
        /// fills instance details from the pseudo client's first application type 106 row, then
        /// sets credentials and browse fields. The VirtualMachineDestination reply is recorded as
        /// Success and returned through Status.OutputObject.
        /// </summary>
        public BelriTra.VirtualMachineDestination getVMDestinations(
                                                int pseudoClientId,
                                                EVGuiMsg.VMBrowseReqType requestType,
                                                string entityName,
                                                string browseHost,
                                                string server,
                                                CommonMsg.VSVendor vendor,
                                                Tuple<string, string, string> credentials,
                                                bool includeVMs,
                                                string filterSet,
                                                int userId,
                                                int localeId)
        {

            EVGuiMsg.GetVirtualMachineDestinationsReq request = new EVGuiMsg.GetVirtualMachineDestinationsReq();

            request.browseReqType = requestType;
            request.filterSet = string.IsNullOrEmpty(filterSet) ? string.Empty : filterSet;
            request.includeVMs = includeVMs;
            request.instanceEntity = new CvEntitiesMsg.InstanceEntity();
            request.instanceEntity.flags = new CvEntitiesMsg.EntityFlags();
            string regPath = string.Empty,
                   browseLogin = string.Empty,
                   browsePassword = string.Empty,
                   serverHostName = string.Empty;

            // The vendor value is only a starting value; the procedure call below overwrites
            // discoverInstanceType with the stored instance type.
            int? discoverInstanceType = (int?)vendor;
            int? validationResult = 0;
            XMLEncoder encoder;

            using (TMDataContext tmDataContext = new TMDataContext())
            {
                try
                {
                    logger.DebugLvl("CVVMManagement::getVMDestinations", 2, "Querying pseudo client server info for pseudo client {0}, vendor type {1}.", pseudoClientId, vendor);

                    // pseudoClientId is replaced by the procedure's return value, and 0 means the
                    // pseudo client was not found. By argument position, the instance id lands in
                    // validationResult and the instance type in discoverInstanceType.
                    if (0 == (pseudoClientId = tmDataContext.AppGetVSPseudoClientServerInfo(pseudoClientId, string.Empty,
                                    ref validationResult, ref discoverInstanceType, ref serverHostName, ref browseLogin, ref browsePassword)))
                    {
                        throw this.SetStatus(OperationStatus.Error.NotFound, "Pseudo client info not found");
                    }
                }
                catch (Exception ex)
                {
                    // Exceptions raised inside the try block, including the one thrown just above,
                    // are rethrown from here as DatabaseError carrying the original message.
                    throw this.SetStatus(OperationStatus.Error.DatabaseError, ex.Message);
                }
                if (string.IsNullOrEmpty(server))//if we browse a server supporting the pseudoclient
                {
                    CVSecurity security = new CVSecurity(null, null, null);
                    // The check uses the pseudo client id returned by the procedure and the same
                    // open context.
                    if (!security.UserHasCapabilityOnClient(userId, pseudoClientId, CVSecurity.Capabilities.EV_ANY_CAPABILITY, tmDataContext))
                    {
                        throw this.SetStatus(OperationStatus.Error.AccessDenied, "Access denied",
                            string.Format("Browse of server represented by pseudo client [{0}] could not be completed. User [{1}] has no necessary permissions. Browse aborted.", pseudoClientId, userId));
                    }
                }

                if (string.IsNullOrEmpty(server))
                    logger.DebugLvl("CVVMManagement::getVMDestinations", 2, "Discovering content for pseudo client [{0}] of the [{1}] as [{2}]", pseudoClientId, serverHostName, browseLogin);
                else
                    logger.DebugLvl("CVVMManagement::getVMDestinations", 2, "Discovering content for server [{0}] as [{1}] using pseudo client [{2}]", server, credentials.Item1, pseudoClientId);

                string sql = string.Format(@"SELECT attrVal 
                                                   FROM     APP_InstanceProp 

                                                   WHERE         componentNameId IN (SELECT DISTINCT instance 
                                                                                     FROM    APP_Application 
                                                                                   WHERE  clientId = {0} AND appTypeId = 106) 
                                                             AND modified = 0 
                                                             AND attrName = 'Vs Member Servers'",
                                                   pseudoClientId);
                // Same 'Vs Member Servers' lookup as browseVMGuestContent, except that a leading
                // declaration is stripped only when it begins with <?xml version="1.0".
                var queryData = tmDataContext.ExecuteQuery<string>(sql);
                if (queryData != null)
                {
                    string vmPkValue = string.Empty;
                    foreach (string row in queryData)
                    {
                        vmPkValue += row;
                    }
                    if (!string.IsNullOrEmpty(vmPkValue))
                    {
                        if (vmPkValue.StartsWith("<?xml version=\"1.0\""))
                        {
                            int marker = vmPkValue.IndexOf(">");// end of first element
                            vmPkValue = vmPkValue.Substring(marker + 1);
                        }
                        AppDataContract.MemberServers memberServers = new AppDataContract.MemberServers();
                        XMLDecoder.ReadXml(vmPkValue, memberServers);
                        if (memberServers != null && memberServers.memberServers != null && memberServers.memberServers.Count > 0)
                        {
                            // The first member server's client becomes request.clientId; without
                            // one, clientId keeps its default.
                            request.clientId = memberServers.memberServers[0].client.clientId;
                            logger.DebugLvl("CVVMManagement::getVMDestinations", 2, "Proxy client for pseudo client [{0}] is [{1}]", pseudoClientId, request.clientId);
                        }
                    }
                }

                //let's get an app Id for the first discovered entity
                sql = String.Format(@"SELECT TOP 1 CL.Id	AS clientId, CL.name AS clientName, 	 
			                                             (SELECT attrVal FROM APP_InstanceProp WHERE attrName = 'Virtual Server Host' AND componentNameId =  SC.instance) AS clientHost,
			                                             SC.instance AS instanceId, AIN.name AS instanceName
                                            FROM	APP_Application SC INNER JOIN APP_Client CL ON SC.clientId = CL.id 
                                                                       LEFT  JOIN APP_InstanceName AIN ON SC.instance = AIN.id
                                            WHERE	SC.appTypeId = 106 AND CL.id = {0}", pseudoClientId);

                var commonVMServerPropsResult = tmDataContext.ExecuteQuery<__stub__VMServerProperties>(sql);
                if (commonVMServerPropsResult != null)
                {
                    var commonVMServerProps = commonVMServerPropsResult.FirstOrDefault();
                    if (commonVMServerProps != null)
                    {
                        // esxServerName comes from the instance's 'Virtual Server Host' property.
                        // An explicit server replaces it below.
                        request.esxServerName = commonVMServerProps.clientHost;

                        request.instanceEntity.applicationId = 106;
                        request.instanceEntity.clientId = pseudoClientId;
                        request.instanceEntity.clientName = commonVMServerProps.clientName;
                        request.instanceEntity.instanceId = commonVMServerProps.instanceId;
                        request.instanceEntity.instanceName = commonVMServerProps.instanceName;
                    }
                }
            }

            request.userPassword = new CommonMsg.UserPassword();

            //if enities browsed are those supporting hyper - v proxy, need to pass the vsa host name and pseudo client id
            if (!string.IsNullOrEmpty(server))
            {

                // With an explicit server the caller's credentials are sent: Item1 as login and
                // Item2 as password; Item3 is not used here.
                request.esxServerName = server;
                request.userPassword.userName = credentials.Item1;
                if (!string.IsNullOrEmpty(credentials.Item2))
                {
                    request.userPassword.password = Encoding.ASCII.GetBytes(credentials.Item2);
                }

            }
            else 
            {
                // Without a server only the stored login is sent, and not for the instance types
                // listed here. The stored password is never copied into this request.
                if (discoverInstanceType != 5 && 
                    discoverInstanceType != 7 && 
                    discoverInstanceType != 4 && 
                    discoverInstanceType != 13 && 
                    discoverInstanceType != 16 && 
                    discoverInstanceType != 17 && 
                    !string.IsNullOrEmpty(browseLogin))
                {
                    request.userPassword.userName = browseLogin;
                }
            }

            // browseDatastore carries entityName only for eBrowseDatastore. browseHost is empty
            // for eBrowseDatastore and eBrowseProxyForDatastore; otherwise it uses browseHost,
            // falling back to entityName when browseHost is empty.
            request.browseDatastore = requestType == EVGuiMsg.VMBrowseReqType.eBrowseDatastore ? entityName : string.Empty;// not null reference. we should not set it to "null"...
            request.browseHost = requestType == EVGuiMsg.VMBrowseReqType.eBrowseDatastore || requestType == EVGuiMsg.VMBrowseReqType.eBrowseProxyForDatastore ? string.Empty : string.IsNullOrEmpty(browseHost) ? entityName : browseHost;
            if (requestType == EVGuiMsg.VMBrowseReqType.eBrowseVMs && (discoverInstanceType == 9 || discoverInstanceType == 6))
            {
                request.browseHost = string.Empty;// HOST name is not need - this convention allows to browse VMs via vCenter. Works for EvteTo ONLY
            }
            // A local encoder, hiding the field of the same name, is used only to log the payload.
            encoder = new XMLEncoder();
            encoder.SetNoIndent();
            logger.DebugLvl("CVVMManagement::getVMDestinations", 2, "Sending vm destination request. Payload = [{0}]", encoder.write(request, false, true));

            String resultXML = String.Empty,
                   errMsg = string.Empty;
            int ret = this.requestHandler.Process<EVGuiMsg.GetVirtualMachineDestinationsReq>(request, ref resultXML, out errMsg, userId, localeId, null, false);
            if (ret == 0)
            {
                // A CVGui_GenericResp reply is thrown as NotFound carrying its errorMessage and
                // the decoded error object.
                if (resultXML.IndexOf("<CVGui_GenericResp", 0, StringComparison.InvariantCulture) != -1)
                {
                    VelraTro.GenericResp errResp = XMLDecoder.ReadXml(resultXML, new VelraTro.GenericResp()) as VelraTro.GenericResp;

                    throw this.SetStatus(OperationStatus.Error.NotFound, errResp.errorMessage, errResp);
                }

                BelriTra.VirtualMachineDestination resp = XMLDecoder.ReadXml(resultXML, new BelriTra.VirtualMachineDestination()) as BelriTra.VirtualMachineDestination;
                SetStatus(OperationStatus.Error.Success, string.Empty, resp);
            }
            else
            {
                // A non-zero return throws ServiceError; the detail text holds the return code,
                // the reply and the handler's message.
                throw this.SetStatus(OperationStatus.Error.ServiceError, "",
                    string.Format("EVGuiMsg.GetVirtualMachineDestinationsReq request processing failed. Error [{0}:{1}:{2}]", ret, resultXML, errMsg));
            }

            // Status.OutputObject is the decoded reply recorded by SetStatus above.
            return Status.OutputObject as BelriTra.VirtualMachineDestination;
        }

        /// <summary>
        /// Returns the raw destinations XML, working either from a given login or from stored
        /// instance properties. With a login, the password is encrypted through the request
        /// handler. Without one, server may be a client id or a name, the first instance whose
        /// stored type matches eVSVendor is chosen, and its stored user, encrypted password and
        /// host replace the arguments.
        /// </summary>
        public string getVMDestinations2(
                                            int pseudoClientId,
                                            EVGuiMsg.VMBrowseReqType requestType,
                                            string server,
                                            CommonMsg.VSVendor eVSVendor,
                                            string login,
                                            string password,
                                            string hostName,
                                            bool includeVMs,
                                            int userId,
                                            int localeId)
        {
            string validatedPassword = string.Empty;
            bool serverClientId = false;

            if (!string.IsNullOrEmpty(login))
            {
                requestHandler.Encrypt(password, out validatedPassword);
            }
            else
            {
                int clientId;
                // serverClientId is true when server is numeric; server is then treated as a
                // client id and later replaced with a host name. clientId is 0 when server is not
                // numeric.
                serverClientId = Int32.TryParse(server, out clientId);
                using (TMDataContext tmDataContext = new TMDataContext())
                {
                    // Properties are loaded once into a list because they are scanned twice: first
                    // to pick the instance, then to read its values.
                    List<VSInstanceProperty> lstProperties = LinqQueryUtil.GetVSInstanceProperties(tmDataContext, clientId, server).ToList();

                    int instanceId = 0;
                    foreach (VSInstanceProperty vsInstanceProperty in lstProperties)
                    {
                        int virtualServerInstanceType = 0;
                        if (String.Compare(vsInstanceProperty.propertyName, "Virtual Server Instance Type", true) == 0)
                        {
                            Int32.TryParse(vsInstanceProperty.propertyValue, out virtualServerInstanceType);
                            // Maps the stored "Virtual Server Instance Type" to the requested
                            // vendor. 100 and 101 both match vsEvteTo, 201 and 202 both match
                            // vsAzure, and every other listed type matches exactly one vendor. The
                            // first matching instance wins.
                            instanceId = (virtualServerInstanceType == 100 && eVSVendor == CommonMsg.VSVendor.vsEvteTo) ||
                                        (virtualServerInstanceType == 101 && eVSVendor == CommonMsg.VSVendor.vsEvteTo) ||
                                        (virtualServerInstanceType == 102 && eVSVendor == CommonMsg.VSVendor.vsHyperV) ||
                                        (virtualServerInstanceType == 201 && eVSVendor == CommonMsg.VSVendor.vsAzure) ||
                                        (virtualServerInstanceType == 202 && eVSVendor == CommonMsg.VSVendor.vsAzure) ||
                                        (virtualServerInstanceType == 301 && eVSVendor == CommonMsg.VSVendor.vsAmazonEC2) ||
                                        (virtualServerInstanceType == 401 && eVSVendor == CommonMsg.VSVendor.xGoogle) ||
                                        (virtualServerInstanceType == 402 && eVSVendor == CommonMsg.VSVendor.xGoogleCloudPlatform) ||
                                        (virtualServerInstanceType == 501 && eVSVendor == CommonMsg.VSVendor.xXen) ||
                                        (virtualServerInstanceType == 601 && eVSVendor == CommonMsg.VSVendor.xOracle) ||
                                        (virtualServerInstanceType == 701 && eVSVendor == CommonMsg.VSVendor.xWelrotra) ||
                                        (virtualServerInstanceType == 901 && eVSVendor == CommonMsg.VSVendor.xKVM) ||
                                        (virtualServerInstanceType == 1001 && eVSVendor == CommonMsg.VSVendor.xRedHat) ||
                                        (virtualServerInstanceType == 1101 && eVSVendor == CommonMsg.VSVendor.vsOpenstack) ?
                                        vsInstanceProperty.instanceId : 0;
                            if (instanceId != 0)
                            {
                                break;
                            }
                        }
                    }
                    // No instance of the requested vendor among the properties aborts the call.
                    if (instanceId == 0)
                    {
                        throw new Exception(string.Format("Virtual server instance properties of type {0} not found for client {1}", eVSVendor, server));
                    }
                    foreach (VSInstanceProperty vsInstanceProperty in lstProperties)
                    {
                        if (vsInstanceProperty.instanceId == instanceId)
                        {
                            // Only the first property row of the chosen instance decides the host.
                            // If that row is 'Virtual Server Host' and the vendor is vsEvteTo, its
                            // value is used; otherwise the row's clientHost is used.
                            // serverClientId then becomes false, and later rows leave server
                            // alone.
                            if (serverClientId)
                            {
                                if (eVSVendor == CommonMsg.VSVendor.vsEvteTo && String.Compare(vsInstanceProperty.propertyName, "Virtual Server Host", true) == 0)
                                {
                                    server = vsInstanceProperty.propertyValue;
                                    serverClientId = false;
                                }
                                else
                                {
                                    server = vsInstanceProperty.clientHost;
                                    serverClientId = false;
                                }
                                if (!serverClientId)
                                {
                                    logger.Debug("DraneRen.CVVMManagement.getVMDestinations2", "Servers client id replaced with client host name {0}", server);
                                }
                            }
                            if (String.Compare(vsInstanceProperty.propertyName, "Virtual Server User", true) == 0)
                            {
                                // The stored user replaces the login, which was empty on this
                                // path.
                                login = vsInstanceProperty.propertyValue;
                            }
                            else if (String.Compare(vsInstanceProperty.propertyName, "Virtual Server Password", true) == 0)
                            {
                                validatedPassword = vsInstanceProperty.propertyValue;//The vsInstanceProperty.propertyValue is already encypred and fetched from db. No need to encrypt again
                            }
                        }
                    }
                }
            }

            // esxServerName is hostName when given, otherwise the resolved server. The password
            // string, encrypted on both paths, is sent as ASCII bytes.
            EVGuiMsg.GetVirtualMachineDestinationsReq request = new EVGuiMsg.GetVirtualMachineDestinationsReq
                                                           {
                                                               browseDatastore = string.Empty,
                                                               browseHost = string.Empty,
                                                               filterSet = string.Empty,
                                                               includeVMs = false,
                                                               clientId = pseudoClientId,
                                                               browseReqType = requestType,
                                                               esxServerName = string.IsNullOrEmpty(hostName) ? server : hostName,
                                                               vendor = eVSVendor,
                                                               userPassword = new CommonMsg.UserPassword() { userName = login, password = Encoding.ASCII.GetBytes(validatedPassword) }
                                                           };

            string errMsg = string.Empty;

            // xmlString starts as the encoded request and is passed to Process by reference; on
            // return it holds the reply that this method returns.
            string xmlString = XMLEncoder.encode(request);

            if (requestHandler == null ||
                requestHandler.Process<EVGuiMsg.GetVirtualMachineDestinationsReq>(request, ref xmlString, out errMsg, userId, localeId, null, false) == 0)
            {
                // A CVGui_GenericResp in the reply becomes an exception carrying its errorMessage.
                if (xmlString.IndexOf("<CVGui_GenericResp", 0, StringComparison.InvariantCulture) != -1)
                {
                    VelraTro.GenericResp errResp = new VelraTro.GenericResp();

                    XMLDecoder.ReadXml(xmlString, errResp);

                    xmlString = string.Format("Failure : EVGuiMsg.GetVirtualMachineDestinationsReq request processing failed. Error is : {0}", errResp.errorMessage);
                    logger.Debug("DraneRen.CVVMManagement.getVMDestinations2", xmlString);
                    throw (new Exception(xmlString));

                }
            }
            else
            {
                xmlString = string.Format("Failure : EVGuiMsg.GetVirtualMachineDestinationsReq request processing failed. Error is : {0}", requestHandler == null ? "handler is not set" : errMsg);
                logger.Debug("DraneRen.CVVMManagement.getVMDestinations2", xmlString);
                throw (new Exception(xmlString));
            }
            return xmlString;
        }

        /// <summary>
        /// Lists clients returned by GetClientsForPackageForUser for a vendor filter and a
        /// platform, running that procedure once or twice in one SQL batch. The results go into a
        /// table variable, and only their clients elements are wrapped in a single
        /// TMMsg_GetClientsForPackage root, which is decoded into the response. An empty result
        /// leaves the response empty.
        /// </summary>
        public EvveTix.GetClientsForPackage getVSAClientsList(CommonMsg.VSVendor filter, EvveTix.InstallOSType platform, int userId, int localeId)
        {
            EvveTix.GetClientsForPackage response = new EvveTix.GetClientsForPackage();
            string sendXML = string.Empty,
                   errMsg = string.Empty;

            logger.Debug("CVVMManagement::getVSAClientsList", "Sending GetClientsForPackage for {0} platform, user {1}", platform, userId);

            string resp = string.Empty;
            using (TMDataContext tmDataContext = new TMDataContext())
            {
                // {0} and {1} receive the INSERT statements built below; each one appends a
                // procedure result to @t before the final SELECT.
                const string commonStatement = @"DECLARE @t AS TABLE (value XML) 
                                               {0} {1} 
                                               SELECT   value.query('TMMsg_GetClientsForPackage/clients') 
                                               FROM     @t
                                               FOR      XML PATH(''), ROOT('TMMsg_GetClientsForPackage')";


                string winStatement = string.Empty;
                // kUnix and kLinux add the package 1136 query to the batch.
                switch (platform)
                {
                    case EvveTix.InstallOSType.kUnix:
                    case EvveTix.InstallOSType.kLinux:
                        winStatement = string.Format(
                            @"INSERT INTO @t EXEC dbo.GetClientsForPackageForUser " +
                                            @"'<TMMsg_GetClientsForPackage vendor=""{0}""><appType applicationId=""106""/><packageInfo packageId=""1136""/></TMMsg_GetClientsForPackage>', {1};",
                                            (int)filter, userId);

                        break;
                }

                string linuxStatement = String.Empty;
                // kWindows and kLinux add the package 713 query, so kLinux runs both queries and a
                // platform outside these three runs neither.
                switch (platform)
                {
                    case EvveTix.InstallOSType.kWindows:
                    case EvveTix.InstallOSType.kLinux:
                        linuxStatement = string.Format(
                            @"INSERT INTO @t EXEC dbo.GetClientsForPackageForUser " +
                                           @"'<TMMsg_GetClientsForPackage vendor=""{0}""><appType applicationId=""106""/><packageInfo packageId=""713""/></TMMsg_GetClientsForPackage>', {1};",
                            (int)filter, userId);

                        break;

                }
                // An empty slot simply contributes no INSERT, and the final SELECT then reads an
                // empty table.
                string sql = string.Format(commonStatement, winStatement, linuxStatement);

                var queryResult = tmDataContext.ExecuteQuery<string>(sql);
                if (queryResult != null)
                {
                    var rowData = queryResult.ToList();
                    // All rows are joined before decoding because the XML can be spread over
                    // several rows.
                    string resultXml = String.Join("", rowData);

                    if (!string.IsNullOrEmpty(resultXml))
                    {
                        XMLDecoder.ReadXml(resultXml, response);
                    }
                }
            }

            return response;
        }

        /// <summary>
        /// Browses a client's file system through the request handler and returns the encoded
        /// MachineBrowseResp. The user needs EV_BROWSE on the client, and the client row must exist
        /// with neither status bit 0x2 nor 0x4 set. Capability and query errors throw
        /// DatabaseError, a missing client throws NotFound, an App_GenericResp reply throws
        /// InvalidParameter, and a non-zero handler return throws ServiceError.
        /// </summary>
        public string BrowseClientFS(int clientId, string path, bool showFloppyDrives, bool showCDROMDrives,
                                    bool showNetworkDrives, bool showFoldersOnly, int userId, int localeId)
        {
            XMLEncoder xmlEncoder = new XMLEncoder();
            xmlEncoder.SetNoIndent();

            AppDataContract.MachineBrowseResp machineBrowseResp = new AppDataContract.MachineBrowseResp();

            AppMsg.MachineBrowseReq machineBrowseReq = null;
            IEnumerable<__stub__ClientInfo> queryResult = null;
            __stub__ClientInfo clientInfo = null;

            using (TMDataContext tmDataContext = new TMDataContext())
            {
                bool userHasEVBrowseCap = false;

                logger.DebugLvl("CVVMManagement.BrowseClient", 2, "Verify users {0} browse capabilities on client {1}", userId, clientId);

                try
                {
                    CVSecurity cvSecurity = new CVSecurity(null, null, null);
                    userHasEVBrowseCap = cvSecurity.UserHasCapabilityOnEntity(userId,
                                                                              CvEntitiesMsg.EntityType.kCLIENT,
                                                                              clientId,
                                                                              CVSecurity.Capabilities.EV_BROWSE,
                                                                              tmDataContext);
                } 
                catch(Exception e)
                {
                    throw SetStatus(OperationStatus.Error.DatabaseError,
                                    e.Message,
                                    string.Format("Database error occured while verifying users capabilities. Error : {0}",
                                                 e.Message));
                }

                if (!userHasEVBrowseCap)
                    throw this.SetStatus(OperationStatus.Error.AccessDenied, "Access denied");

                // clientId is formatted in as a number. The status bit tests exclude clients
                // flagged with 0x2 or 0x4, which then surface as NotFound.
                string sendXML = string.Format(@"SELECT CL.id as clientId, CL.name as clientName, OS.[Type] AS osType, CL.net_hostname AS clientHost, CL.displayName as displayName, CL.[GUID] as clientGuid 
                                                    FROM   APP_Client CL INNER JOIN simOperatingSystem OS ON OS.id = CL.simOperatingSystemId 
                                                    WHERE  (CL.id = {0}) AND (([status] & 0x2) = 0) AND (([status] & 0x4) = 0) ",
                                                    clientId);

                logger.DebugLvl("CVVMManagement.BrowseClient", 2, "Getting client {0} information from db.", clientId);

                try
                {
                    queryResult = tmDataContext.ExecuteQuery<__stub__ClientInfo>(sendXML);
                }
                catch (Exception e)
                {
                    throw SetStatus(OperationStatus.Error.DatabaseError,
                            e.Message,
                            string.Format("Database error occured while retrieving client information. Error : {0}",
                                          e.Message));
                }

                if (queryResult == null || (clientInfo = queryResult.FirstOrDefault()) == null)
                {
                    throw this.SetStatus(OperationStatus.Error.NotFound,
                        "Not found.",
                        string.Format("Requested client {0} not found. Browse aborted.", clientId));
                }
            }

            // getDrives is requested only for the path \ on a client whose osType, lowercased,
            // equals "windows". requestedDriveTypes ORs the drive flags chosen by the three
            // switches; for example, floppy and network give eDRIVE_REMOVABLE | eDRIVE_REMOTE, and
            // no switches give 0.
            machineBrowseReq = new AppMsg.MachineBrowseReq
            {
                getDrives = (String.Compare(path, @"\") == 0 && String.Compare(clientInfo.osType.ToLower(), "windows") == 0) ? true : false,
                requestedDriveTypes = (showFloppyDrives ? (ulong)CVDriveTypes.eDRIVE_REMOVABLE : 0) | (showCDROMDrives ? (ulong)CVDriveTypes.eDRIVE_CDROM : 0) | (showNetworkDrives ? (ulong)CVDriveTypes.eDRIVE_REMOTE : 0),
                clientEntity = new CvEntitiesMsg.ClientEntity
                               {
                                   clientId = clientInfo.clientId,
                                   clientName = clientInfo.clientName,
                                   hostName = clientInfo.clientHost
                               },
                path = path
            };

            string response = string.Empty;
            string resultXml = string.Empty;

            logger.DebugLvl("CVVMManagement.BrowseClient", 1, "Sending client {0} browse request. xml = [{1}]", clientId, xmlEncoder.write(machineBrowseReq, false, true));

            // The out argument receives the handler's error text, while the reply goes into
            // resultXml.
            int retVal = this.requestHandler.Process<AppMsg.MachineBrowseReq>(machineBrowseReq, ref resultXml, out response, userId, localeId, null, false);
            if (retVal == 0)
            {
                if (resultXml.IndexOf("<App_GenericResp", 0, StringComparison.InvariantCulture) != -1)
                {
                     AppMsg.GenericResp errResp = XMLDecoder.ReadXml(resultXml, new AppMsg.GenericResp()) as AppMsg.GenericResp;

                    throw this.SetStatus(OperationStatus.Error.InvalidParameter,
                        errResp.errorMessage,
                        errResp,
                        string.Format("Request for client {0} browsing failed. Error : [{1}:{2}].", clientId, errResp.errorCode, errResp.errorMessage));
                }

                XMLDecoder.ReadXml(resultXml, machineBrowseResp);

                if (showFoldersOnly && machineBrowseResp.browseItems != null) // need to filter output in memory - machineBrowseReq.requestedFileTypes not used on service side.
                {
                    int countDiff = 0;
                    // The count is taken before filtering so that the log can report how many
                    // entries were removed.
                    countDiff = machineBrowseResp.browseItems.Count;
                    machineBrowseResp.browseItems.RemoveAll(item =>  !item.fileTypeFieldSpecified || item.fileType != (uint)CVFileTypes.FT_DIR);
                    logger.DebugLvl("CVVMManagement.BrowseClient", 3, "As per request total [{0}] non-folders items were removed. Number of folders in response [{1}].", countDiff - machineBrowseResp.browseItems.Count, machineBrowseResp.browseItems.Count);
                }

                this.SetStatus(OperationStatus.Error.Success, string.Empty, machineBrowseResp);
            }
            else
            {
                throw this.SetStatus(OperationStatus.Error.ServiceError,
                        response,
                        string.Format("Request for client {0} browsing cannot be processed. Processor error [{1}:{2}]", clientId, retVal, response));
            }


            // The filtered response, which is also the status object, is encoded and returned.
            string response_encoded = XMLEncoder.encode(machineBrowseResp);

            return (response_encoded);
        }

        /// <summary>
        /// Reads CommCell name, GUID, release, FQDN and time zone through
        /// LinqQueryUtil.GetCommcellInfo and returns them encoded as CommCellProperties. commCellId
        /// is the constant 2 rather than a value from the query.
        /// </summary>
        public string GetCommcellInfo(int userId, int localeId)
        {
            string response = string.Empty;

            CvEntitiesDataContract.CommCellEntity _commCellEntity = new CvEntitiesDataContract.CommCellEntity();

            CommCellInfo commCellInfo = null;

            using (TMDataContext tmDataContext = new TMDataContext())
            {
                commCellInfo = LinqQueryUtil.GetCommcellInfo(tmDataContext);
            }

            ApiMsg.CommCellProperties _commCellProperties = new ApiMsg.CommCellProperties();

            _commCellProperties.commcell = new CvEntitiesMsg.CommCellEntity();
            _commCellProperties.commcell.commCellId = 2;
            _commCellProperties.commcell.commCellName = commCellInfo.commCellName;
            _commCellProperties.commcell.csGUID = commCellInfo.commCellGUID;
            _commCellProperties.releaseId = commCellInfo.commCellRel;
            _commCellProperties.hostName = commCellInfo.commCellFQDN;
            _commCellProperties.timeZone = commCellInfo.commCellTimeZone;

            response = XMLEncoder.encode(_commCellProperties);

            return (response);
        }

        /// <summary>
        /// Fetches subclient properties for every subclient of one client, at the requested
        /// property level, by sending GetSubClientPropertiesRequest under the admin user. An
        /// App_GenericResp reply is thrown as an exception with its errorMessage; a non-zero return
        /// throws with the error text from resultXML.
        /// </summary>
        public AppDataContract.GetSubClientPropertiesResponse getAllSubclients(int clientId, AppMsg.ListPropertyLevels propertyLevel, int userId, int localeId)
        {
            AppDataContract.GetSubClientPropertiesResponse response = new AppDataContract.GetSubClientPropertiesResponse();

            AppMsg.GetSubClientPropertiesRequest request = new AppMsg.GetSubClientPropertiesRequest();
            request.association = new AppMsg.Associations();
            request.association.entity = new List<CvEntitiesMsg.GenericEntity>();
            CvEntitiesMsg.GenericEntity entity = new CvEntitiesMsg.GenericEntity();
            entity._type_ = CvEntitiesMsg.EntityType.kCLIENT;
            entity.clientId = clientId;
            request.association.entity.Add(entity);

            request.filterOptions = new AppMsg.ListOptions();
            request.filterOptions.propertyLevel = propertyLevel;

            string sendXML = encoder.encodeObject(request);

            string resultXML = string.Empty;
            string errMsg = string.Empty;

            logger.Debug("CVVMManagement::getAllSubclients", "Sending subclient properties request [AppMsg.GetSubClientPropertiesRequest]");

            // As with the other HandleXMLReq calls, the reply replaces sendXML when the return is
            // 0.
            if (0 == XMLHandler.HandleXMLReq((uint)WebSessionInfo.GetAdminUserId(), (uint)localeId, (uint)AppMsg.XMLTags.eApp_GetSubclientPropertiesReq, ref sendXML, ref resultXML))
            {
                if (sendXML.IndexOf("<App_GenericResp", 0, StringComparison.InvariantCulture) != -1)
                {
                    VelraTro.GenericResp errResp = new VelraTro.GenericResp();

                    XMLDecoder.ReadXml(sendXML, errResp);
                    throw new Exception(errResp.errorMessage);
                }

                logger.Debug("CVVMManagement::getAllSubclients", "AppMsg.GetSubClientPropertiesRequest request processing succedded. Value response will be sent.");
                XMLDecoder.ReadXml(sendXML, response);

            }
            else
            {
                errMsg = string.Format("AppMsg.GetSubClientPropertiesRequest request processing failed. Error is : {0}", resultXML);
                logger.Debug("CVVMManagement::getAllSubclients", errMsg);
                throw (new Exception(errMsg));
            }
            return response;
        }

        /// <summary>
        /// Returns the XML that AppGetStoragePolicyInfo writes into the ref element for a storage
        /// policy, with primaryCopyOnly sent as 1 or 0. Failures are rethrown with a message and
        /// the original exception as inner exception.
        /// </summary>
        public string getStoragePolicyDetails(int storagePolicyId, bool primaryCopyOnly, int userId, int localeId)
        {
            string errMsg = string.Empty,
                   retVal = string.Empty;

            using (TMDataContext tmDataContext = new TMDataContext())
            {
                XElement xmlStoragePolicyInfo = new XElement("APP_SStoragePolicyInfoResp");

                try
                {
                    tmDataContext.AppGetStoragePolicyInfo(storagePolicyId, primaryCopyOnly ? 1 : 0, ref xmlStoragePolicyInfo);

                    retVal = xmlStoragePolicyInfo.ToString();
                    logger.Debug("DraneRen.CVVMManagement.getStoragePolicyDetails", "StoragePolicyDetails request processing succeeded. Value response will be sent.");
                }
                catch (Exception e)
                {
                    errMsg = string.Format("StoragePolicyDetails request processing failed due {0}", e.Message);
                    logger.Error("DraneRen.CVVMManagement.getStoragePolicyDetails", errMsg);
                    throw new Exception(errMsg, e);
                }
            }

            return retVal;
        }

        /// <summary>
        /// Finds a storage policy, excluding type 2, whose default copy writes to the given library
        /// and whose aging rule keeps data for retentionPeriod days. Returns the first match or
        /// null.
        /// </summary>
        public CvEntitiesDataContract.StoragePolicyCopyEntity getStoragePolicyByLibAndRetention(int libraryId, long retentionPeriod)
        {
            CvEntitiesDataContract.StoragePolicyCopyEntity response = null;

            using (TMDataContext tmDataContext = new TMDataContext())
            {
                // The join walks the default copy's data path to its drive pool, master pool and
                // library. Every table is read WITH NOLOCK. retentionPeriod is compared with
                // retentionDays, so it is a count of days.
                string sql = string.Format(@"SELECT  SP.id             AS storagePolicyId, 
                                                          SP.name           AS storagePolicyName, 
                                                          SP.defaultCopy    AS copyId, 
                                                          GC.name           AS copyName
                                                  FROM    archGroup SP (NOLOCK) INNER JOIN archAgingRule AR  (NOLOCK) ON AR.copyId = SP.defaultCopy
                                                                                INNER JOIN archGroupCopy GC  (NOLOCK) ON GC.id = SP.defaultCopy
                                                                                INNER JOIN MMDataPath    DP  (NOLOCK) ON DP.CopyId = SP.defaultCopy                     
                                                                                INNER JOIN MMDrivePool   DRP (NOLOCK) ON DRP.DrivePoolId = DP.DrivePoolId
                                                                                INNER JOIN MMMasterPool  MP  (NOLOCK) ON MP.MasterPoolId = DRP.MasterPoolId
                                                                                INNER JOIN MMLibrary     L   (NOLOCK) ON L.LibraryId = MP.LibraryId 
                                                  WHERE       SP.type <> 2
                                                          AND L.LibraryId = {0}
                                                          AND AR.retentionDays = {1}", libraryId, retentionPeriod);

                var result = tmDataContext.ExecuteQuery<__stub__ExistingStoragePolicy>(sql);
                if (result != null)
                {
                    var rowData = result.FirstOrDefault();
                    if (rowData != null)
                    {
                        response = new CvEntitiesDataContract.StoragePolicyCopyEntity();

                        response.storagePolicyId = rowData.storagePolicyId;
                        response.storagePolicyName = rowData.storagePolicyName;
                        response.copyId = rowData.copyId;
                        response.copyName = rowData.copyName;

                        logger.Debug("CVVMManagement::getStoragePolicyByLibAndRetention", "Found storage policy that meets libraryId = {0} and retention period = {1} criterias. Storage policy {2}-{3}", libraryId, retentionPeriod, response.storagePolicyId, response.storagePolicyName);
                    }
                }
                else
                {
                    logger.Debug("CVVMManagement::getStoragePolicyByLibAndRetention", "Storage policy that meets libraryId = {0} and retention period = {1} criterias not found", libraryId, retentionPeriod);
                }
            }

            return response;
        }

        /// <summary>
        /// Returns true with the client's jobResultDir when the client exists and has none of the
        /// unix, macintosh, netware or osf1 status bits set. Otherwise it returns false with an
        /// empty string, including when the query throws, in which case the exception is logged.
        /// </summary>
        public bool getClientJobResultDir(int clientId, ref string jobResultDir)
        {
            try
            {
                jobResultDir = string.Empty;
                int unixClient = 2;
                int macintoshClient = 4;
                int netWareClient = 16;
                int osf1Client = 32;

                using (TMDataContext commserve = new TMDataContext())
                {
                    // doNotShow = 2 | 4 | 16 | 32 = 54. A client whose status shares any of these
                    // bits is excluded; for example, status 0x12 matches both 0x10 and 0x2.
                    int doNotShow = unixClient | macintoshClient | netWareClient | osf1Client;

                    string sql = string.Format("SELECT jobResultDir FROM APP_Client WHERE id = {0} AND status & {1} = 0", Convert.ToString(clientId), doNotShow);
                    IEnumerable<string> queryResult = commserve.ExecuteQuery<string>(sql);
                    jobResultDir = queryResult != null ? queryResult.FirstOrDefault() : null;
                    // A missing row and a NULL column both give null here and count as not found.
                    if (jobResultDir == null)
                    {
                        jobResultDir = string.Empty;
                        return false;
                    }
                    else
                    {
                        return true;
                    }
                }
            }
            catch (Exception e)
            {
                logger.logException("CVVMManagement::getClientJobResultDir", e);
                jobResultDir = string.Empty;
                return false;
            }
        }

        /// <summary>
        /// Builds a deduplication database path for a storage policy on a media agent: the first
        /// segment of the agent's job results directory, then \DDB\, then the policy name. For
        /// example, D:\Jobs\Results with policy SP1 gives D:\DDB\SP1. When no directory is
        /// available, C:\DDB\ is the base.
        /// </summary>
        public string getDDBPath(int mediaAgentId, string storagePolicyName)
        {
            string ddbPath = "C:\\DDB\\";
            string jobResultDir = string.Empty;

            if (getClientJobResultDir(mediaAgentId, ref jobResultDir) && !String.IsNullOrEmpty(jobResultDir))
            {
                // Split('\\')[0] keeps everything before the first backslash, which is the drive
                // part of a local path.
                ddbPath = jobResultDir.Split('\\')[0] + "\\DDB\\" + storagePolicyName;
            }
            else
            {
                ddbPath += "\\" + storagePolicyName;
            }

            return ddbPath;
        }

        /// <summary>
        /// Gets Global DDB Path
        /// </summary>
        /// <returns></returns>
        public string[] getDDBPathGlobal(string spName)
        {
            // Reads the comma-separated DDBPartitionAccesPath global parameter and turns each
            // entry into a DDB folder for spName. Returns null when the parameter is missing or
            // empty; empty entries are dropped.
            string[] ddbPaths = null;
            GXGlobalParam result = null;
            using (var sql = new TMDataContext())
            {
                var gDBPath = LinqQueryUtil.GetGlobalParamEntry(sql, "DDBPartitionAccesPath");
                if (gDBPath != null)
                {
                    result = gDBPath.FirstOrDefault();
                }
            }

            if (result != null && !string.IsNullOrEmpty(result.value))
            { 
                ddbPaths = result.value.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                for (int index = 0; index < ddbPaths.Length; index++)
                {
                    var currentDDBPath = ddbPaths[index].Trim();
                    // A trailing backslash decides whether one is inserted: E:\Part1 and E:\Part1\
                    // with spName SP both give E:\Part1\DDB\SP. A null or empty spName yields the
                    // bare ...\DDB\ folder.
                    ddbPaths[index] = string.Format(currentDDBPath.EndsWith("\\") ? "{0}DDB{1}{2}" : "{0}{1}DDB{1}{2}", currentDDBPath, "\\", string.IsNullOrEmpty(spName) ? string.Empty : spName);
                    logger.Debug("DraneRen.CVVMManagement.getDDBPathGlobal", "Global deduplication path {0} for storage policy {1} is {2}", index + 1, string.IsNullOrEmpty(spName) ? string.Empty : spName, ddbPaths[index]);
                }
            }
            return ddbPaths;
        }

        /// <summary>
        /// Reads the QuameliaLogin and QuameliaPassword global parameters into both the ref
        /// arguments and the returned object. A missing parameter leaves its ref argument unchanged
        /// and its field unset.
        /// </summary>
        public CommonMsg.UserPassword getElteraImpersonationCredentials(ref string login, ref string password)
        {
            CommonMsg.UserPassword ret = new CommonMsg.UserPassword();

            using (TMDataContext sql = new TMDataContext())
            {
                string commandString = "SELECT [name] AS [KeyName], [value] AS [KeyValue] FROM GXGlobalParam WHERE [name] IN (N'QuameliaLogin', N'QuameliaPassword')";

                IEnumerable<__stub_ImpersonatioInfo> queryResult = sql.ExecuteQuery<__stub_ImpersonatioInfo>(commandString);
                foreach (__stub_ImpersonatioInfo row in queryResult)
                {
                    // The query returns only these two names, so any row not named QuameliaLogin
                    // (compared ignoring case) is the password.
                    if (string.Compare(row.KeyName, "QuameliaLogin", true) == 0)
                    {
                        login = row.KeyValue;
                        ret.userName = row.KeyValue;
                    }
                    else
                    {
                        password = row.KeyValue;
                        // The message field gets ASCII bytes of the password, while the ref
                        // argument keeps the plain string.
                        ret.password = System.Text.Encoding.ASCII.GetBytes(row.KeyValue);
                    }
                }
            }

            return (ret);
        }

        /// <summary>
        /// Replaces both impersonation global parameters. The batch deletes the QuameliaLogin and
        /// QuameliaPassword rows and inserts them again with the new values, passed as SQL
        /// parameters {0} and {1}. Null arguments are stored as empty strings.
        /// </summary>
        public void setElteraImpersonationCredentials(string login, string password)
        { 
            using (TMDataContext sql = new TMDataContext())
            {
                string commandString = @"DELETE FROM GXGlobalParam WHERE [name] IN (N'QuameliaLogin', N'QuameliaPassword')
                                             INSERT INTO GXGlobalParam (name, value, created, modified) VALUES ('QuameliaLogin',    {0}, dbo.GetUnixTime(GETDATE()), 0)
                                             INSERT INTO GXGlobalParam (name, value, created, modified) VALUES ('QuameliaPassword', {1}, dbo.GetUnixTime(GETDATE()), 0)";

                sql.ExecuteCommand(commandString, login ?? string.Empty, password ?? string.Empty);

            }
        }

        /// <summary>
        /// Finds the media agent named in an index cache job option of the subclient's latest job
        /// (highest job id) whose status is 1 or 3 and whose start time lies between fromDate and
        /// toDate. The name is matched against client name, host name and display name. The result
        /// carries id, name and GUID, or is an empty entity when no job or client matches.
        /// </summary>
        public CvEntitiesMsg.MediaAgentEntity getActiveMediaAgent(int subclientId, long fromDate, long toDate, int localeId)
        {
            CvEntitiesMsg.MediaAgentEntity mediaAgent = new CvEntitiesMsg.MediaAgentEntity();
            using (TMDataContext sql = new TMDataContext())
            {
                // subclientId, fromDate and toDate are formatted in as numbers. The batch returns
                // no row when either lookup finds nothing, because the final SELECT runs only
                // inside both IF blocks.
                string commandString = string.Format(@"DECLARE @jobId AS INT =            (SELECT MAX(BS.jobId) 
                                                      FROM   JMBkpStats BS (NOLOCK) LEFT OUTER JOIN JMJobOptions JO (NOLOCK) ON JO.jobId = BS.jobId
                                                      WHERE      BS.appId = {0} 
                                                             AND BS.[status] IN (1,3) 
                                                             AND BS.servStartDate BETWEEN {1} AND {2} 
                                                             AND JO.attributeName IN( 'movement to tape index cache media agent', 'snap index cache media agent'))
                  IF @jobId IS NOT NULL BEGIN
                      DECLARE @maName AS NVARCHAR(1024) = (SELECT  attributeValue 
                                                           FROM    JMJobOptions (NOLOCK)
                                                           WHERE       attributeName IN( 'movement to tape index cache media agent', 'snap index cache media agent') 
                                                                   AND jobId = @jobId)

                        
                      DECLARE @maId AS INT =              (SELECT  id 
                                                           FROM    APP_Client (NOLOCK)
                                                           WHERE      name =  @maName OR net_hostname = @maName OR displayName = @maName)
                      IF @maId IS NOT NULL BEGIN

                        DECLARE @maGUID AS UNIQUEIDENTIFIER = (SELECT [GUID] FROM APP_Client (NOLOCK) WHERE id = @maId)
                        SELECT @maId AS mediaAgentId, @maName AS mediaAgentName, @maGUID AS [mediaAgentGUID]

                      END

                  END", subclientId, fromDate, toDate);

                IEnumerable<__stub_MediaAgentInfo> queryResult = sql.ExecuteQuery<__stub_MediaAgentInfo>(commandString);
                if (queryResult != null)
                {
                    __stub_MediaAgentInfo row = queryResult.FirstOrDefault();
                    if (row != null)
                    {
                        mediaAgent.mediaAgentId = row.mediaAgentId;
                        mediaAgent.mediaAgentName = row.mediaAgentName;
                        // The GUID is returned as its standard string form.
                        mediaAgent.GUID = row.mediaAgentGUID.ToString();
                    }
                }
            }

            return mediaAgent;
        }

        /// <summary>
        /// Changes the 'Virtual Server Host' property of a client's virtual-server instance, but
        /// only for an instance whose 'Virtual Server Instance Type' is '101'. Otherwise the batch
        /// returns status 1 with a message. The method wraps status and message into a
        /// CVGui_GenericResp attribute string, or returns an empty string when no row comes back.
        /// </summary>
        public string updateEvteToHostValue(int clientId, string newName, int userId, int localeId)
        {
            string response = string.Empty;
            using (TMDataContext sql = new TMDataContext())
            {
                string commandString = @"DECLARE @errorCode INT = 0
                                                  DECLARE @errorString NVARCHAR(1024) = N''

                                                  DECLARE @instanceId INT = (SELECT   DISTINCT [instance] 
                                                                             FROM     APP_Application (NOLOCK)
                                                                             WHERE        clientId = {0} 
                                                                                      AND appTypeId = 106
                                                                                      AND EXISTS( SELECT  * 
                                                                                                  FROM    APP_InstanceProp (NOLOCK)
                                                                                                  WHERE   componentNameId = APP_Application.instance
                                                                                                          AND attrName = 'Virtual Server Instance Type' 
                                                                                                          AND attrVal = '101'))

                                                  IF @instanceID IS NOT NULL BEGIN
                                                      UPDATE  APP_InstanceProp SET attrVal = {1} WHERE attrName = 'Virtual Server Host' AND componentNameId = @instanceId                                                      
                                                  END ELSE BEGIN
                                                      SET @errorCode = 1;
                                                      SET @errorString = N'Host name can be changed for EvteTo virtual server only'
                                                  END

                                                  SELECT @errorCode   AS [status], @errorString AS [message]";

                // clientId and newName are passed as SQL parameters; a null name is stored as an
                // empty string.
                IEnumerable<__stub_ExecutionResult> queryResult = sql.ExecuteQuery<__stub_ExecutionResult>(commandString, clientId, newName ?? string.Empty);
                if (queryResult != null)
                {
                    __stub_ExecutionResult row = queryResult.FirstOrDefault();
                    if (row != null)
                    {
                        response = string.Format("<CVGui_GenericResp errorMessage=\"{0}\" errorCode=\"{1}\" />", row.message, row.status);
                    }
                }
            }

            return response;
        }

        /// <summary>
        /// Finds the subclient that most recently backed up the VM with the given instance UUID. It
        /// takes the latest job by servEndDate of application type 106 with status 1, 3 or 14,
        /// opType other than 14, and a VM status of 0 or 3. It returns that subclient's id and
        /// name, or an empty IdName when nothing matches, because the final SELECT then finds no
        /// APP_APPLICATION row.
        /// </summary>
        public AppDataContract.IdName GetVMSubclientId(string vmGuid)
        {
            DataTable resultTable = new DataTable();
            AppDataContract.IdName ret = new AppDataContract.IdName();
            using (TMDataContext sql = new TMDataContext())
            {
                string commandString = @"DECLARE @subclientId INT = 0
                                                  SET @subclientId =  (
                                                                        SELECT TOP(1) appId
                                                                        FROM JMBkpStats bkpStats WITH (NOLOCK) 
                                                                        INNER JOIN APP_VMProp vmProp WITH (NOLOCK) 
                                                                        ON  bkpStats.jobId = vmProp.jobId
                                                                        JOIN App_clientprop cp WITH (NOLOCK) 
                                                                        ON  cp.componentNameId = vmProp.VMclientId 
                                                                        AND cp.attrName='Virtual Machine Instance UUID' AND cp.attrVal= {0} 
                                                                        AND vmProp.attrName = 'vmStatus' AND (vmProp.attrVal ='0' OR vmProp.attrVal ='3')  
                                                                        AND appType = 106 AND bkpStats.status in ( 1,3,14) 
                                                                        AND opType <> 14 ORDER BY servEndDate DESC 
                                                                      )
                            SELECT ID as [subclientId],subclientName FROM APP_APPLICATION  WITH (NOLOCK) WHERE ID=@subclientId ";

                // vmGuid is passed as a SQL parameter, and a null GUID becomes an empty string.
                IEnumerable<__stub_SubClientInfo> queryResult = sql.ExecuteQuery<__stub_SubClientInfo>(commandString, vmGuid ?? string.Empty);
                if (queryResult != null)
                {
                    __stub_SubClientInfo row = queryResult.FirstOrDefault();
                    if (row != null)
                    {
                        ret.id = Convert.ToUInt32(row.subclientId);
                        ret.name = row.subclientName;
                    }
                }
            }


            return ret;
        }

        /// <summary>
        /// Validates credentials for a virtual server through the request handler and returns the
        /// reply XML. credentials is (login, password, domain), and the domain is sent only when it
        /// is not null.
        /// </summary>
        public string VerifyVServerCredentials(
                                                int pseudoClientId,
                                                Tuple<string, string, string> credentials, 
                                                string server, 
                                                CommonMsg.VSVendor vendor, 
                                                int proxyclientId,
                                                int userId, 
                                                int localeId)
        {
            if (string.IsNullOrEmpty(server))//first let's browse the vm inventory for the target server as vsclient
            {
                // Without a server, the pseudo client is looked up among the user's pseudo
                // clients. getVSPseudoClientsList applies its own user check, so a userId other
                // than the session user's needs CanManageUsers.
                AppMsg.VSPseudoClientsResponse vsResponsePCl = this.getVSPseudoClientsList(new AppMsg.VSPseudoClientsRequest()
                {
                    user = new CvEntitiesMsg.UserEntity() { userId = userId },
                }, (uint)localeId);
                foreach (AppMsg.VSPseudoClientInfo vsPciElem in vsResponsePCl.VSPseudoClientsList)
                {

                    if (vsPciElem.client.clientId == pseudoClientId)
                    {
                        server = vsPciElem.client.hostName;
                        // Takes the pseudo client's host name and instance type, using vsAzure
                        // when the type is undefined.
                        vendor = vsPciElem.VSInstanceType == CommonMsg.VSVendor.undefined ? CommonMsg.VSVendor.vsAzure : vsPciElem.VSInstanceType;
                        break;
                    }
                }
            }
            // Still no server means no pseudo client with that id was found for the user, and the
            // call stops.
            if (string.IsNullOrEmpty(server))
            {
                string errMsg = string.Format("Lookup for pseudo client [{0}] failed. ", pseudoClientId);
                logger.Debug("DraneRen.CVVMManagement.VerifyVServerCredentials", errMsg);
                throw (new Exception(errMsg));
            }
            // The server name is URL-decoded and trimmed before sending; for example, "srv%2D1 "
            // becomes "srv-1".
            AppMsg.ValidateVSCredentialsReq request = new AppMsg.ValidateVSCredentialsReq
            {
                serverName = HttpUtility.UrlDecode(server).Trim(),
                vsInstanceType = vendor,
                userPassword = new CommonMsg.UserPassword()
                {
                    userName = credentials.Item1, password = Encoding.ASCII.GetBytes(credentials.Item2),
                },
                proxyClientEntity = new CvEntitiesMsg.ClientEntity() { clientId = proxyclientId }
            };
            if (credentials.Item3 != null)
                request.userPassword.domainName = credentials.Item3;

            string xmlString = string.Empty;
            string errorMessage = string.Empty;

            xmlString = XMLEncoder.encode(request);

            // When the handler is flagged RequiredPlainPassword, the first userPassword start tag
            // in the encoded XML is replaced by one carrying the XML-escaped plain password and
            // login. That edited text is passed to Process by reference.
            if (this.requestHandler != null && (requestHandler.SpecialProcessing & RequestHandler.SpecialProcessingFlags.RequiredPlainPassword) != 0)
            {

                int marker = xmlString.IndexOf("<userPassword ", 0, StringComparison.InvariantCultureIgnoreCase);
                int marker1 = xmlString.IndexOf(">", marker);
                if (marker != -1 && marker1 != -1)
                {
                    xmlString = xmlString.Replace(xmlString.Substring(marker, marker1 - marker + 1), string.Format(@"<userPassword password=""{0}"" userName=""{1}"" />", System.Security.SecurityElement.Escape(credentials.Item2), System.Security.SecurityElement.Escape(credentials.Item1)));
                }
            }
            // The last Process argument is true here, while the other Process calls in this class
            // pass false. A null handler or a non-zero return throws with the error text.
            if (this.requestHandler == null ||
                this.requestHandler.Process<AppMsg.ValidateVSCredentialsReq>(request, ref xmlString, out errorMessage, userId, localeId, null, true) != 0)
            {
                xmlString = string.Format("Failure : AppMsg.ValidateVSCredentialsReq request processing failed. Error is : {0}", requestHandler == null ?  "handler is not set" :  errorMessage);
                logger.Debug("DraneRen.CVVMManagement.VerifyVServerCredentials", xmlString);
                throw (new Exception(xmlString));
            }

            return xmlString;
        }

        /// <summary>
        /// Runs AppGetSqlJobList and decodes the XML of its first row into SqlJobInfo. Any
        /// exception is reported inside the response: errorResp gets errorCode 1 and a message
        /// holding the full exception text, the status becomes DatabaseError, and the response is
        /// returned rather than thrown.
        /// </summary>
        public ApiMsg.SqlJobInfo GetsqlJobInfo(int userId, int clientId, int instanceId, string databaseName)
        {
            string sWhere = "DraneRen:GetsqlJobInfo";
            ApiMsg.SqlJobInfo response = new ApiMsg.SqlJobInfo();
            
            try 
            {
                using (TMDataContext tmDataContext = new TMDataContext())
                {

                    var queryResult = tmDataContext.AppGetSqlJobList((int?)userId, (int?)clientId, (int?)instanceId, (string)databaseName);

                    // A null XML column leaves the response at its defaults.
                    XElement xmlResponse = queryResult.FirstOrDefault().o_xmlString;
                    if (xmlResponse != null)
                        XMLDecoder.ReadXml(xmlResponse.ToString(), response);
                }
            }
            catch (Exception e)
            {
                response.errorResp = new AppMsg.GenericEntityResponse();
                response.errorResp.errorCode = 1;
                response.errorResp.errorString = string.Format("Error [{0}] in getting sql job info for client {1}, instance {2}, db name {3}", 
                                                e.ToString(), clientId, instanceId, string.IsNullOrEmpty(databaseName)? "" : databaseName );
                logger.Error(sWhere, response.errorResp.errorString);
                logger.logException(sWhere, e);
                SetStatus(OperationStatus.Error.DatabaseError, string.Empty, response);
            }

            return response;
        }

        /// <summary>
        /// Same flow as GetsqlJobInfo, through AppGetSqlToTimeFromPIT with the extra point-in-time
        /// value, which also appears in the error text.
        /// </summary>
        public ApiMsg.SqlJobInfo GetSqlToTimeFromPIT(int userId, int clientId, int instanceId, string databaseName, int pointInTimeVal)
        {
            string sWhere = "DraneRen:GetSqlToTimeFromPIT";
            ApiMsg.SqlJobInfo response = new ApiMsg.SqlJobInfo();
            
            try 
            {
                using (TMDataContext tmDataContext = new TMDataContext())
                {

                    var queryResult = tmDataContext.AppGetSqlToTimeFromPIT((int?)userId, (int?)clientId, (int?)instanceId, 
                                                                (string)databaseName, (int?)pointInTimeVal);

                    XElement xmlResponse = queryResult.FirstOrDefault().o_xmlString;
                    if (xmlResponse != null)
                        XMLDecoder.ReadXml(xmlResponse.ToString(), response);
                }
            }
            catch (Exception e)
            {
                response.errorResp = new AppMsg.GenericEntityResponse();
                response.errorResp.errorCode = 1;
                response.errorResp.errorString = string.Format("Error [{0}] in getting sql job info for client {1}, instance {2}, db name {3}, pit val {4}", 
                                                e.ToString(), clientId, instanceId, string.IsNullOrEmpty(databaseName)? "" : databaseName, pointInTimeVal );
                logger.Error(sWhere, response.errorResp.errorString);
                logger.logException(sWhere, e);
                SetStatus(OperationStatus.Error.DatabaseError, string.Empty, response);
            }

            return response;
        }

        /// <summary>
        /// Forwards a ready CreateStoragePolicyReq through the request handler and returns the
        /// reply XML. A null handler or a non-zero return throws with "handler is not set" or the
        /// handler's error text.
        /// </summary>
        public string CreateStoragePolicy(AppMsg.CreateStoragePolicyReq request, int userId, int localeId)
        {
            string result = string.Empty;
            string error = string.Empty;

            if (requestHandler == null || requestHandler.Process<AppMsg.CreateStoragePolicyReq>(request, ref result, out error, userId, localeId, null, false) != 0)
            {
                result = string.Format("Failure : AppMsg request processing failed. Error is : {0}", requestHandler == null ? "handler is not set" : error);
                logger.Debug("DraneRen.CVVMManagement.CreateStoragePolicy", result);
                throw (new Exception(result));
            }

            return result;
        }

        /// <summary>
        /// Sends an empty ConfigureStorageLibraryReq along with the caller's message text, which
        /// goes to Process by reference. Whatever Process leaves in message is recorded as the
        /// Success output and returned. A null handler or a non-zero return throws ServiceError.
        /// </summary>
        public string CreateLibrary(string message, int userId, int localeId)
        {
            EVGuiMsg.ConfigureStorageLibraryReq request = new EVGuiMsg.ConfigureStorageLibraryReq();

            int ret = 0;
            string error = string.Empty;

            logger.DebugLvl("DraneRen.CVVMManagement.CreateLibrary", 2, "Creating library for user {0} and locale {1}", userId, localeId);
            if (requestHandler == null || (ret = requestHandler.Process<EVGuiMsg.ConfigureStorageLibraryReq>(request, ref message, out error, userId, localeId, null, false)) != 0)
            {
                throw SetStatus(OperationStatus.Error.ServiceError, error, string.Format("Request for Create Library cannot be processed. Processor error [{0}:{1}]", ret, error));
            }

            SetStatus(OperationStatus.Error.Success, string.Empty, message);

            return message;
        }

        /// <summary>
        /// Runs AppGetVMPolicy with the encoded request and decodes the first row's XML. A null req
        /// leaves reqStr empty, which XElement.Parse rejects, so the call ends in the catch block
        /// with errorCode 1. Errors are reported inside the response in the same way as in
        /// GetsqlJobInfo.
        /// </summary>
        public IdaMsg.GetVMPolicyResp GetVMPolicyList(int userId, IdaMsg.GetVMPolicyReq req)
        {
            string sWhere = "DraneRen:GetVMPolicyList";
            IdaMsg.GetVMPolicyResp response = new IdaMsg.GetVMPolicyResp();
            string reqStr = "";

            if (req != null)
                reqStr = XMLEncoder.encode(req);

            try
            {
                using (TMDataContext tmDataContext = new TMDataContext())
                {
                    XElement xmlRequest = XElement.Parse(reqStr);
                    XElement xmlResponse = tmDataContext.AppGetVMPolicy(userId, xmlRequest).FirstOrDefault().o_xmlString;

                    if (xmlResponse != null)
                        XMLDecoder.ReadXml(xmlResponse.ToString(), response);

                    logger.DebugLvl(sWhere, 10, "GetVMPolicyList for user {0} and xml req [{1}] returned response [{2}]", userId, xmlRequest.ToString(), xmlResponse != null ? xmlResponse.ToString() : "");
                }
            }
            catch (Exception e)
            {
                response.errorResp = new IdaMsg.GenericResp();
                response.errorResp.errorCode = 1;
                response.errorResp.errorMessage = string.Format("Error [{0}] in getting vm policy list for userId [{1}], req [{2}]", e.ToString(), userId, reqStr);
                logger.Error(sWhere, response.errorResp.errorMessage);
                logger.logException(sWhere, e);
                SetStatus(OperationStatus.Error.DatabaseError, string.Empty, response);
            }

            return response;
        }

        /// <summary>
        /// Passes a caller-supplied XML string to AppVSAReplicationSetInfo and decodes the first
        /// row's XML into VSAReplicationResp. Invalid XML and database failures set resp.errorCode
        /// to 1 and the status to DatabaseError instead of throwing.
        /// </summary>
        public AppMsg.VSAReplicationResp UpdateReplications(string vsaReplicationReq)
        {
            string sWhere = "DraneRen:UpdateReplications";
            AppMsg.VSAReplicationResp response = new AppMsg.VSAReplicationResp();

            try
            {
                using (TMDataContext tmDataContext = new TMDataContext())
                {
                    XElement xmlRequest = XElement.Parse(vsaReplicationReq);
                    XElement xmlResponse = tmDataContext.AppVSAReplicationSetInfo(xmlRequest).FirstOrDefault().o_xmlString;

                    if (xmlResponse != null)
                        XMLDecoder.ReadXml(xmlResponse.ToString(), response);

                    logger.DebugLvl(sWhere, 10, "UpdateReplications for xml req [{0}] returned response [{1}]", xmlRequest.ToString(), xmlResponse != null ? xmlResponse.ToString() : "");
                }
            }
            catch (Exception e)
            {
                response.resp = new AppMsg.GenericResp();
                response.resp.errorCode = 1;
                response.resp.errorMessage = string.Format("Error [{0}] in UpdateReplications for req [{1}]", e.ToString(), vsaReplicationReq);
                logger.Error(sWhere, response.resp.errorMessage);
                logger.logException(sWhere, e);
                SetStatus(OperationStatus.Error.DatabaseError, string.Empty, response);
            }

            return response;
        }
        /// <summary>
        /// Requests response files for a backup set and returns the encoded ResponseFileResp. The
        /// user needs EV_BROWSE on the backup set. The backup set's client and application type
        /// come from its first application row.
        /// </summary>
        public string GetResponseFiles(ResponseFileMsg.Platform platform, int backupsetId, int applicationId, int recoveryTime, int userId, int localeId)
        {

            XMLEncoder xmlEncoder = new XMLEncoder();
            xmlEncoder.SetNoIndent();

            IEnumerable<__stub__SystemPropParam> queryResult = null;
            __stub__SystemPropParam clientApp = null;
            using (TMDataContext tmDataContext = new TMDataContext())
            {

                bool userHasPermissions = false;

                logger.DebugLvl("CVVMManagement.GetResponseFiles", 2, "Verify users {0} browse capabilities on backupset {1}", userId, backupsetId);

                try
                {
                    CVSecurity cvSecurity = new CVSecurity(null, null, null);
                    userHasPermissions = cvSecurity.UserHasCapabilityOnEntity(
                                                                                userId,
                                                                                CvEntitiesMsg.EntityType.kBackupset,
                                                                                backupsetId,
                                                                                CVSecurity.Capabilities.EV_BROWSE,
                                                                                tmDataContext);
                }
                catch (Exception e)
                {
                    throw SetStatus(OperationStatus.Error.DatabaseError, e.Message,
                                    string.Format("Database error occured while verifying users capabilities. Error : {0}", e.Message));
                }

                if (!userHasPermissions)
                    throw this.SetStatus(OperationStatus.Error.AccessDenied, "Access denied");

                // backupsetId and applicationId are formatted in as numbers; the test ({1} = 0 OR
                // appTypeId = {1}) makes an applicationId of 0 match any type.
                string sendXML = string.Format(@"SELECT clientId AS clientId, appTypeId AS applicationId FROM APP_Application WHERE backupSet = {0} AND ({1} = 0 OR appTypeId = {1})", backupsetId, applicationId);

                logger.DebugLvl("CVVMManagement.GetResponseFiles", 2, "Getting backupset {0}({1}) information from db.", backupsetId, applicationId);
                try
                {
                    queryResult = tmDataContext.ExecuteQuery<__stub__SystemPropParam>(sendXML);
                }
                catch (Exception e)
                {
                    throw SetStatus(OperationStatus.Error.DatabaseError, e.Message,
                            string.Format("Database error occured while retrieving backupset information. Error : {0}", e.Message));
                }

                if (queryResult == null || (clientApp = queryResult.FirstOrDefault()) == null)
                {
                    throw this.SetStatus(OperationStatus.Error.NotFound, "Not found.", string.Format("Requested backupset {0} of type ({1}) not found..", backupsetId, applicationId));
                }

            }

            // A recoveryTime of 0 sends no RecoveryTime element, and virtualizeME is always true.
            VelraTro.GetResponseFilesReq request = new VelraTro.GetResponseFilesReq
            {
                virtualizeME = true,
                platform = platform,
                entity = new CvEntitiesMsg.BackupSetEntity
                { 
                    _type_ = CvEntitiesMsg.EntityType.kBackupset, 
                    clientId = clientApp.clientId, 
                    backupsetId = backupsetId,
                    applicationId = clientApp.applicationId
                },
                RecoveryTime = recoveryTime == 0 ? null : new CvEntitiesMsg.CVDate { time = recoveryTime }
            };

            string response = string.Empty;
            string resultXml = string.Empty;

            logger.DebugLvl("CVVMManagement.GetResponseFiles", 2, "Sending response files request. Payload {0}", xmlEncoder.write(request, false, true).Replace("\n","").Replace("\r",""));

            int retVal = this.requestHandler.Process<VelraTro.GetResponseFilesReq>(request, ref resultXml, out response, userId, localeId, null, false);
            if (retVal == 0)
            {
                // A CVGui_GenericResp reply throws ServiceError with the decoded error object.
                // Otherwise the decoded ResponseFileResp becomes the status output that is encoded
                // and returned.
                if (resultXml.IndexOf("<CVGui_GenericResp") != -1)
                {
                    VelraTro.GenericResp errResp = XMLDecoder.ReadXml(resultXml, new VelraTro.GenericResp()) as VelraTro.GenericResp;

                    throw this.SetStatus(OperationStatus.Error.ServiceError,
                        "Operation error",
                        errResp);
                }

                VelraTro.ResponseFileResp browseResult = XMLDecoder.ReadXml(resultXml, 
                                                            new VelraTro.ResponseFileResp() 
                                                            { 
                                                                
                                                            }) as VelraTro.ResponseFileResp;

                this.SetStatus(OperationStatus.Error.Success, string.Empty, browseResult);
            }
            else
            {
                throw this.SetStatus(OperationStatus.Error.ServiceError,
                        "Operation error", 
                        string.Format("AppMsg.GetResponseFilesReq request processing failed. Error [{0}:{1}:{2}]", retVal, resultXml, response));
            }

            return XMLEncoder.encode(Status.OutputObject);
        }

        /// <summary>
        /// Fetches details of a DR group job through the request handler. This and the other DR
        /// group methods share one reply scheme. A CVGui_GenericResp reply throws ServiceError. In
        /// the typed reply, resp.errorCode 0 gives Success, 2 NotFound, 5 AccessDenied, and any
        /// other code ServiceError with the reply attached. A reply without resp counts as Success,
        /// and the encoded Status.OutputObject is returned.
        /// </summary>
        public string GetDRGroupJobStats(int jobId, int drGroupId, int replicationId, int clientId, int userId, int localeId)
        {
            XMLEncoder xmlEncoder = new XMLEncoder();
            xmlEncoder.SetNoIndent();
            ApiMsg.VirtualAppJobDetailsReq request = new ApiMsg.VirtualAppJobDetailsReq
            {
                jobId = jobId,
                replicationId = replicationId,
                entity = new CvEntitiesMsg.VirtualAppEntity
                {
                    vAppId = drGroupId
                },
                client = new CvEntitiesMsg.ClientEntity
                {
                    clientId = clientId
                }
            };

            string response = string.Empty;
            string resultXml = string.Empty;

            // Newlines are stripped from the logged payload so that it stays on one log line.
            logger.DebugLvl("CVVMManagement.GetDRGroupJobStats", 2, "Sending GetDRGroupJobStats request. Payload [{0}]", xmlEncoder.write(request, false, true).Replace("\n", "").Replace("\r", ""));

            // A non-zero return throws ServiceError with the return code, reply and handler
            // message in the detail text.
            int retVal = this.requestHandler.Process<ApiMsg.VirtualAppJobDetailsReq>(request, ref resultXml, out response, userId, localeId, null, false);
            if (retVal == 0)
            {
                if (resultXml.IndexOf("<CVGui_GenericResp") != -1)
                {
                    VelraTro.GenericResp errResp = XMLDecoder.ReadXml(resultXml, new VelraTro.GenericResp()) as VelraTro.GenericResp;

                    throw this.SetStatus(OperationStatus.Error.ServiceError,
                        "Operation error",
                        errResp);
                        
                }

                ApiMsg.VirtualAppJobDetailsResp browseResult = XMLDecoder.ReadXml(resultXml,
                                                            new ApiMsg.VirtualAppJobDetailsResp()
                                                            {

                                                            }) as ApiMsg.VirtualAppJobDetailsResp;

                if (browseResult != null && browseResult.resp != null)
                {
                    if (browseResult.resp.errorCode == 0)
                        this.SetStatus(OperationStatus.Error.Success, string.Empty, browseResult);
                    else
                    {
                        if (browseResult.resp.errorCode == 2)
                            throw this.SetStatus(OperationStatus.Error.NotFound,
                                "Not found",
                                string.Format("Entity {0} not found.", drGroupId));
                        else if (browseResult.resp.errorCode == 5)
                            throw this.SetStatus(OperationStatus.Error.AccessDenied,
                                "Access denied",
                                string.Format("User {0} has no capabilities on VirtalAppEntity {1}.", userId, drGroupId));
                        else
                            throw this.SetStatus(OperationStatus.Error.ServiceError,
                              browseResult.resp.errorMessage,
                              browseResult);
                    }
                }
                else
                    this.SetStatus(OperationStatus.Error.Success, string.Empty, browseResult);
            }
            else
            {
                throw this.SetStatus(OperationStatus.Error.ServiceError,
                        "Operation error",
                        string.Format("ApiMsg.VirtualAppJonDetailsReq request processing failed. Error [{0}:{1}:{2}]", retVal, resultXml, response));
            }

            return XMLEncoder.encode(Status.OutputObject);
        }

        /// <summary>
        /// Gets one DR group, deep, through GetVirtualAppReq with version eVappVersion3. Replies
        /// follow the scheme described at GetDRGroupJobStats.
        /// </summary>
        public string GetDRGroupDetails(int drGroupId, int userId, int localeId)
        {
            XMLEncoder xmlEncoder = new XMLEncoder();
            xmlEncoder.SetNoIndent();
            ApiMsg.GetVirtualAppReq request = new ApiMsg.GetVirtualAppReq
            {
                filters = new ApiMsg.VirtualAppFilters
                {
                    version = IdaMsg.VappVersionType.eVappVersion3
                },
                vappId = drGroupId,
                deep = true
            };

            string response = string.Empty;
            string resultXml = string.Empty;

            logger.DebugLvl("CVVMManagement.GetDRGroupDetails", 2, "Sending GetDRGroupDetails request. Payload [{0}]", xmlEncoder.write(request, false, true).Replace("\n", "").Replace("\r", ""));

            int retVal = this.requestHandler.Process<ApiMsg.GetVirtualAppReq>(request, ref resultXml, out response, userId, localeId, null, false);
            if (retVal == 0)
            {
                if (resultXml.IndexOf("<CVGui_GenericResp") != -1)
                {
                    VelraTro.GenericResp errResp = XMLDecoder.ReadXml(resultXml, new VelraTro.GenericResp()) as VelraTro.GenericResp;

                    throw this.SetStatus(OperationStatus.Error.ServiceError,
                        "Operation error",
                        errResp);

                }

                ApiMsg.GetVirtualAppResp browseResult = XMLDecoder.ReadXml(resultXml,
                                                            new ApiMsg.GetVirtualAppResp()
                                                            {

                                                            }) as ApiMsg.GetVirtualAppResp;

                if (browseResult != null && browseResult.resp != null)
                {
                    if (browseResult.resp.errorCode == 0)    
                        this.SetStatus(OperationStatus.Error.Success, string.Empty, browseResult);
                    else
                    {
                        if (browseResult.resp.errorCode == 2)
                            throw this.SetStatus(OperationStatus.Error.NotFound,
                                "Not found",
                                string.Format("Entity {0} not found.", drGroupId));
                        else if (browseResult.resp.errorCode == 5)
                            throw this.SetStatus(OperationStatus.Error.AccessDenied,
                                "Access denied",
                                string.Format("User {0} has no capabilities on VirtalAppEntity {1}.", userId, drGroupId));
                        else
                            throw this.SetStatus(OperationStatus.Error.ServiceError,
                              browseResult.resp.errorMessage,
                              browseResult);
                    }
                }
                else
                    this.SetStatus(OperationStatus.Error.Success, string.Empty, browseResult);

        
            }
            else
            {
                throw this.SetStatus(OperationStatus.Error.ServiceError,
                        "Operation error",
                        string.Format("ApiMsg.GetDRGroupDetails request processing failed. Error [{0}:{1}:{2}]", retVal, resultXml, response));
            }

            return XMLEncoder.encode(Status.OutputObject);
        }

        /// <summary>
        /// Forces the caller's request into a modifyVApp action on drGroupId with version
        /// eVappVersion2, creating vApp and vAppEntity when they are null. Any vAppId the caller
        /// set is overwritten.
        /// </summary>
        public string UpdateDRGroupDetails(int drGroupId, ApiMsg.VirtualAppReq request, int userId, int localeId)
        {
            XMLEncoder xmlEncoder = new XMLEncoder();
            xmlEncoder.SetNoIndent();
            request.action = ApiMsg.VirtualAppAction.modifyVApp;

            if (request.vApp == null)
                request.vApp = new ApiMsg.VirtualApp();
            if (request.vApp.vAppEntity == null)
                request.vApp.vAppEntity = new CvEntitiesMsg.VirtualAppEntity();
            request.vApp.vAppEntity.vAppId = drGroupId;
            request.vApp.version = IdaMsg.VappVersionType.eVappVersion2;

            string response = string.Empty;
            string resultXml = string.Empty;

            logger.DebugLvl("CVVMManagement.UpdateDRGroupDetails", 2, "Sending UpdateDRGroupDetails request. Payload [{0}]", xmlEncoder.write(request, false, true).Replace("\n", "").Replace("\r", ""));

            int retVal = this.requestHandler.Process<ApiMsg.VirtualAppReq >(request, ref resultXml, out response, userId, localeId, null, false);
            if (retVal == 0)
            {
                if (resultXml.IndexOf("<CVGui_GenericResp") != -1)
                {
                    VelraTro.GenericResp errResp = XMLDecoder.ReadXml(resultXml, new VelraTro.GenericResp()) as VelraTro.GenericResp;

                    throw this.SetStatus(OperationStatus.Error.ServiceError,
                        "Operation error",
                        errResp);

                }

                ApiMsg.VirtualAppResp browseResult = XMLDecoder.ReadXml(resultXml,
                                                            new ApiMsg.VirtualAppResp()
                                                            {

                                                            }) as ApiMsg.VirtualAppResp;

                if (browseResult != null && browseResult.resp != null)
                {
                    if (browseResult.resp.errorCode == 0)
                        this.SetStatus(OperationStatus.Error.Success, string.Empty, browseResult);
                    else
                    {
                        if (browseResult.resp.errorCode == 2)
                            throw this.SetStatus(OperationStatus.Error.NotFound,
                                "Not found",
                                string.Format("Entity {0} not found.", drGroupId));
                        else if (browseResult.resp.errorCode == 5)
                            throw this.SetStatus(OperationStatus.Error.AccessDenied,
                                "Access denied",
                                string.Format("User {0} has no capabilities on VirtalAppEntity {1}.", userId, drGroupId));
                        else
                            throw this.SetStatus(OperationStatus.Error.ServiceError,
                              browseResult.resp.errorMessage,
                              browseResult);
                    }
                }
                else
                    this.SetStatus(OperationStatus.Error.Success, string.Empty, browseResult);


            }
            else
            {
                throw this.SetStatus(OperationStatus.Error.ServiceError,
                        "Operation error",
                        string.Format("ApiMsg.UpdateDRGroupDetails request processing failed. Error [{0}:{1}:{2}]", retVal, resultXml, response));
            }

            return XMLEncoder.encode(Status.OutputObject);
        }

        /// <summary>
        /// Lists DR groups filtered by operation type, with version eVappVersion3. Error code 2 has
        /// no mapping here and ends as ServiceError.
        /// </summary>
        public string GetDRGroupList(bool bDeep, IdaMsg.VAppOperation opType, int userId, int localeId)
        {
            XMLEncoder xmlEncoder = new XMLEncoder();
            xmlEncoder.SetNoIndent();

            ApiMsg.GetVirtualAppReq request = new ApiMsg.GetVirtualAppReq
            {
                filters = new ApiMsg.VirtualAppFilters
                {
                    operationType = opType,
                    version = IdaMsg.VappVersionType.eVappVersion3
                },
                deep = bDeep
            };

            string response = string.Empty;
            string resultXml = string.Empty;

            logger.DebugLvl("CVVMManagement.GetDRGroupList", 2, "Sending GetDRGroupList request. Payload [{0}]", xmlEncoder.write(request, false, true).Replace("\n", "").Replace("\r", ""));

            int retVal = this.requestHandler.Process<ApiMsg.GetVirtualAppReq>(request, ref resultXml, out response, userId, localeId, null, false);
            if (retVal == 0)
            {
                if (resultXml.IndexOf("<CVGui_GenericResp") != -1)
                {
                    VelraTro.GenericResp errResp = XMLDecoder.ReadXml(resultXml, new VelraTro.GenericResp()) as VelraTro.GenericResp;

                    throw this.SetStatus(OperationStatus.Error.ServiceError,
                        "Operation error",
                        errResp);

                }

                ApiMsg.GetVirtualAppResp browseResult = XMLDecoder.ReadXml(resultXml,
                                                            new ApiMsg.GetVirtualAppResp()
                                                            {

                                                            }) as ApiMsg.GetVirtualAppResp;

                if (browseResult != null && browseResult.resp != null)
                {
                    if (browseResult.resp.errorCode == 0)
                        this.SetStatus(OperationStatus.Error.Success, string.Empty, browseResult);
                    else
                    {
                        if (browseResult.resp.errorCode == 5)
                            throw this.SetStatus(OperationStatus.Error.AccessDenied,
                                "Access denied",
                                string.Format("User {0} has no capabilities list VirtalAppEntities.", userId));
                        else
                            throw this.SetStatus(OperationStatus.Error.ServiceError,
                              browseResult.resp.errorMessage,
                              browseResult);
                    }
                }
                else
                    this.SetStatus(OperationStatus.Error.Success, string.Empty, browseResult);
            }
            else
            {
                throw this.SetStatus(OperationStatus.Error.ServiceError,
                        "Operation error",
                        string.Format("ApiMsg.GetDRGroupList request processing failed. Error [{0}:{1}:{2}]", retVal, resultXml, response));
            }
            return XMLEncoder.encode(Status.OutputObject);
        }

        /// <summary>
        /// Forces createVApp with version eVappVersion2 on the caller's request, creating vApp when
        /// it is null. Error code 2 has no mapping here and ends as ServiceError.
        /// </summary>
        public string CreateDRGroup(ApiMsg.VirtualAppReq request, int userId, int localeId)
        {
            XMLEncoder xmlEncoder = new XMLEncoder();
            xmlEncoder.SetNoIndent();
            request.action = ApiMsg.VirtualAppAction.createVApp;

            if (request.vApp == null)
                request.vApp = new ApiMsg.VirtualApp();
            request.vApp.version = IdaMsg.VappVersionType.eVappVersion2;

            string response = string.Empty;
            string resultXml = string.Empty;

            logger.DebugLvl("CVVMManagement.CreateDRGroup", 2, "Sending CreateDRGroup request. Payload [{0}]", xmlEncoder.write(request, false, true).Replace("\n", "").Replace("\r", ""));

            int retVal = this.requestHandler.Process<ApiMsg.VirtualAppReq>(request, ref resultXml, out response, userId, localeId, null, false);
            if (retVal == 0)
            {
                if (resultXml.IndexOf("<CVGui_GenericResp") != -1)
                {
                    VelraTro.GenericResp errResp = XMLDecoder.ReadXml(resultXml, new VelraTro.GenericResp()) as VelraTro.GenericResp;

                    throw this.SetStatus(OperationStatus.Error.ServiceError,
                        "Operation error",
                        errResp);

                }

                ApiMsg.VirtualAppResp browseResult = XMLDecoder.ReadXml(resultXml,
                                                            new ApiMsg.VirtualAppResp()
                                                            {

                                                            }) as ApiMsg.VirtualAppResp;

                if (browseResult != null && browseResult.resp != null)
                {
                    if (browseResult.resp.errorCode == 0)
                        this.SetStatus(OperationStatus.Error.Success, string.Empty, browseResult);
                    else
                    {
                        if (browseResult.resp.errorCode == 5)
                            throw this.SetStatus(OperationStatus.Error.AccessDenied,
                                "Access denied",
                                string.Format("User {0} has no capabilities to create VirtalAppEntities.", userId));
                        else
                            throw this.SetStatus(OperationStatus.Error.ServiceError,
                              browseResult.resp.errorMessage,
                              browseResult);
                    }
                }
                else
                    this.SetStatus(OperationStatus.Error.Success, string.Empty, browseResult);

            }
            else
            {
                throw this.SetStatus(OperationStatus.Error.ServiceError,
                        "Operation error",
                        string.Format("ApiMsg.CreateDRGroup request processing failed. Error [{0}:{1}:{2}]", retVal, resultXml, response));
            }
            return XMLEncoder.encode(Status.OutputObject);
        }

        /// <summary>
        /// Lists clients for a DR group source. iSource and iEntityType are cast straight to their
        /// enums; kCLIENT puts iEntityId into clientId, and any other type puts it into
        /// clientGroupId.
        /// </summary>
        public string GetDRGroupClientList(int iSource, int iEntityType, int iEntityId, int userId, int localeId)
        {
            XMLEncoder xmlEncoder = new XMLEncoder();
            xmlEncoder.SetNoIndent();

            IdaMsg.ClientListForVAppReq request = new IdaMsg.ClientListForVAppReq
            {
                source = (IdaMsg.VAppSource)iSource,
                entity = new List<CvEntitiesMsg.GenericEntity>()
            };
            CvEntitiesMsg.GenericEntity entity = new CvEntitiesMsg.GenericEntity();
            entity._type_ = (CvEntitiesMsg.EntityType)iEntityType;
            if (iEntityType == (int)CvEntitiesMsg.EntityType.kCLIENT)
                entity.clientId = iEntityId;
            else
                entity.clientGroupId = iEntityId;

            request.entity.Add(entity);

            string response = string.Empty;
            string resultXml = string.Empty;

            logger.DebugLvl("CVVMManagement.GetDRGroupClientList", 2, "Sending GetDRGroupClientList request. Payload [{0}]", xmlEncoder.write(request, false, true).Replace("\n", "").Replace("\r", ""));

            int retVal = this.requestHandler.Process<IdaMsg.ClientListForVAppReq>(request, ref resultXml, out response, userId, localeId, null, false);
            if (retVal == 0)
            {
                if (resultXml.IndexOf("<CVGui_GenericResp") != -1)
                {
                    VelraTro.GenericResp errResp = XMLDecoder.ReadXml(resultXml, new VelraTro.GenericResp()) as VelraTro.GenericResp;

                    throw this.SetStatus(OperationStatus.Error.ServiceError,
                        "Operation error",
                        errResp);

                }

                IdaMsg.ClientListForVAppResp browseResult = XMLDecoder.ReadXml(resultXml,
                                                            new IdaMsg.ClientListForVAppResp()
                                                            {

                                                            }) as IdaMsg.ClientListForVAppResp;

                if (browseResult != null && browseResult.resp != null)
                {
                    if (browseResult.resp.errorCode == 0)
                        this.SetStatus(OperationStatus.Error.Success, string.Empty, browseResult);
                    else
                    {
                        if (browseResult.resp.errorCode == 2)
                            throw this.SetStatus(OperationStatus.Error.NotFound,
                                "Not found",
                                string.Format("Entity {0} not found.", iEntityId));
                        else if (browseResult.resp.errorCode == 5)
                            throw this.SetStatus(OperationStatus.Error.AccessDenied,
                                "Access denied",
                                string.Format("User {0} has no capabilities  on Entity {1}.", userId, iEntityId));
                        else
                            throw this.SetStatus(OperationStatus.Error.ServiceError,
                              browseResult.resp.errorMessage,
                              browseResult);
                    }
                }
                else
                    this.SetStatus(OperationStatus.Error.Success, string.Empty, browseResult);


            }
            else
            {
                throw this.SetStatus(OperationStatus.Error.ServiceError,
                        "Operation error",
                        string.Format("IdaMsg.GetDRGroupClientList request processing failed. Error [{0}:{1}:{2}]", retVal, resultXml, response));
            }
            return XMLEncoder.encode(Status.OutputObject);
        }

        /// <summary>
        /// Deletes a DR group by sending a deleteVApp request for drGroupId. Replies follow the
        /// scheme described at GetDRGroupJobStats.
        /// </summary>
        public string DeleteDRGroup(int drGroupId, int userId, int localeId)
        {
            XMLEncoder xmlEncoder = new XMLEncoder();
            xmlEncoder.SetNoIndent();
            ApiMsg.VirtualAppReq request = new ApiMsg.VirtualAppReq
            {
                action = ApiMsg.VirtualAppAction.deleteVApp,
                vApp = new ApiMsg.VirtualApp
                {
                    vAppEntity = new CvEntitiesMsg.VirtualAppEntity { vAppId = drGroupId }
                }
            };

            string response = string.Empty;
            string resultXml = string.Empty;

            logger.DebugLvl("CVVMManagement.DeleteDRGroup", 2, "Sending DeleteDRGroup request. Payload [{0}]", xmlEncoder.write(request, false, true).Replace("\n", "").Replace("\r", ""));

            int retVal = this.requestHandler.Process<ApiMsg.VirtualAppReq>(request, ref resultXml, out response, userId, localeId, null, false);
            if (retVal == 0)
            {
                if (resultXml.IndexOf("<CVGui_GenericResp") != -1)
                {
                    VelraTro.GenericResp errResp = XMLDecoder.ReadXml(resultXml, new VelraTro.GenericResp()) as VelraTro.GenericResp;

                    throw this.SetStatus(OperationStatus.Error.ServiceError,
                        "Operation error",
                        errResp);

                }

                ApiMsg.VirtualAppResp browseResult = XMLDecoder.ReadXml(resultXml,
                                                            new ApiMsg.VirtualAppResp()
                                                            {

                                                            }) as ApiMsg.VirtualAppResp;

                if (browseResult != null && browseResult.resp != null)
                {
                    if (browseResult.resp.errorCode == 0)
                        this.SetStatus(OperationStatus.Error.Success, string.Empty, browseResult);
                    else
                    {
                        if (browseResult.resp.errorCode == 2)
                            throw this.SetStatus(OperationStatus.Error.NotFound,
                                "Not found",
                                string.Format("Entity {0} not found.", drGroupId));
                        else if (browseResult.resp.errorCode == 5)
                            throw this.SetStatus(OperationStatus.Error.AccessDenied,
                                "Access denied",
                                string.Format("User {0} has no capabilities on VirtalAppEntity {1}.", userId, drGroupId));
                        else
                            throw this.SetStatus(OperationStatus.Error.ServiceError,
                              browseResult.resp.errorMessage,
                              browseResult);
                    }
                }
                else
                    this.SetStatus(OperationStatus.Error.Success, string.Empty, browseResult);
            }
            else
            {
                throw this.SetStatus(OperationStatus.Error.ServiceError,
                        "Operation error",
                        string.Format("ApiMsg.DeleteDRGroup request processing failed. Error [{0}:{1}:{2}]", retVal, resultXml, response));
            }
            return XMLEncoder.encode(Status.OutputObject);
        }

        /// <summary>
        /// Row shape for the getEventDetails query. ExecuteQuery fills properties by matching
        /// column names, so the aliases in that SQL must keep these names. jobId is Int64 because
        /// the query combines the two halves into a BIGINT.
        /// </summary>
        private class __stub__CommservEventDetails
        {
            public int id { get; set; }
            public int commCellID { get; set; }
            public int messageId { get; set; }
            public int clientID { get; set; }
            public string client { get; set; }
            public int severity { get; set; }
            public Int64 jobId { get; set; }
            public int timeSource { get; set; }
            public string subsystem { get; set; }
            public int type { get; set; }
            public int ack { get; set; }
            public string description { get; set; }
        }

        /// <summary>
        /// Row shape for the pseudo client's first application type 106 row in getVMDestinations.
        /// clientHost holds the 'Virtual Server Host' property.
        /// </summary>
        private class __stub__VMServerProperties
        {
            public int clientId { get; set; }
            public string clientName { get; set; }
            public string clientHost { get; set; }
            public int instanceId { get; set; }
            public string instanceName { get; set; }
        }

        /// <summary>
        /// One instance property row from LinqQueryUtil.GetVSInstanceProperties. getVMDestinations2
        /// scans these rows for the instance type, host, user and password properties.
        /// </summary>
        public class VSInstanceProperty
        {
            public int clientId { get; set; }
            public string clientName { get; set; }
            public string clientHost { get; set; }
            public int instanceId { get; set; }
            public string instanceName { get; set; }
            public string propertyName { get; set; }
            public string propertyValue { get; set; }
        }

        /// <summary>
        /// Row shape for the BrowseClientFS client query; osType decides whether drives are
        /// requested at the root.
        /// </summary>
        private class __stub__ClientInfo
        {
            public int clientId { get; set; }
            public string clientName { get; set; }
            public string osType{ get; set; }
            public string clientHost { get; set; }
            public string displayName { get; set; }
            public System.Guid clientGuid { get; set; }
        }

        /// <summary>
        /// CommCell details as returned by LinqQueryUtil.GetCommcellInfo and copied into
        /// CommCellProperties by GetCommcellInfo.
        /// </summary>
        public class CommCellInfo
        {
            public string commCellName { get; set; }
            public string commCellGUID { get; set; }
            public int commCellRel { get; set; }
            public string commCellFQDN { get; set; }
            public string commCellTimeZone { get; set; }
        }

        /// <summary>
        /// Row shape for getStoragePolicyByLibAndRetention; the property names match the column
        /// aliases of that query.
        /// </summary>
        private class __stub__ExistingStoragePolicy
        {
            public Int16 storagePolicyId { get; set; }
            public string storagePolicyName { get; set; }
            public Int16 copyId { get; set; }
            public string copyName { get; set; }
        }

        /// <summary>
        /// Row shape for the impersonation parameter query; KeyName and KeyValue are the aliases
        /// used there.
        /// </summary>
        private class __stub_ImpersonatioInfo
        {
            public string KeyName { get; set; }
            public string KeyValue { get; set; }
        }

        /// <summary>
        /// Row shape for the getActiveMediaAgent batch; mediaAgentGUID receives the
        /// UNIQUEIDENTIFIER column.
        /// </summary>
        private class __stub_MediaAgentInfo
        {
            public int mediaAgentId { get; set; }
            public string mediaAgentName { get; set; }
            public System.Guid mediaAgentGUID { get; set; }
        }

        /// <summary>
        /// Row shape for updateEvteToHostValue; status and message are the aliases of its final
        /// SELECT.
        /// </summary>
        private class __stub_ExecutionResult
        {
            public int status { get; set; }
            public string message { get; set; }
        }

        /// <summary>
        /// Row shape for the final SELECT of GetVMSubclientId, which aliases ID as subclientId.
        /// </summary>
        private class __stub_SubClientInfo
        {
            public string subclientName { get; set; }
            public int subclientId { get; set; }
        }

        /// <summary>
        /// Row shape for the backup set lookup in GetResponseFiles; clientId and applicationId are
        /// aliased to these names.
        /// </summary>
        private class __stub__SystemPropParam
        {
            public int clientId { get; set; }
            public int applicationId { get; set; }
        }


    }
}
