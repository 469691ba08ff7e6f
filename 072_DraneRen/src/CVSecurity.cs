/*
 * Runs user, user-group and permission operations for a web handler by two routes: typed request
 * messages passed to the shared RequestHandler, and SQL batches or mapped stored procedures run
 * through a TMDataContext that each method opens for itself. The handler and logger given to the
 * constructor are the only state the methods share, so the message-based methods need a non-null
 * handler before they are called. On success a method records a Success status through the base
 * class and returns the handler's XML reply as it is. On failure it decodes that reply into the
 * matching response type, takes the first entry's error string and code, and throws what
 * SetStatusFromExitCode builds. The capability checks send an integer permission or a capability
 * list plus an entity type and id to sec_checkPermissionOnEntity, and treat any non-zero output as
 * granted.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Web;
using EvGuiTaskMsg = XmlManagedMsgTaskMgr;
using EvTaskClr = CVLib.Wrapper.EvTask;
using JobMgrLib = CVLib.Wrapper.JobMgr;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Xml.Linq;
using TMDBLinq;
using XmlManagedMsg;
using pelvevel.utils;
using System.Text;
using System.Collections.Specialized;
using System.Web;
using System.Web.SessionState;
using System.Security.Principal;

namespace DraneRen
{
    /// <summary>
    /// Each public method either returns an XML string for the REST layer or returns a plain number
    /// or bool for callers that make access decisions.
    /// </summary>
    public class CVSecurity : WebHandlerBase
    {
        /// <summary>
        /// Creates the logger on first use through WebServerLogger.getLogger(null) when the
        /// constructor was given none, so the logging calls below never run against a null field.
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
        /// Backing field for the logger property; it may be null until the property first fills it.
        /// </summary>
        private WebServerLogger _logger = null;
        /// <summary>
        /// Shared processor for every message-based call below; when it is null, those methods take
        /// their failure branch instead of sending a request.
        /// </summary>
        private RequestHandler requestHandler = null;

        /// <summary>
        /// Both dependencies are optional, and method is passed unchanged to the base handler.
        /// </summary>
        public CVSecurity(RequestHandler processor = null, WebServerLogger logger = null, string method = null) : base(method)
        {
            _logger = logger;
            requestHandler = processor;
        }

        /// <summary>
        /// This function checks if a user has rights to manage a job
        /// and returns TRUE if the user has right
        /// and returns FALSE otherwise 
        /// </summary>
        public Boolean canManageJob(int userId, int commcellId, long jobId, int localeId)
        {
            // A zero commcell, job or user id skips every database call and falls through to the
            // final false.
            if ((commcellId != 0) && (jobId != 0) && (userId != 0))
            {
                using (TMDataContext ctxt = new TMDataContext())
                {
                    // The job is resolved first to an application and then to a backup set; the
                    // first one found decides which node's rights are checked.
                    var app = LinqQueryUtil.GetApplicationQuery.Invoke(ctxt, jobId, commcellId);
                    var backupSet = LinqQueryUtil.GetBackupSetQuery.Invoke(ctxt, jobId, commcellId);
                    ISingleResult<Sec_iDaNodeAccessResult> results = null;

                    if (app != null)
                    {
                        // Application rights are checked against the full node path, ending with
                        // the application id.
                        results = ctxt.sec_iDaNodeAccess(userId, commcellId, app.clientId
                                        , app.appTypeId, app.instance, app.backupSet, app.id);
                    }
                    else if (backupSet != null)
                    {
                        // Check user's rights on the backupset node.
                        // Sometimes, the job is not associated to an applcaition but to the backup set (DB2, Oracle son on.
                        results = ctxt.sec_iDaNodeAccess(userId, commcellId, backupSet.clientId
                                        , backupSet.appTypeId, backupSet.instance, backupSet.backupSet, 0);
                    }
                    else
                        return false;

                    // Only the first row of the result decides the answer, because every path
                    // inside the loop returns; an empty result set reaches the final false.
                    if (results != null)
                    {
                        foreach (var row in results)
                        {
                            // A row for a different user means the procedure did not report on the
                            // requested user, so access is refused.
                            if (row.userId != userId)
                            {
                                return false;
                            }

                            // check if the user has Manage Operations capability either on the node or its children
                            const long manageOpsCapMask = 1 << 15;

                            // The mask is bit 15, value 32768; for example, nodeCapabilities 32770
                            // gives 32770 & 32768 = 32768, which equals the mask and grants
                            // access.
                            if ((manageOpsCapMask & row.nodeCapabilities) == manageOpsCapMask)
                                return true;

                            // When the node itself lacks the bit but one of its children has it,
                            // access is still granted.
                            if ((manageOpsCapMask & row.childCapabilities) == manageOpsCapMask)
                                return true;

                            // Even if the application has the Manage operation capablity
                            // we need to make sure the clientgroup also has the capability
                            return false;
                        }   
                    }
                }
            }
            // Reached for zero ids, a null result, or an empty result set.
            return false;
        }

        /// <summary>
        /// Returns the node capability bits that the user holds on the commcell item, or 0 when the
        /// procedure returns nothing.
        /// </summary>
        public long GetUserCapabilitiesAtCommcell(int userId)
        {
            long userCapabilities = 0;
            // The procedure output is caught in a table variable because EXEC results cannot be
            // selected directly; ISNULL turns a missing row into 0, and the alias must match the
            // property name of the result class.
            string query = $@"
                DECLARE @i_userId INT = {userId}
                DECLARE @t_userCaps   TABLE(userId INT, nodeCap bigint, childCap bigint)
                INSERT INTO @t_userCaps
                EXEC dbo.sec_NoNiDaNodeAccess @i_userId , 2, 2018, 2 -- COMM_CELL_ITEM:2018 -- DEFAULT_COMM_CELL_ID:2
                DECLARE @userCapsAtCommcell bigint = ISNULL((SELECT nodeCap FROM @t_userCaps), 0)
                SELECT @userCapsAtCommcell userCapsAtCommcell
            ";

            using (TMDataContext ctxt = new TMDataContext())
            {
                // ExecuteQuery maps columns to properties by name, so the userCapsAtCommcell alias
                // fills UserCapabilitiesAtCommcellResult.
                IEnumerable<UserCapabilitiesAtCommcellResult> result = ctxt.ExecuteQuery<UserCapabilitiesAtCommcellResult>(query);
                UserCapabilitiesAtCommcellResult userCapsAtCommcell = (from r in result select r).FirstOrDefault();
                // Both a missing row and a NULL column leave the default of 0.
                if (userCapsAtCommcell != null && userCapsAtCommcell.userCapsAtCommcell != null)
                {
                    userCapabilities = userCapsAtCommcell.userCapsAtCommcell.Value;
                }
            }
            return userCapabilities;
        }
        /// <summary>
        /// Asks the mapped procedure for the user's capabilities at the level named by strlevel;
        /// the answer comes back through the ref argument.
        /// </summary>
        public long GetUserCapabilities(int userId, string strlevel)
        {
            System.Nullable<long> userCaps = 0;
            long retCaps = 0;
            using (TMDataContext ctxt = new TMDataContext())
            {
                // userCaps starts at 0, so it keeps that value unless the procedure writes to it.
                ctxt.sec_getUserObjects_forListOfEntities(userId, strlevel, ref userCaps);
            }
            // If the procedure sets the output to NULL, reading Value throws
            // InvalidOperationException.
            retCaps = userCaps.Value;
            return retCaps;
        }
        /// <summary>
        /// Same pattern as the commcell query, but it calls dbo.GetUserCapabilities and returns 0
        /// when no row comes back.
        /// </summary>
        public long GetUserCapabilities(int userId)
        {
            long userCapabilities = 0;
            // The value is aliased as userCapsAtCommcell so the existing
            // UserCapabilitiesAtCommcellResult class can receive it.
            string query = $@"
                DECLARE @i_userId INT = {userId}
                DECLARE @t_userCaps   TABLE(Caps bigint)
                INSERT INTO @t_userCaps
                EXEC dbo.GetUserCapabilities @i_userId
                DECLARE @userCaps bigint = ISNULL((SELECT Caps FROM @t_userCaps), 0)
                SELECT @userCaps userCapsAtCommcell
            ";

            using (TMDataContext ctxt = new TMDataContext())
            {
                IEnumerable<UserCapabilitiesAtCommcellResult> result = ctxt.ExecuteQuery<UserCapabilitiesAtCommcellResult>(query);
                UserCapabilitiesAtCommcellResult userCapsAtCommcell = (from r in result select r).FirstOrDefault();
                if (userCapsAtCommcell != null && userCapsAtCommcell.userCapsAtCommcell != null)
                {
                    userCapabilities = userCapsAtCommcell.userCapsAtCommcell.Value;
                }
            }
            return userCapabilities;
        }

        /// <summary>
        /// Gets the security associations of an entity described by up to five type/id pairs;
        /// unused pairs stay 0, the handler's reply is written into response, and the method
        /// returns 0 or throws.
        /// </summary>
        public int getEntitySecurity(int userId, uint localeId, ref string response,
                                    int entityType1, int entityId1,
                                    int entityType2 = 0, int entityId2 = 0,
                                    int entityType3 = 0, int entityId3 = 0,
                                    int entityType4 = 0, int entityId4 = 0,
                                    int entityType5 = 0, int entityId5 = 0,
                                    int processHiddenPermission = 0, int getAssociationTypeFilter = -1)
        {
            string strRequest = string.Empty;
            string strAppResponse = string.Empty;
            string message = string.Empty;

            AppMsg.GenericEntityResponse myresponse = new AppMsg.GenericEntityResponse();

            try 
            {
                // The procedure turns the type/id pairs into an entity XML element named entity,
                // which is nested inside entityAssociated.
                TMDataContext dc = new TMDataContext();
                XElement e = dc.getGenericXMLFromEntityType(entityType1, entityId1, entityType2, entityId2, entityType3, entityId3,
                        entityType4, entityId4, entityType5, entityId5, 0, 0, "entity");

                XElement root = new XElement("App_GetSecurityAssociationRequest");
                root.Add(new XElement("entityAssociated", e));
                // Both optional attributes are written only for positive values, so the defaults
                // of 0 and -1 leave them out of the request.
                if (processHiddenPermission > 0)
                {
                    root.Add(new XAttribute("processHiddenPermission", processHiddenPermission));
                }
                if (getAssociationTypeFilter > 0)
                {
                    root.Add(new XAttribute("getAssociationTypeFilter", getAssociationTypeFilter));
                }
                // The XML text is built first and then decoded into the typed request, so the
                // element and attribute names here must match that message's serialized form.
                strRequest = root.ToString();


                AppMsg.GetSecurityAssociationRequest request = new AppMsg.GetSecurityAssociationRequest();
                XMLDecoder.ReadXml(strRequest, request);
                logger.DebugLvl("CVWebSvc::getEntitySecurity", 2, "Request to getEntitySecurity : {0}", strRequest);


                string strError = string.Empty;
                // A missing handler and a non-zero return code both end in the same failure
                // message, which names the cause.
                if (requestHandler == null || (requestHandler.Process(request, ref response, out strError, userId, (int)localeId)) != 0)
                {
                    response = string.Format("Failure : AppMsg.GetSecurityAssociationRequest request processing failed. Error is : {0}", requestHandler == null ? "handler is not set": strError);
                    logger.Debug("CVWebSvc::getEntitySecurity", response);
                    // This exception is caught by the catch below, logged there, and rethrown.
                    throw new Exception(response);
                }
            }

            catch (Exception ex)
            {
                logger.logException("CVWebSvc::getEntitySecurity", ex);
                // The rethrown exception keeps only the message text, so callers see a plain
                // Exception whatever the original type was.
                throw new Exception(ex.Message);
            }

            // The only success value; the data itself travels out through response.
            return 0;
        }

        /// <summary>
        /// Builds paging and sorting settings from the offset, limit, sortBy and sortDir request
        /// headers, and leaves unset any field whose header is absent.
        /// </summary>
        private AppMsg.PageConfig getPageConfigObject()
        {

            string offset = RestUtil.GetWebRequestHeaderValue("offset");
            logger.DebugLvl("CVWebSvc::getPageConfigObject", 5, "Request has offset of ", offset);
            string limit = RestUtil.GetWebRequestHeaderValue("limit");
            logger.DebugLvl("CVWebSvc::getPageConfigObject", 5, "Request has limit of ", limit);
            string sortBy = RestUtil.GetWebRequestHeaderValue("sortBy");
            logger.DebugLvl("CVWebSvc::getPageConfigObject", 5, "Request has sortBy ", sortBy);
            string sortDir = RestUtil.GetWebRequestHeaderValue("sortDir");
            logger.DebugLvl("CVWebSvc::getPageConfigObject", 5, "Request has sortDir ", sortDir);

            //Convert parameters to approriate types
            Int32 offsetValue = -1, limitValue = -1;
            // -1 marks a header as absent; TryParse sets the value to 0 when the text is not a
            // number, so offset "abc" becomes 0 and is still applied.
            if (!string.IsNullOrEmpty(offset))
            {
                Int32.TryParse(offset, out offsetValue);
            }
            if (!string.IsNullOrEmpty(limit))
            {
                Int32.TryParse(limit, out limitValue);
            }
            string filter = Util.GetQueryParameterValue("filter");

            AppMsg.PageConfig pageConfig = new AppMsg.PageConfig();
            if (!string.IsNullOrEmpty(sortBy)) pageConfig.sortField = sortBy;
            // sortDir must name a SortDirection member exactly as written, because Enum.Parse here
            // is case-sensitive and throws on unknown text.
            if (!string.IsNullOrEmpty(sortDir)) pageConfig.sortDirection = (AppMsg.SortDirection)Enum.Parse(typeof(AppMsg.SortDirection), sortDir);
            // Only values of 0 or more are copied, so a header of "-5" leaves the field at its
            // default.
            if (offsetValue > -1) pageConfig.offset = offsetValue;
            if (limitValue > -1) pageConfig.limit = limitValue;
            return pageConfig;
        }
        /// <summary>
        /// Lists users at basic level, optionally limited to a user group or a company, with paging
        /// taken from the request headers.
        /// </summary>
        public string GetUsers(int userId, int localeId, string userGroupId = "", string filter="", int companyId = -1)
        {
            string strResponse = string.Empty;
            string strError = string.Empty;
            int groupId = 0;


            // A non-numeric userGroupId fails before the try block, so it reaches the caller as an
            // InvalidParameter status and is not logged here.
            if(!string.IsNullOrEmpty(userGroupId))
            {
                if (!Int32.TryParse(userGroupId, out groupId))
                {
                    strResponse = Util.GetGenericErrorMessage(1, "Incorrect userGroupId");
                    throw SetStatus(WebHandlerBase.OperationStatus.Error.InvalidParameter, strResponse, false);
                }
            }
            try
            {
                AppMsg.PageConfig pageConfig = getPageConfigObject();

                // A positive group id takes priority over the company; for groupId 0 and companyId
                // 7 the parent is provider 7, and for companyId -1 there is no parent.
                AppMsg.GetUserPropertiesRequest request = new AppMsg.GetUserPropertiesRequest()
                {
                    level = AppMsg.ListPropertyLevels.LIST_BASIC_LEVEL,
                    filter = !string.IsNullOrEmpty(filter) ? filter : null,
                    pageConfig = pageConfig != null ? pageConfig : null,
                    parent = groupId > 0 ? new CvEntitiesMsg.GenericEntity { userGroupId = groupId } : (companyId <= 0) ? null : new CvEntitiesMsg.GenericEntity { providerId = companyId }
                };


                // requestHandler is used here without the null check the other methods make.
                int status = requestHandler.Process(request, ref strResponse, out strError, userId, localeId);
                if ( status == 0)
                    SetStatus(WebHandlerBase.OperationStatus.Error.Success, string.Empty, strResponse);
                else
                {
                    strResponse = "Get user properties request processing failed";
                    // This throw is caught by the catch below, so the caller ends up with exit
                    // code 1 and this message, not the handler's status.
                    throw SetStatusFromExitCode(0, status, strResponse);
                }
            }
            catch (Exception ex)
            {
                logger.logException("DraneRen.CVSecurity.GetUsers", ex);
                throw SetStatusFromExitCode(0, 1, ex.Message);
            }
            return strResponse;
        }


        /// <summary>
        /// Gets one user's properties at the given level; on failure the handler's reply is read as
        /// a GenericResponse to find the error.
        /// </summary>
        public string GetUserProperties(CvEntitiesMsg.UserEntity user, int loggedUserId, int localeId, AppMsg.ListPropertyLevels propertyLevel)
        {
            AppMsg.GetUserPropertiesRequest request = new AppMsg.GetUserPropertiesRequest()
            {
                level = propertyLevel,
                user = user
            };

            string strResponse = string.Empty;
            string strError = string.Empty;

            int exitCode = 0;

            // The assignment inside the condition keeps the handler's code in exitCode for the
            // error path; it stays 0 when the handler is null.
            if ( requestHandler == null || (exitCode = requestHandler.Process(request, ref strResponse, out strError, loggedUserId, localeId)) != 0)
            {
                int errorCode = 0;
                AppMsg.GenericResponse genericResponse = new AppMsg.GenericResponse();
                // Only the first response entry gives the error text and code; with no entries a
                // generic message is used and errorCode stays 0.
                XMLDecoder.ReadXml(strResponse, genericResponse);
                if (genericResponse.response != null && genericResponse.response.Count > 0)
                {
                    strResponse = genericResponse.response[0].errorString;
                    errorCode = (int)genericResponse.response[0].errorCode;
                }
                else
                    strResponse = "Get user properties request processing failed";
                throw SetStatusFromExitCode(errorCode, exitCode, strResponse);
            }

            SetStatus(WebHandlerBase.OperationStatus.Error.Success, string.Empty, strResponse);

            return strResponse;
        }

        /// <summary>
        /// Lists users by calling the admin procedures directly instead of the request handler; the
        /// request XML is built from arguments, query parameters and headers.
        /// </summary>
        public string GetUsersForEdgeMode(int loggedInuserId,
                                          CvEntitiesMsg.UserEntity user,
                                          int locale,
                                          AppMsg.ListPropertyLevels propertyLevel,
                                          string userGroupId = "", string filter = "", int providerId = -1)
        {
            string strResponse = string.Empty;
            int groupId = 0;

            if (!string.IsNullOrEmpty(userGroupId))
            {
                if (!Int32.TryParse(userGroupId, out groupId))
                {
                    strResponse = Util.GetGenericErrorMessage(1, "Incorrect userGroupId");
                    throw SetStatus(WebHandlerBase.OperationStatus.Error.InvalidParameter, strResponse, false);
                }
            }

            // forModification is read from the query string and must parse as a bool; "True" or
            // "false" are accepted in any case, while "yes" is rejected.
            string forModification = Util.GetQueryParameterValue("forModification");
            bool forModificationSet = false;
            
            if (!string.IsNullOrEmpty(forModification))
            {
                if (!Boolean.TryParse(forModification, out forModificationSet))
                {
                    strResponse = Util.GetGenericErrorMessage(1, "Incorrect forModification filter");
                    throw SetStatus(WebHandlerBase.OperationStatus.Error.InvalidParameter, strResponse, false);
                }
            }


            // The query parameter is read only when the caller passed the -1 default, so an
            // explicit providerId always wins.
            if (providerId == -1)
            {
                string providermId = Util.GetQueryParameterValue("parent/providerId");
                if (!string.IsNullOrEmpty(providermId))
                {
                    if (!Int32.TryParse(providermId, out providerId))
                    {
                        strResponse = Util.GetGenericErrorMessage(1, "Incorrect ProviderId");
                        throw SetStatus(WebHandlerBase.OperationStatus.Error.InvalidParameter, strResponse, false);
                    }
                }
            }
            try
            {
                AppMsg.PageConfig pageConfig = getPageConfigObject();
                // The logged-in user and locale go into the processing instructions because the
                // procedures receive only this XML and no separate caller id.
                AppMsg.GetUserPropertiesRequest request = new AppMsg.GetUserPropertiesRequest()
                {
                    level = propertyLevel,
                    user = user != null ? user : null,
                    filter = !string.IsNullOrEmpty(filter) ? filter : null,
                    processinginstructioninfo = new CvEntitiesMsg.ProcessingInstructionInfo
                    {
                        user = new CvEntitiesMsg.UserEntity{ userId = loggedInuserId },
                        locale = new CvEntitiesMsg.LocaleEntity{ localeId = locale }
                    },
                    pageConfig = pageConfig != null ? pageConfig : null,
                    parent = groupId > 0 ? new CvEntitiesMsg.GenericEntity { userGroupId = groupId } : (providerId <= 0) ? null : new CvEntitiesMsg.GenericEntity { providerId = providerId },
                    forModification = forModificationSet
                   
                };

                // The encoded request is parsed back into an XElement, which is the form the
                // mapped procedures accept.
                string strAppReq = XMLEncoder.encode(request);
                string strlaptopUsers = Util.GetQueryParameterValue("laptopUsers");
                // Convert.ToBoolean throws on text other than true or false, and the catch below
                // turns that into a service error.
                if (!string.IsNullOrEmpty(strlaptopUsers) && Convert.ToBoolean(strlaptopUsers))
                {
                    logger.DebugLvl("DraneRen.CVSecurity.GetUsersForEdgeMode", 3, "Input to sec_getLaptopUsersForAdminDLO {0} ", strAppReq);
                    using (TMDataContext context = new TMDataContext())
                    {
                        XElement element = XElement.Parse(strAppReq);
                        // With laptopUsers set, the laptop-user procedure is called; the first
                        // row's o_xmlText is the reply, and an empty result raises an exception
                        // that the catch handles.
                        strResponse = context.sec_getLaptopUsersForAdminDLO(element).FirstOrDefault().o_xmlText.ToString();
                        logger.DebugLvl("DraneRen.CVSecurity.GetUsersForEdgeMode", 3, "Output of sec_getUsersNewForAdminDLO {0} ", strResponse);
                    }
                }
                else
                {
                    logger.DebugLvl("DraneRen.CVSecurity.GetUsersForEdgeMode", 3, "Input to sec_getUsersNewForAdminDLO {0} ", strAppReq);
                    using (TMDataContext context = new TMDataContext())
                    {
                        XElement element = XElement.Parse(strAppReq);
                        strResponse = context.sec_getUsersNewForAdminDLO(element).FirstOrDefault().o_xmlText.ToString();
                        logger.DebugLvl("DraneRen.CVSecurity.GetUsersForEdgeMode", 3, "Output of sec_getUsersNewForAdminDLO {0} ", strResponse);
                    }

                }
                SetStatus(WebHandlerBase.OperationStatus.Error.Success, string.Empty, strResponse);
            }
            catch (Exception ex)
            {
                logger.logException("DraneRen.CVSecurity.GetUsersForEdgeMode", ex);
                // Unlike the other methods, this catch does not rethrow; it records a ServiceError
                // status and returns whatever strResponse held at that point.
                SetStatus(WebHandlerBase.OperationStatus.Error.ServiceError, ex.Message, WebHandlerBase.OperationStatus.Error.ServiceError);
            }

            return strResponse;
        }


        /// <summary>
        /// Applies a user update whose XML body is sent as it stands; extraParam is passed to the
        /// handler unchanged.
        /// </summary>
        public string UpdateUserProperties(string xmlRequest, int authorId, NameValueCollection extraParam, int localeId)
        {
            AppMsg.UpdateUserPropertiesRequest request = new AppMsg.UpdateUserPropertiesRequest();
            // The request object stays empty; the XML goes in through the ref string, which
            // afterwards holds the reply that the code reads.
            string strResponse = xmlRequest;
            string strError = string.Empty;

            int exitCode = 0;

            if (requestHandler == null || (exitCode = requestHandler.Process(request, ref strResponse, out strError, authorId, localeId, extraParam)) != 0)
            {
                int errorCode = 0;
                
                AppMsg.UpdateUserPropertiesResponse updateResponse = new AppMsg.UpdateUserPropertiesResponse();
                // The failure reply is decoded as UpdateUserPropertiesResponse, and its first
                // entry supplies the error text and code.
                XMLDecoder.ReadXml(strResponse, updateResponse);
                string jobId = string.Empty;
                if (updateResponse.response != null && updateResponse.response.Count > 0)
                {
                    strResponse = updateResponse.response[0].errorString;
                    errorCode = (int)updateResponse.response[0].errorCode;
                }
                else
                    strResponse = "Update user properties request processing failed";
                // SetStatusFromExitCode receives both the per-entry error code and the handler's
                // exit code.
                throw SetStatusFromExitCode(errorCode, exitCode, strResponse);
            }

            SetStatus(WebHandlerBase.OperationStatus.Error.Success, string.Empty, strResponse);

            return strResponse;
        }

        /// <summary>
        /// Sends a plan user update; the handler's exit code goes back through errorCode and is
        /// never turned into an exception, so the caller must check it.
        /// </summary>
        public string InviteUsers(ApiMsg.UpdatePlanUsers request, int userId, int localeId, ref int errorCode)
        {
            string strResponse = string.Empty;
            string strError = string.Empty;

            // Only a missing handler throws here; inside this branch the message always reads
            // "handler is not set".
            if (requestHandler == null)
            {
                strResponse = string.Format("Failure : ApiMsg.UpdatePlanUsers request processing failed. Error is : {0}", requestHandler == null ? "handler is not set" : strError);
                logger.Debug("DraneRen.CVSecurity.InviteUsers", strResponse);
                throw new Exception(strResponse);
            }

            errorCode=requestHandler.Process(request, ref strResponse, out strError, userId, localeId);

            return strResponse;
        }

        /// <summary>
        /// Returns every security category with its permissions as the handler's raw XML, or throws
        /// a plain Exception when processing fails.
        /// </summary>
        public string GetAllCategoriesAndPermissions(int userId, int localeId)
        {
            SecurityMsg.GetAllCategoriesListResponse response = new SecurityMsg.GetAllCategoriesListResponse();
            SecurityMsg.GetAllCategoriesListRequest request = new SecurityMsg.GetAllCategoriesListRequest();
            string strResponse = string.Empty;
            string strError = string.Empty;
            if (requestHandler == null || requestHandler.Process(request, ref strResponse, out strError, userId, localeId) != 0)
            {
                strResponse = string.Format("Failure : SecurityMsg.GetAllCategoriesListRequest request processing failed. Error is : {0}", requestHandler == null ? "handler is not set" : strError);
                logger.Debug("DraneRen.CVSecurity.GetOrganizations", strResponse);
                throw new Exception(strResponse);
            }
            return strResponse;
        }

        /// <summary>
        /// Returns the value that sec_checkPermissionOnEntity writes to its output parameter, or 0
        /// when that value is NULL or no row comes back.
        /// </summary>
        public Int64 CheckPermissionAssocToEntity(int userId, int permissionId, CvEntitiesMsg.EntityType entityType, int entityId)
        {
            Int64 userCapabilities = 0;
            logger.DebugLvl("DraneRen.CVSecurity.CheckPermissionAssocToEntity", 5, "INPUT userId {0}, permissionId {1}, entityType {2}, entityId {3} ", userId, permissionId, (int)entityType, entityId);
            //Retrieve entityId of web Server Id as entityId
            if (entityId == 0)
            {
                // An entity id of 0 is replaced with the id from
                // WebUtilities.getDestinationClientID(true) before the query is built.
                entityId = WebUtilities.getDestinationClientID(true);
                logger.DebugLvl("DraneRen.CVSecurity.CheckPermissionAssocToEntity", 5, "webserverId {0} ", entityId);
            }

            // The OUTPUT parameter is selected under the alias userCaps, which must match the
            // property of UserCapabilitiesResult.
            string query = $@"                
                DECLARE @userHasRight BIGINT                
                EXEC sec_checkPermissionOnEntity {userId}, {permissionId}, @userHasRight OUTPUT, {(int)entityType}, {entityId}
                SELECT @userHasRight userCaps
            ";

            using (TMDataContext ctxt = new TMDataContext())
            {
                IEnumerable<UserCapabilitiesResult> result = ctxt.ExecuteQuery<UserCapabilitiesResult>(query);
                UserCapabilitiesResult userCaps = (from r in result select r).FirstOrDefault();
                if (userCaps != null && userCaps.userCaps != null)
                {
                    userCapabilities = userCaps.userCaps.Value;
                }
            }
            logger.DebugLvl("DraneRen.CVSecurity.CheckPermissionAssocToEntity", 5, "userHasRight {0} ", userCapabilities);

            return userCapabilities;
        }

        /// <summary>
        /// Returns the ids of entities of the given type on which the user holds the permission, as
        /// one comma-separated string.
        /// </summary>
        public string GetEntitiesWithPermission(int userId, int permissionId, CvEntitiesMsg.EntityType entityType)
        {
            string ids = string.Empty;
            logger.DebugLvl("DraneRen.CVSecurity.GetEntitiesWithPermission", 5, "INPUT userId {0}, permissionId {1}, entityType {2} ", userId, permissionId, (int)entityType);


            string query = $@"                                               
                EXEC sec_getNonIdaObjectsForThisUserWrapper {userId}, {(int)entityType}, {permissionId}
            ";

            using (TMDataContext ctxt = new TMDataContext())
            {
                IEnumerable<EntitiesWithPermissionResult> result = ctxt.ExecuteQuery<EntitiesWithPermissionResult>(query);
                List<String> entityIds = new List<String>();

                // Each row adds one id as text; for rows 4 and 9 the result is "4,9", and with no
                // rows it is an empty string.
                foreach(EntitiesWithPermissionResult r in result)
                {
                    entityIds.Add(r.entityId.Value.ToString());
                }
                ids = string.Join(",", entityIds.ToArray());
            }
            logger.DebugLvl("DraneRen.CVSecurity.GetEntitiesWithPermission", 5, "List of entityIds with permission: [{0}] ", ids);

            return ids;
        }

        /// <summary>
        /// Lists providers through the UMDS provider request and keeps only those whose serviceType
        /// is 5.
        /// </summary>
        public string GetOrganizations(int userId, int localeId)
        {
            EVGuiMsg.UMDSProviderListResp umdslResponse = new EVGuiMsg.UMDSProviderListResp();
            EVGuiMsg.UMDSProviderListResp orgResponse = new EVGuiMsg.UMDSProviderListResp();
            // Returned as it is when no provider passes the filter, so callers always receive a
            // well-formed, empty list element.
            string response = "<EVGui_UMDSProviderListResp />";

            EVGuiMsg.UMDSProviderListReq umdslRequest = new EVGuiMsg.UMDSProviderListReq();
            string strResponse = string.Empty;
            string strError = string.Empty;
            // process the request
            if (requestHandler == null || requestHandler.Process(umdslRequest, ref strResponse, out strError, userId, localeId) != 0)
            {
                strResponse = string.Format("Failure : EVGuiMsg.UMDSProviderOpsReq request processing failed. Error is : {0}", requestHandler == null ? "handler is not set" : strError);
                logger.Debug("DraneRen.CVSecurity.GetOrganizations", strResponse);
                throw new Exception(strResponse);
            }

            // The reply is decoded without its own error check, since a non-zero handler code has
            // already thrown above.
            XMLDecoder.ReadXml(strResponse, umdslResponse);

            orgResponse.providers = new List<AppMsg.UMDSProvider>();

            if (umdslResponse != null && umdslResponse.providers != null)
            {
                foreach (AppMsg.UMDSProvider provider in umdslResponse.providers)
                {
                    if (provider.serviceType == 5u)
                    {
                        orgResponse.providers.Add(provider);
                    }
                }
            }

            // The filtered list is encoded only when it has entries; otherwise the empty element
            // from the start is returned.
            if (orgResponse.providers.Count > 0)
                response = XMLEncoder.encode(orgResponse);

            return response;

        }

        /// <summary>
        /// Permission ids passed as integers to sec_checkPermissionOnEntity by the capability
        /// checks below; each value must match an id the procedure knows.
        /// </summary>
        public enum Capabilities
        {
            EV_ANY_CAPABILITY = 0,
            EV_AGENT_MANAGEMENT = 2,
            EV_AGENT_SCHEDULING = 3,
            EV_DATA_PROTECTION_OPS = 12,
            EV_BROWSE = 13,
            EV_MANAGE_OPERATIONS = 16,
            EV_RECOVER_IN_PLACE = 20,
            EV_RECOVER_OUT_OF_PLACE = 22,
            CAT_PLAN_CREATE = 156,
            CAT_PLAN_EDIT = 157,
            CAT_PLAN_DELETE = 158,
            CAT_PLAN_ASSOCIATIONS_ADD_REMOVE = 159,
            BROWSE_AND_RESTORE = 160,
        }

        /// <summary>
        /// Checks one capability on one entity; when the caller supplies a context, the query runs
        /// on it and the caller keeps ownership.
        /// </summary>
        public bool UserHasCapabilityOnEntity(int userId, CvEntitiesMsg.EntityType entityType, int entityId, Capabilities capability, DataContext context = null)
        {
            // Records whether this method created the context, so that only a context made here is
            // disposed.
            bool closeContext = context == null;
            DataContext ctxt = context == null ? new TMDataContext() : context;
            bool hasCap = false;

            try
            {
                string query = string.Format(  @"DECLARE @userHasCapability INT = 0
                                                  EXEC sec_checkPermissionOnEntity {0}, {1}, @userHasCapability OUTPUT, {2}, {3}
                                                  SELECT ISNULL(@userHasCapability, 0)", userId, (int)capability, (int)entityType, entityId);

                // ISNULL turns a NULL output into 0; any non-zero value counts as granted, and an
                // empty result gives 0 and so false.
                hasCap = ((ctxt.ExecuteQuery<Int32>(query).FirstOrDefault() == 0) ? false : true);
            }
            finally
            {
                if (closeContext)
                {
                    ctxt.Dispose();
                }
            }

            return hasCap;
        }

        /// <summary>
        /// Checks several capabilities in one call; allCapabilities chooses whether every
        /// capability must be held or any one is enough.
        /// </summary>
        public bool UserHasCapabilitiesOnEntity(int userId, CvEntitiesMsg.EntityType entityType, int entityId, Capabilities[] capabilities, bool allCapabilities= true, DataContext context = null)
        {
            bool closeContext = context == null;
            DataContext ctxt = context == null ? new TMDataContext() : context;
            bool hasCap = false;
            StringBuilder caps = new StringBuilder();
            // The capabilities become a comma list, so [EV_BROWSE, EV_MANAGE_OPERATIONS] gives
            // "13,16"; an empty array leaves that argument blank in the SQL text.
            for(int i = 0; i < capabilities.Length; i++)
                caps.AppendFormat("{0}{1}", (i == 0 ? string.Empty : ","), (int)capabilities[i]);

            // With one capability, AND and OR give the same answer, so the flag is forced to 0 for
            // that case.
            allCapabilities = capabilities.Count() == 1 ? false : allCapabilities;

            try
            {
                // The comma list goes in the permission position, and @AndOperation is 1 when
                // every listed capability is required.
                string query = string.Format(  @"DECLARE @userHasCapability INT = 0
                                                  EXEC sec_checkPermissionOnEntity {0}, {1}, @userHasCapability OUTPUT, {2}, {3}, @AndOperation={4}
                                                  SELECT ISNULL(@userHasCapability, 0)", userId, caps.ToString(), (int)entityType, entityId, allCapabilities ? 1:0);

                hasCap = ((ctxt.ExecuteQuery<Int32>(query).FirstOrDefault() == 0) ? false : true);
            }
            finally
            {
                if (closeContext)
                {
                    ctxt.Dispose();
                }
            }

            return hasCap;
        }

        /// <summary>
        /// Maps a provider id to its company and then to that company's tenant admin group id; a
        /// provider with no company gives organizationId 0.
        /// </summary>
        public int GetCompanyTenantAdminGroupId(Int32 companyId)
        {
          
            Int32 groupId = 0;

            try
            {
                using (TMDataContext ctxt = new TMDataContext())
                {

                    Int32 organizationId = LinqQueryUtil.GetCompanyForProvider.Invoke(ctxt, companyId).FirstOrDefault();
                    logger.DebugLvl("DraneRen.CVSecurity.GetCompanyTenantAdminGroupId", 3, "Company Id {0} was found for Organization {1}.", organizationId, companyId);
                    // The group lookup runs with whatever company id the first lookup found,
                    // including 0.
                    Int32 tenantAdminUGId = LinqQueryUtil.GetCompanyTenantAdminGroupId.Invoke(ctxt, organizationId);
                    groupId = Convert.ToInt32(tenantAdminUGId);
                }
            }
            catch (Exception ex)
            {
                // Any failure in either lookup is thrown as a DatabaseError status that carries
                // the exception message.
                throw SetStatus(WebHandlerBase.OperationStatus.Error.DatabaseError, ex.Message, string.Format("Database error occured while getting Tenant Admin group Id. Error : {0}", ex.Message));
            }
            
            return groupId;
        }

        /// <summary>
        /// Returns the members of a company's tenant admin group, or an empty user properties reply
        /// when no group is found.
        /// </summary>
        public string GetCompanyTenantAdmins(int userId, int localeId, int companyId)
        {
            Int32 groupId = GetCompanyTenantAdminGroupId(companyId);
            string strResponse = String.Empty;
            logger.DebugLvl("DraneRen.CVSecurity.GetCompanyTenantAdmins", 3, "Tenant Admin group Id {0} was found for company {1}.", groupId, companyId);
            // Only a positive group id is queried; the id is passed as text because
            // GetUsersForEdgeMode parses userGroupId itself.
            if(groupId > 0)
            {
                strResponse = GetUsersForEdgeMode(userId, null, localeId, AppMsg.ListPropertyLevels.LIST_BASIC_LEVEL, groupId.ToString(), "", -1);
            }
            else
            {
                logger.DebugLvl("DraneRen.CVSecurity.GetCompanyTenantAdmins", 1, "The company Id is not of service type organization.");
                // Encoding an empty response object yields a valid XML reply with no users.
                AppMsg.GetUserPropertiesResponse response = new AppMsg.GetUserPropertiesResponse()
                {
                };
                strResponse = XMLEncoder.encode(response);
            }
            // Success is recorded on both paths after the reply is built.
            SetStatus(WebHandlerBase.OperationStatus.Error.Success, string.Empty, strResponse.ToString());
            return strResponse;
        }

        /// <summary>
        /// Same check as UserHasCapabilityOnEntity, but the entity type is fixed at 3 and clientId
        /// is used as the entity id.
        /// </summary>
        public bool UserHasCapabilityOnClient(int userId, int clientId, Capabilities capability, DataContext context = null)
        {
            bool closeContext = context == null;
            DataContext ctxt = context == null ? new TMDataContext() : context;
            bool hasCap = false;

            try
            {
                // Only the capability and client id come from the caller; ISNULL turns a NULL
                // output into 0.
                string query = string.Format(  @"DECLARE @userHasCapability INT = 0
                                                  EXEC sec_checkPermissionOnEntity {0}, {1}, @userHasCapability OUTPUT, 3, {2}
                                                  SELECT ISNULL(@userHasCapability, 0)", userId, (int)capability, clientId);

                hasCap = ((ctxt.ExecuteQuery<Int32>(query).FirstOrDefault() == 0) ? false : true);
            }
            finally
            {
                if (closeContext)
                {
                    ctxt.Dispose();
                }
            }

            return hasCap;
        }

        /// <summary>
        /// Target of ExecuteQuery for the two capability queries; its property name must match the
        /// SQL column alias userCapsAtCommcell.
        /// </summary>
        private class UserCapabilitiesAtCommcellResult
        {
            private long? _userCapsAtCommcell;

            public long? userCapsAtCommcell { get { return _userCapsAtCommcell; } set { _userCapsAtCommcell = value; } }
        }

        /// <summary>
        /// Receives the userCaps column selected in CheckPermissionAssocToEntity; nullable so a
        /// NULL output can be told apart from 0.
        /// </summary>
        private class UserCapabilitiesResult
        {
            private long? _userCaps;

            public long? userCaps { get { return _userCaps; } set { _userCaps = value; } }
        }
        /// <summary>
        /// Receives the entityId column of sec_getNonIdaObjectsForThisUserWrapper, one instance per
        /// row.
        /// </summary>
        private class EntitiesWithPermissionResult
        {
            private int? _entityId;

            public int? entityId { get { return _entityId; } set { _entityId = value; } }
        }

        /// <summary>
        /// Creates a user from a caller-supplied XML body; on failure any entity in the first
        /// response entry is attached to the thrown status.
        /// </summary>
        public string CreateUser(string xmlRequest, int userId, int localeId)
        {
            AppMsg.CreateUserRequest request = new AppMsg.CreateUserRequest();
            // As in UpdateUserProperties, the XML is sent through the ref string and the request
            // object stays empty.
            string strResponse = xmlRequest;
            string strError = string.Empty;

            int exitCode = 0;

            if (requestHandler == null || (exitCode = requestHandler.Process(request, ref strResponse, out strError, userId, localeId)) != 0)
            {
                int errorCode = 0;
                
                AppMsg.CreateUserResponse updateResponse = new AppMsg.CreateUserResponse();
                CvEntitiesMsg.GenericEntity entity = null;
                // The first response entry gives the error text, the code and, when present, the
                // entity it concerns.
                XMLDecoder.ReadXml(strResponse, updateResponse);
                if (updateResponse.response != null && updateResponse.response.Count > 0)
                {
                    strResponse = updateResponse.response[0].errorString;
                    errorCode = (int)updateResponse.response[0].errorCode;
                    if (updateResponse.response[0].entity != null)
                    {
                        entity = updateResponse.response[0].entity;
                    }
                }
                else
                    strResponse = "Create user request processing failed";
                // The entity, which may be null, is the fourth argument to SetStatusFromExitCode.
                throw SetStatusFromExitCode(errorCode, exitCode, strResponse, entity);
            }

            SetStatus(WebHandlerBase.OperationStatus.Error.Success, string.Empty, strResponse);

            return strResponse;
        }

        /// <summary>
        /// Deletes a single user by wrapping it in a one-item UserInfo list and sending one
        /// request.
        /// </summary>
        public string DeleteUser(CvEntitiesMsg.UserEntity user, int userId, int localeId)
        {

            AppMsg.DeleteUserRequest request = new AppMsg.DeleteUserRequest()
            {
                users = new System.Collections.Generic.List<AppMsg.UserInfo>()
            };
            // Each UserInfo carries the caller's entity unchanged.
            request.users.Add(new AppMsg.UserInfo
            {
                userEntity = user
            });

            string strResponse = string.Empty;
            string strError = string.Empty;

            int exitCode = 0;

            // A failure reply is read as DeleteUserResponse; with no entries, a generic message is
            // used and errorCode stays 0.
            if (requestHandler == null || (exitCode = requestHandler.Process(request, ref strResponse, out strError, userId, localeId)) != 0)
            {
                int errorCode = 0;
                AppMsg.DeleteUserResponse updateResponse = new AppMsg.DeleteUserResponse();
                XMLDecoder.ReadXml(strResponse, updateResponse);
                if (updateResponse.response != null && updateResponse.response.Count > 0)
                {
                    strResponse = updateResponse.response[0].errorString;
                    errorCode = (int)updateResponse.response[0].errorCode;
                }
                else
                    strResponse = "Delete user request processing failed";
                throw SetStatusFromExitCode(errorCode, exitCode, strResponse);
            }

            SetStatus(WebHandlerBase.OperationStatus.Error.Success, string.Empty, strResponse);

            return strResponse;
        }

        /// <summary>
        /// Deletes several users in one request, one UserInfo per entity and in list order.
        /// </summary>
        public string DeleteUsers(System.Collections.Generic.List<CvEntitiesMsg.UserEntity> users, int userId, int localeId)
        {

            AppMsg.DeleteUserRequest request = new AppMsg.DeleteUserRequest()
            {
                users = new System.Collections.Generic.List<AppMsg.UserInfo>()
            };
            // An empty list still sends a request that names no users.
            foreach (CvEntitiesMsg.UserEntity user in users)
            {
                request.users.Add(new AppMsg.UserInfo
                {
                    userEntity = user
                });
            }

            string strResponse = string.Empty;
            string strError = string.Empty;

            int exitCode = 0;

            if (requestHandler == null || (exitCode = requestHandler.Process(request, ref strResponse, out strError, userId, localeId)) != 0)
            {
                int errorCode = 0;
                AppMsg.DeleteUserResponse updateResponse = new AppMsg.DeleteUserResponse();
                XMLDecoder.ReadXml(strResponse, updateResponse);
                if (updateResponse.response != null && updateResponse.response.Count > 0)
                {
                    strResponse = updateResponse.response[0].errorString;
                    errorCode = (int)updateResponse.response[0].errorCode;
                }
                else
                    strResponse = "Delete user request processing failed";
                throw SetStatusFromExitCode(errorCode, exitCode, strResponse);
            }

            SetStatus(WebHandlerBase.OperationStatus.Error.Success, string.Empty, strResponse);

            return strResponse;
        }

        /// <summary>
        /// Lists user groups at basic level with flag 0; failures are decoded as
        /// EVGuiMsg.GenericResp, not an AppMsg response.
        /// </summary>
        public string GetUserGroups(int userId, int localeId)
        {
            AppMsg.GetUserGroupPropertiesRequest request = new AppMsg.GetUserGroupPropertiesRequest()
            {
                level = AppMsg.ListPropertyLevels.LIST_BASIC_LEVEL
            };

            // flag is set after the initializer; 0 is the value sent with this request.
            request.flag = 0;

            string strResponse = string.Empty;
            string strError = string.Empty;

            int exitCode = 0;

            if (requestHandler == null || (exitCode = requestHandler.Process(request, ref strResponse, out strError, userId, localeId) )!= 0)
            {
                int errorCode = 0;
                EVGuiMsg.GenericResp gres= new EVGuiMsg.GenericResp();
                // GenericResp carries a single error code and message instead of a list of
                // entries, so no count check is needed.
                XMLDecoder.ReadXml(strResponse, gres);
                errorCode = gres.errorCode;
                if (!string.IsNullOrEmpty(gres.errorMessage))
                    strResponse = gres.errorMessage;
                else
                    strResponse = "Get user groups request processing failed";
                throw SetStatusFromExitCode(errorCode, exitCode, strResponse);
            }

            SetStatus(WebHandlerBase.OperationStatus.Error.Success, string.Empty, strResponse);

            return strResponse;
        }

        /// <summary>
        /// Gets one group's properties; the level is several property flags combined with bitwise
        /// OR into one request.
        /// </summary>
        public string GetUserGroupProperties(CvEntitiesMsg.UserGroupEntity userGroup, int userId, int localeId)
        {
            // Combining the flags requests list, role and data-protect properties in a single
            // round trip.
            AppMsg.GetUserGroupPropertiesRequest request = new AppMsg.GetUserGroupPropertiesRequest()
            {
                level = AppMsg.ListPropertyLevels.LIST_LEVEL | AppMsg.ListPropertyLevels.ROLES_PROPERTY | AppMsg.ListPropertyLevels.COMMUNITY_DATA_PROTECT_PROPERTY,
                userGroup = userGroup
            };

            string strResponse = string.Empty;
            string strError = string.Empty;

            int exitCode = 0;

            if (requestHandler == null || (exitCode = requestHandler.Process(request, ref strResponse, out strError, userId, localeId)) != 0)
            {
                int errorCode = 0;
                EVGuiMsg.GenericResp gres = new EVGuiMsg.GenericResp();
                XMLDecoder.ReadXml(strResponse, gres);
                errorCode = gres.errorCode;
                if (!string.IsNullOrEmpty(gres.errorMessage))
                    strResponse = gres.errorMessage;
                else
                    strResponse = "Get user group properties request processing failed";

                throw SetStatusFromExitCode(errorCode, exitCode, strResponse);
            }

            SetStatus(WebHandlerBase.OperationStatus.Error.Success, string.Empty, strResponse);

            return strResponse;
        }

        /// <summary>
        /// Updates a group from caller-supplied XML; extraParam is forwarded to the handler as in
        /// UpdateUserProperties.
        /// </summary>
        public string SetUserGroupProperties(string xmlRequest, NameValueCollection extraParam, int userId, int localeId)
        {
            AppMsg.UpdateUserGroupPropertiesRequest request = new AppMsg.UpdateUserGroupPropertiesRequest();
            // The XML body goes in through the ref string, which then holds the reply used on both
            // the success and failure paths.
            string strResponse = xmlRequest;
            string strError = string.Empty;

            int exitCode = 0;

            // A failure reply is read as UpdateUserGroupPropertiesResponse, and its first entry
            // gives the error text and code.
            if (requestHandler == null || (exitCode = requestHandler.Process(request, ref strResponse, out strError, userId, localeId, extraParam)) != 0)
            {
                int errorCode = 0;
                
                AppMsg.UpdateUserGroupPropertiesResponse updateResponse = new AppMsg.UpdateUserGroupPropertiesResponse();
                XMLDecoder.ReadXml(strResponse, updateResponse);
                if (updateResponse.response != null && updateResponse.response.Count > 0)
                {
                    strResponse = updateResponse.response[0].errorString;
                    errorCode = (int)updateResponse.response[0].errorCode;
                }
                else
                    strResponse = "Update user group properties request processing failed";

                throw SetStatusFromExitCode(errorCode, exitCode, strResponse);
            }

            SetStatus(WebHandlerBase.OperationStatus.Error.Success, string.Empty, strResponse);

            return strResponse;
        }

        /// <summary>
        /// Deletes one group by wrapping it in a one-item GroupInfo list.
        /// </summary>
        public string DeleteUserGroup(CvEntitiesMsg.UserGroupEntity userGroup, int userId, int localeId)
        {

            AppMsg.DeleteUserGroupRequest request = new AppMsg.DeleteUserGroupRequest()
            {
                groups = new System.Collections.Generic.List<AppMsg.GroupInfo>()
            };
            request.groups.Add(new AppMsg.GroupInfo
            {
                userGroupEntity = userGroup
            });

            string strResponse = string.Empty;
            string strError = string.Empty;

            int exitCode = 0;

            if (requestHandler == null || (exitCode = requestHandler.Process(request, ref strResponse, out strError, userId, localeId)) != 0)
            {
                int errorCode = 0;
                AppMsg.DeleteUserGroupResponse updateResponse = new AppMsg.DeleteUserGroupResponse();
                XMLDecoder.ReadXml(strResponse, updateResponse);
                if (updateResponse.response != null && updateResponse.response.Count > 0)
                {
                    strResponse = updateResponse.response[0].errorString;
                    errorCode = (int)updateResponse.response[0].errorCode;
                }
                else
                    strResponse = "Delete user group request processing failed";
                throw SetStatusFromExitCode(errorCode, exitCode, strResponse);
            }

            SetStatus(WebHandlerBase.OperationStatus.Error.Success, string.Empty, strResponse);

            return strResponse;
        }

        /// <summary>
        /// Deletes several groups in one request, one GroupInfo per entity; an empty list sends a
        /// request with no groups.
        /// </summary>
        public string DeleteUserGroups(System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> userGroups, int userId, int localeId)
        {

            AppMsg.DeleteUserGroupRequest request = new AppMsg.DeleteUserGroupRequest()
            {
                groups = new System.Collections.Generic.List<AppMsg.GroupInfo>()
            };
            foreach (CvEntitiesMsg.UserGroupEntity userGroup in userGroups)
            {
                request.groups.Add(new AppMsg.GroupInfo
                {
                    userGroupEntity = userGroup
                });
            }

            string strResponse = string.Empty;
            string strError = string.Empty;

            int exitCode = 0;

            if (requestHandler == null || (exitCode = requestHandler.Process(request, ref strResponse, out strError, userId, localeId)) != 0)
            {
                int errorCode = 0;
                AppMsg.DeleteUserGroupResponse updateResponse = new AppMsg.DeleteUserGroupResponse();
                XMLDecoder.ReadXml(strResponse, updateResponse);
                if (updateResponse.response != null && updateResponse.response.Count > 0)
                {
                    strResponse = updateResponse.response[0].errorString;
                    errorCode = (int)updateResponse.response[0].errorCode;
                }
                else
                    strResponse = "Delete user group request processing failed";
                throw SetStatusFromExitCode(errorCode, exitCode, strResponse);
            }

            SetStatus(WebHandlerBase.OperationStatus.Error.Success, string.Empty, strResponse);

            return strResponse;
        }

        /// <summary>
        /// Creates a group from caller-supplied XML, following the same pattern as CreateUser,
        /// including the entity attached on failure.
        /// </summary>
        public string CreateUserGroup(string xmlRequest, int userId, int localeId)
        {
            AppMsg.CreateUserGroupRequest request = new AppMsg.CreateUserGroupRequest();
            // The XML is carried in through the ref string while the typed request object stays
            // empty.
            string strResponse = xmlRequest;
            string strError = string.Empty;


            int exitCode = 0;

            if (requestHandler == null || (exitCode = requestHandler.Process(request, ref strResponse, out strError, userId, localeId)) != 0)
            {
                int errorCode = 0;
                
                AppMsg.CreateUserGroupResponse updateResponse = new AppMsg.CreateUserGroupResponse();
                CvEntitiesMsg.GenericEntity entity = null;
                XMLDecoder.ReadXml(strResponse, updateResponse);
                if (updateResponse.response != null && updateResponse.response.Count > 0)
                {
                    strResponse = updateResponse.response[0].errorString;
                    errorCode = (int)updateResponse.response[0].errorCode;
                    if (updateResponse.response[0].entity != null)
                    {
                        entity = updateResponse.response[0].entity;
                    }
                }
                else
                    strResponse = "Create user group request processing failed";

                // Passes the entity taken from the first response entry, or null, along with both
                // error codes.
                throw SetStatusFromExitCode(errorCode, exitCode, strResponse, entity);
            }

            SetStatus(WebHandlerBase.OperationStatus.Error.Success, string.Empty, strResponse);

            return strResponse;
        }

        #region WOPI APIS

        /// <summary>
        /// Returns the WOPI user properties XML from the mapped procedure as text, or null when the
        /// procedure's XML is null.
        /// </summary>
        public string GetWOPIUserProperties(int userId)
        {
            ApiMsg.GetWOPIUserPropertiesResp resp = new ApiMsg.GetWOPIUserPropertiesResp();
            string userProperties = null;
            System.Xml.Linq.XElement userPropertiesxml = null;
           
            using (TMDataContext context = new TMDataContext())
            {
                // The second argument is passed as an empty string; the first row's o_xmlOutput is
                // read, so an empty result set throws at this point.
                userPropertiesxml = context.AppGetWOPIUserProperties(userId, "").FirstOrDefault().o_xmlOutput;
            }

            // A null XElement gives a null string, not an empty one, so callers must check for
            // null.
            if(userPropertiesxml != null)
            {
                userProperties = userPropertiesxml.ToString();
            }
            return userProperties;
        }

        #endregion
    }
}
