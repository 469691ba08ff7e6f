/*
 * Connects a web handler to cloud registration and cloud-app data. Most methods either build a
 * typed request and pass it to the injected RequestHandler, or call TMDataContext directly and
 * return XML text or decoded response objects. SetCloudRegistartion and SetCloudRegistrationInfo
 * share one SQL query that loads the CommCell GUID, install time and brand ids into
 * __stub_RegistrationInfo. CloudRegistrationAndLink runs the whole flow: it checks the
 * registration status, decodes the caller's XML, picks one of those two registration paths, then
 * links the account and stores the email and encrypted password. Failures reach callers as thrown
 * exceptions in most methods, but as GenericResp error codes in CloudRegistrationAndLink.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using EvveTix;
using CvEntitiesMsg;
using EVGuiMsg;
using TMDBLinq;
using XmlManagedMsg;
using CauseEvent;
using SelreTix;
using VelraTro;
using System.Xml.Linq;
using AppMsg;
using System.ServiceModel.Web;

using System.Net.Http;
using DM2Web.Business;
using DraneRen.code.Handlers;
using System.Net.Http.Headers;


namespace DraneRen
{
    using GenericResp = EVGuiMsg.GenericResp;
    #region "CloudCommcellHandler"

    /// <summary>
    /// GetCloudRegistartion, SetCloudRegistartion and getInstanceCloudDiscovery treat a null
    /// requestHandler as a failure rather than skipping the request.
    /// </summary>
    public class CVCloudConnector : WebHandlerBase
    {
        #region Programmatic members

        XMLEncoder encoder;
        private RequestHandler requestHandler = null;
        private WebServerLogger logger_ = null;


        /// <summary>
        /// Every parameter is optional. method is passed to WebHandlerBase, and a null logger is
        /// resolved later by the logger property.
        /// </summary>
        public CVCloudConnector(RequestHandler processor = null, WebServerLogger logger = null, string method = null)
            : base(method)
        {
            logger_ = logger;
            requestHandler = processor;
            encoder = new XMLEncoder();
            encoder.SetNoIndent();
        }

        /// <summary>
        /// Fetches the shared logger on first use and caches it in logger_, so an instance built
        /// without a logger can still log.
        /// </summary>
        public WebServerLogger logger
        {
            get
            {
                if (logger_ == null)
                    logger_ = WebServerLogger.getLogger();

                return logger_;
            }
        }

        /// <summary>
        /// Row shape for the registration query. The column aliases in that query match these
        /// property names, which is how each returned row fills them.
        /// </summary>
        private class __stub_RegistrationInfo
        {
            public string commCellGuid { get; set; }
            public string commCellName { get; set; }
            public int commCellInstallTime { get; set; }
            public int commCellBrandId { get; set; }
            public int commCellMiniBrandId { get; set; }
        }

        #endregion

        /// <summary>
        /// On a matching appID, writes that application's secret into appSecret and returns true.
        /// With no match it returns false and appSecret stays empty. If several rows share the id,
        /// the first one is used.
        /// </summary>
        public bool getSecretForApp(string appId, ref string appSecret)
        {
            // Cleared first so a failed lookup never hands back whatever the caller passed in.
            appSecret = "";

            using (var dc = new TMDBLinq.TMDataContext())
            {
                var apps = dc.CC_OAuthApplication.Where(application => application.appID == appId);
                var app = apps.FirstOrDefault();

                if (app != null)
                {
                    appSecret = app.appSecret;
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// The stored procedure fills result by ref. A null result makes this return null rather
        /// than an empty response, so callers must check for null.
        /// </summary>
        public CCGetApplicationInfoResp getAllOAuthAppsForLogin(string hostUrl, int appType)
        {
            CCGetApplicationInfoResp resp = new CCGetApplicationInfoResp();

            XElement result = null;

            var dc = new TMDBLinq.TMDataContext();
            dc.CC_OAuth_GetAllApps(hostUrl, appType, ref result);

            if (result == null)
            {
                return null;
            }
            else
            {
                // The XML text is decoded into the resp object created above, which is then
                // returned.
                XMLDecoder.ReadXml(result.ToString(), resp);
                return resp; //otherwise return resp
            }
        }

        /// <summary>
        /// Sends a GetRegistrationInfoReq for the CommCell and returns the handler's response
        /// string. A missing handler or a nonzero return code is logged and thrown as an Exception
        /// carrying the message.
        /// </summary>
        public string GetCloudRegistartion(int commcellId, int userId, int localeId)
        {
            var request = new GetRegistrationInfoReq
            {
                commCell = new CommCellEntity { commCellId = commcellId },
            };

            var response = string.Empty;
            var message = string.Empty;

            // Because || short-circuits, Process is never called when the handler is null, and the
            // message below then reads "handler is not set".
            if (requestHandler == null ||
                requestHandler.Process<GetRegistrationInfoReq>(request, ref response, out message, userId, localeId) != 0)
            {
                response = string.Format("Failure : EVGuiMsg.GetRegistrationInfoReq request processing failed. Error is : {0}",
                    requestHandler == null ? "handler is not set" : message);

                logger.Debug("DraneRen.CVCloudConnector.GetCloudRegistartion", response);

                throw new Exception(response);
            }

            return response;
        }

        /// <summary>
        /// Loads the CommCell identity from the database and builds a SetRegistrationInfoReq with
        /// the given email, UTF-8 password bytes, register flag and activation code. It throws if
        /// no row is found or if processing fails.
        /// </summary>
        public string SetCloudRegistartion(int commCellId, string email, string password, bool regiser, int userId, int localeId, string activationCode)
        {
            SetRegistrationInfoReq request = null;

            // Returns one row for APP_Commcell.id. Install time is the earliest positive created
            // value in GxGlobalParam. The brand id is the newest LicCSL OEMId for this CommCell's
            // number, falling back to the newest row overall. The mini brand id comes from
            // MiniBrandId only when commCellId is 2. For example, with commCellId 5 the condition
            // "5 = 2" is false, so ISNULL yields 1.
            var rQuery = string.Format(@"SELECT CAST(CC.csGUID AS  NVARCHAR(100))                                                         AS commCellGuid, 
                                           CC.aliasName                                                                                     AS commCellName, 
                                           (SELECT MIN(created) FROM GxGlobalParam WHERE created > 0)                                       AS commCellInstallTime,
                                           ISNULL((SELECT TOP 1 OEMId FROM LicCSL WHERE CommCellId = CC.number ORDER BY id DESC), 
                                                  (SELECT TOP 1 OEMId FROM LicCSL ORDER BY id DESC))                                        AS commCellBrandId,       
                                           CAST(ISNULL((SELECT value FROM GxGlobalParam WHERE name = 'MiniBrandId' AND {0} = 2), 1) AS INT) AS commCellMiniBrandId
                                           FROM APP_Commcell CC WHERE  CC.id = {0}", commCellId);

            using (var dc = new TMDataContext())
            {
                // FirstOrDefault runs inside the using block, while the context is still open.
                // Only the first row is used.
                var regInfoEnumerator = dc.ExecuteQuery<__stub_RegistrationInfo>(rQuery);

                if (regInfoEnumerator != null)
                {
                    var regInfo = regInfoEnumerator.FirstOrDefault();

                    if (regInfo != null)
                    {
                        // Encoding.UTF8.GetBytes throws ArgumentNullException for a null password.
                        // The uint casts run unchecked by default, so a negative value wraps; for
                        // example, -1 becomes 4294967295.
                        request = new SetRegistrationInfoReq
                        {
                            commCell = new CommCellEntity { commCellId = commCellId },
                            registrationInformation = new RegistrationInformation
                            {
                                ccguid = regInfo.commCellGuid,
                                ccinstalltime = (uint)regInfo.commCellInstallTime,
                                majorbrandid = (uint)regInfo.commCellBrandId,
                                minibrandid = (uint)regInfo.commCellMiniBrandId,
                                password = Encoding.UTF8.GetBytes(password),
                                emailAddress = email,
                                isRegistered = regiser,
                                activationCode = activationCode
                            }
                        };
                    }
                }
            }

            var response = string.Empty;
            var message = string.Empty;

            // request stays null only when the query returned no row, and that case is reported as
            // a database failure.
            if (request != null)
            {
                if (requestHandler == null ||
                    requestHandler.Process<SetRegistrationInfoReq>(request, ref response, out message, userId, localeId) != 0)
                {
                    response = string.Format("Failure : EVGuiMsg.SetRegistrationInfoReq request processing failed. Error is : {0}",
                        requestHandler == null ? "handler is not set" : message);

                    logger.Debug("DraneRen.CVCloudConnector.SetCloudRegistartion", response);

                    throw new Exception(response);
                }
            }
            else
            {
                response = string.Format("Failure : EVGuiMsg.SetRegistrationInfoReq could not be processed. Database query failed.");
                logger.Debug("DraneRen.CVCloudConnector.SetCloudRegistartion", response);
                throw new Exception(response);
            }

            return response;
        }
        
        /// <summary>
        /// Returns null for userId 0 without touching the database. Otherwise it returns the stored
        /// procedure's XML as text. A database exception is logged at level 1 and rethrown wrapped,
        /// with the original as the inner exception.
        /// </summary>
        public string getCloudAppsClientsList(int userId, int cloudAppType, uint localeId)
        {
            if (userId == 0)
                return null;

            // This empty root is passed by ref. The procedure may replace it, and whatever it
            // holds afterwards is returned as text.
            var response = new XElement("App_CloudAppsClientsResponse");

            using (var dc = new TMDataContext())
            {
                try
                {
                    logger.DebugLvl("DraneRen.CVCloudConnector.getCloudAppsClientsList", 3, "Calling stored procedure AppGetCloudAppsClients for userId {0} and cloudappType {1}",
                                    userId, cloudAppType);

                    dc.AppGetCloudAppsClients(userId, cloudAppType, ref response);

                    logger.DebugLvl("DraneRen.CVCloudConnector.getCloudAppsClientsList", 2, "Database Response : {0}", response);
                }
                catch (Exception e)
                {
                    var message = string.Format("CloudAppsClientsRequest request processing failed due to {0}", e.Message);
                    logger.DebugLvl("DraneRen.CVCloudConnector.getCloudAppsClientsList", 1, message);
                    throw new Exception(message, e);
                }
            }

            return response.ToString();
        }

        /// <summary>
        /// Picks a package id from the instance type and runs GetClientsForPackageForUser with an
        /// inline XML request. It decodes the joined result into a GetClientsForPackage, which
        /// stays empty if nothing is decoded.
        /// </summary>
        public EvveTix.GetClientsForPackage getCloudAppsProxyList(CloudAppsInstanceType cAppInstance, int userId, int localeId)
        {
            logger.DebugLvl("CVCloudConnector::getCloudAppsProxyList", 2, "Getting CloudAppsProxyList for Instance Type ={0}, userId ={1}, localeId={2}", cAppInstance, userId, localeId);
            EvveTix.GetClientsForPackage proxyResp = new EvveTix.GetClientsForPackage();

            string cvResp = string.Empty;
            string cvRespMsg = string.Empty;
            int simPackageId = 0;
            // AZURE_BLOB, AMAZON_S3 and RACKSPACE_RCLOUD share package 1140. Every other instance
            // type uses 730.
            switch (cAppInstance)
            {
                case CloudAppsInstanceType.AZURE_BLOB:
                case CloudAppsInstanceType.AMAZON_S3:
                case CloudAppsInstanceType.RACKSPACE_RCLOUD:
                    simPackageId = 1140;
                    break;
                default:
                    simPackageId = 730;
                    break;
            }
            logger.DebugLvl("CVCloudConnector::getCloudAppsProxyList", 2, "The simPackageId for CloudApp instance{0}, user{1} is:{2}", cAppInstance, userId, simPackageId);

            int cloudAppType = 134;

            logger.DebugLvl("CVCloudConnector::getCloudAppsProxyList", 3, "Calling Stored procedure GetClientsForPackageForUser with appId = {0} and simpackageID = {1} for User = {2}",
                            cloudAppType, simPackageId, userId);

            var response = string.Empty;
            using (var dc = new TMDataContext())
            {
                // The request XML is embedded as an N'' string literal with the application and
                // package ids interpolated into it. userId is the procedure's second argument.
                string query = $@"EXEC dbo.GetClientsForPackageForUser N'<TMMsg_GetClientsForPackage> 
                                                                                            <appType applicationId=""{cloudAppType}"" /> 
                                                                                            <packageInfo packageId=""{simPackageId}"" /> 
                                                                                          </TMMsg_GetClientsForPackage>', {userId}";

                var res = dc.ExecuteQuery<string>(query);
                if (res != null)
                {
                    var result = string.Empty;
                    // All returned rows are joined in order before decoding, so output split
                    // across several rows is read as one document.
                    foreach (var str in res)
                        result += str;

                    if (result != null)
                    {
                        XMLDecoder.ReadXml(result, proxyResp);
                    }
                }
            }
            return proxyResp;
        }


        //
        // Discover content for given instance of cloud subclient
        //
        public string getInstanceCloudDiscovery(int iInstanceId, int iClientId, int localeId, CCContentDiscoveryType? eDiscoverType = null, string mailbox = "", string folder = "")
        {
            // Process takes (request, ref response, out message). Below, cvRespMsg therefore
            // receives the response body and cvResp the processor's error text.
            string cvResp = string.Empty;
            int status = 0;
            string cvRespMsg = string.Empty;

            try
            {
                var request = new CCContentDisoveryReq();

                // isEnterprise is always true. mailbox and folder are copied only when non-empty;
                // otherwise the request keeps its own defaults.
                request.isEnterprise = true;
                if( !String.IsNullOrEmpty( mailbox ) ) {
                    request.userId = mailbox;
                }
                if( !String.IsNullOrEmpty( folder ) ) {
                    request.folderId = folder;
                }

                request.discoverySentTypes = new List<CCContentDiscoveryType>();
                // With no type given, two discovery types are requested (backup set and mailbox
                // from archives). Otherwise only the supplied type is sent.
                if (!eDiscoverType.HasValue)
                {
                    request.discoverySentTypes.Add(CCContentDiscoveryType.DISCOVERY_TYPE_BACKUPSET);
                    request.discoverySentTypes.Add(CCContentDiscoveryType.DISCOVERY_TYPE_MAILBOX_FROM_ARCHIVES);
                }
                else
                {
                    request.discoverySentTypes.Add(eDiscoverType.Value);
                }

                SubClientEntity oSubclientEntity = new SubClientEntity();
                oSubclientEntity.instanceId = iInstanceId;
                // clientId is set only for positive ids, so 0 or a negative value leaves the
                // entity's default.
                if (iClientId > 0)
                {
                    oSubclientEntity.clientId = iClientId;
                }
                request.subclientDetails = oSubclientEntity;

                // The user id comes from the logged-in web session, not from a parameter. status
                // is assigned inside the condition so the error text can show it. When the handler
                // is null, status stays 0 and the text reads "[0:]".
                if (requestHandler == null ||
                    (status = requestHandler.Process<CCContentDisoveryReq>(request,
                                                                        ref cvRespMsg, out cvResp,
                                                                        WebSessionInfo.GetLoggedInUserId(),
                                                                        localeId)) != 0)
                {
                    // This exception is caught by the catch below, which calls SetStatus again
                    // with this exception's message and throws that result instead.
                    throw SetStatus(OperationStatus.Error.ServiceError, cvResp,
                                      string.Format("Error occured while discovering cloud content. Processor error [{0}:{1}]",
                                                    status, cvResp));
                }
                // On success the status is recorded with an empty detail, and the processor's
                // response body is returned.
                SetStatus(OperationStatus.Error.Success, string.Empty, cvRespMsg);
                return cvRespMsg;
            }
            catch (Exception ex)
            {
                throw SetStatus(OperationStatus.Error.ServiceError, ex.Message,
                                  string.Format("Error occured while discovering cloud content. Error : {0}", ex.Message));
            }
        }

        /// <summary>
        /// The stored procedure writes the status by ref into a nullable that starts at 0.
        /// status.Value throws InvalidOperationException if the procedure leaves it null.
        /// </summary>
        public int GetCloudRegistartionStatus(int userId, int localeId)
        {
            System.Nullable<int> status = new System.Nullable<int>(0);

            // A userId of 0 is replaced by 1 before the query.
            if (userId == 0)
                userId = 1;

            using (var dc = new TMDBLinq.TMDataContext())
            {
                dc.GetCommCellRegistrationStatus(userId, ref status);
            }

            return status.Value;
        }

        /// <summary>
        /// Always returns an encoded GenericResp. errorCode 0 means already registered or success,
        /// 1 means missing input or any failure, and 2 is set when AuthenticateAndLinkPelvevelId
        /// returns nonzero. In the errorCode 2 case the credentials are also stored.
        /// </summary>
        public string CloudRegistrationAndLink(int commCellId, string xmlStr, int userId, int localeId)
        {
            if (userId == 0)
                userId = 1;

            SetRegistrationInfoReq srRequest = new SetRegistrationInfoReq();
            GenericResp resp = new GenericResp();

            // Any nonzero status ends the call at once with errorCode 0, and xmlStr is never
            // decoded.
            if (GetCloudRegistartionStatus(userId, localeId) != 0)
            {
                resp.errorCode = 0;
                resp.errorMessage = "Commcell already registered.";

                return XMLEncoder.encode(resp);
            }

            srRequest = (SetRegistrationInfoReq)XMLDecoder.ReadXml(xmlStr, srRequest);

            // Both the email and the password must be flagged as specified in the decoded XML;
            // otherwise errorCode 1 is returned.
            if (srRequest.registrationInformation == null || 
                !srRequest.registrationInformation.emailAddressFieldSpecified || 
                !srRequest.registrationInformation.passwordFieldSpecified)
            {
                resp.errorCode = 1;
                resp.errorMessage = "User information is not provided in XML.";

                return XMLEncoder.encode(resp);
            }

            try
            {
                UTF8Encoding enc = new UTF8Encoding();
                // Decodes the password bytes as UTF-8, matching how SetCloudRegistartion encodes
                // them again.
                string password = enc.GetString(srRequest.registrationInformation.password);

                // An already registered request goes through SetCloudRegistartion. Its exceptions
                // are caught below and become errorCode 1. The other branch fills and sends the
                // decoded request through SetCloudRegistrationInfo.
                if (srRequest.registrationInformation.isRegistered)
                {
                    xmlStr = this.SetCloudRegistartion(commCellId, srRequest.registrationInformation.emailAddress, password, true, userId, localeId, srRequest.registrationInformation.activationCode);
                }
                else
                {
                    if (!SetCloudRegistrationInfo(commCellId, userId, localeId, srRequest, ref xmlStr))
                    {
                        resp.errorCode = 1;
                        resp.errorMessage = "Could not register contact details.";

                        return XMLEncoder.encode(resp);
                    }
                }

                // Either branch leaves the response XML in xmlStr. It is decoded here so its
                // errorCode decides whether linking is tried.
                resp = (GenericResp)XMLDecoder.ReadXml(xmlStr, resp);

                if (resp.errorCode == 0)
                {
                    var mccPelvevelIdObj = new MCC_PelvevelId();
                    var authenticationMessage = string.Empty;

                    // A nonzero return stores the email and encrypted password and reports
                    // errorCode 2 with the authentication message. A zero return leaves resp as
                    // decoded.
                    if (mccPelvevelIdObj.AuthenticateAndLinkPelvevelId(srRequest.registrationInformation.emailAddress, password, ref authenticationMessage) != 0)
                    {
                        var encryptedPassword = string.Empty;
                        requestHandler.Encrypt(password, out encryptedPassword);

                        // Password is stored in encrypted format
                        using (var dc = new TMDBLinq.TMDataContext())
                        {
                            // Only the user row with id 1 is updated. The email and encrypted
                            // password go to ExecuteCommand as separate arguments rather than
                            // being formatted into the text.
                            var eQuery = @"UPDATE UMUsers SET email={0}, password = {1} WHERE id = 1";
                            dc.ExecuteCommand(eQuery, srRequest.registrationInformation.emailAddress, encryptedPassword);

                            resp.errorCode = 2;
                            resp.errorMessage = authenticationMessage;
                        }
                    }
                }
                else
                {
                    // Any nonzero decoded errorCode is collapsed to 1, and the decoded
                    // errorMessage is kept.
                    resp.errorCode = 1;
                }
            }
            catch (Exception e)
            {
                // Exceptions are logged and not rethrown, and the caller gets errorCode 1.
                logger.logException("DraneRen.CVCloudConnector.CloudRegistrationAndLink", e);
                resp.errorCode = 1;
                resp.errorMessage = e.Message;
            }

            return XMLEncoder.encode(resp);
        }

        /// <summary>
        /// Runs the same identity query as SetCloudRegistartion and changes the caller's request in
        /// place. It then encodes the request and sends it through XMLHandlerManaged with a fixed
        /// message code. xmlStr is replaced by the encoded request and then by the handler through
        /// ref. The method returns false only when the handler returns nonzero.
        /// </summary>
        public bool SetCloudRegistrationInfo(int commCellId, int userId, int localeId, SetRegistrationInfoReq request, ref string xmlStr)
        {
            var rQuery = string.Format(@"SELECT CAST(CC.csGUID AS  NVARCHAR(100))                                                         AS commCellGuid, 
                                           CC.aliasName                                                                                     AS commCellName, 
                                           (SELECT MIN(created) FROM GxGlobalParam WHERE created > 0)                                       AS commCellInstallTime,
                                           ISNULL((SELECT TOP 1 OEMId FROM LicCSL WHERE CommCellId = CC.number ORDER BY id DESC), 
                                                  (SELECT TOP 1 OEMId FROM LicCSL ORDER BY id DESC))                                        AS commCellBrandId,       
                                           CAST(ISNULL((SELECT value FROM GxGlobalParam WHERE name = 'MiniBrandId' AND {0} = 2), 1) AS INT) AS commCellMiniBrandId
                                           FROM APP_Commcell CC WHERE  CC.id = {0}", commCellId);

            using (var dc = new TMDataContext())
            {
                var regInfoEnumerator = dc.ExecuteQuery<__stub_RegistrationInfo>(rQuery);

                if (regInfoEnumerator != null)
                {
                    var regInfo = regInfoEnumerator.FirstOrDefault();

                    if (regInfo != null)
                    {
                        // request.registrationInformation must already be non-null here;
                        // CloudRegistrationAndLink checks this before calling.
                        request.commCell = new CommCellEntity { commCellId = commCellId };
                        request.registrationInformation.ccguid = regInfo.commCellGuid;
                        request.registrationInformation.ccinstalltime = (uint)regInfo.commCellInstallTime;
                        request.registrationInformation.majorbrandid = (uint)regInfo.commCellBrandId;
                        request.registrationInformation.minibrandid = (uint)regInfo.commCellMiniBrandId;
                        // Forced to false because this path is only taken for requests not marked
                        // as registered.
                        request.registrationInformation.isRegistered = false;
                    }
                }
            }

            // When the query found no row, the request is still encoded and sent with the caller's
            // original fields.
            if (request != null)
            {
                XMLHandlerManaged handler = new XMLHandlerManaged();
                xmlStr = XMLEncoder.encode(request);
                string cvResp = string.Empty;

                // userId and localeId are cast to uint for the handler. On success, xmlStr holds
                // the handler's reply, which the caller decodes as a GenericResp.
                if (handler.handleXMLReq((uint)userId, (uint)localeId, 225106549u, ref xmlStr, ref cvResp) != 0)
                {
                    logger.Debug("DraneRen.CVCloudConnector.SetCloudRegistartionInfo", "Could not register contact details, response: {0}.", cvResp);
                    return false;
                }

                logger.Debug("DraneRen.CVCloudConnector.SetCloudRegistartionInfo", "Response xml: {0}", xmlStr);
            }

            return true;
        }
    }
    #endregion
}
