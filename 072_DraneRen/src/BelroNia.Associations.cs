/*
 * Reads and changes which plan a user, client or subclient is associated with, and derives storage
 * policy ids and owners from a plan's backup content. Each public method opens its own
 * TMDataContext, runs ad-hoc SQL or stored procedures, and returns an XML string. The user methods
 * report failure by encoding a GenericResp. The client and subclient methods instead call
 * SetStatus, throw its result on failure, and on success encode Status.OutputObject, so SetStatus
 * must run before that final read. The set methods for clients and subclients forward the request
 * to requestHandler.Process, and treat a GenericResp element inside a successful reply as a
 * failure.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Web;
using System.Web.SessionState;
using System.Xml.Linq;
using CvEntitiesMsg;
using ApiMsg;
using MiddleWare.HttpRequetsManager;
using TMDBLinq;
using XmlManagedMsg;
using WebCommonUtilities;
using AppMsg;
using MiddleWare;
using Newtonsoft.Json;
using System.Diagnostics;
using Automation;
using GenericResp = ApiMsg.GenericResp;
using ListPropertyLevels = AppMsg.ListPropertyLevels;
using ListOperationType = DraveMex.ListOperationType;

namespace DraneRen
{
    public partial class BelroNia : WebHandlerBase
    {
        /// <summary>
        /// Returns the encoded UserPlanInfo, or the encoded genericResp if plan lookup changed its
        /// errorCode away from Success. When no plan is found, the caller still gets a UserPlanInfo
        /// whose planDetails is an empty PlanInfo with no summary.
        /// </summary>
        public string GetUserPlan(int requestedUserId, ListPropertyLevels ePropertyLevel, int userId, int localeId)
        {
            // planDetails is created up front, so the no-plan and only_basic paths always encode a
            // non-null PlanInfo.
            UserPlanInfo userPlanInfo = new UserPlanInfo();
            userPlanInfo.planDetails = new PlanInfo();
            // genericResp starts as Success. Only GetPlanObject can change it, through its ref
            // parameter, and that decides which object the last line encodes.
            GenericResp genericResp = new GenericResp() { errorCode = (int)FunctionReturnType.Success };

            int planId = 0;
            // The nullable out values are filled by the stored procedure through ref. The 0
            // initial values are only what remains if the procedure leaves them untouched.
            int? cmodUserPlanid = 0;
            int? isUserCentric = 0;
            string sPlanName = string.Empty;

            int? planType = 0;
            string fullErrorMessage = string.Empty;

            using (TMDataContext context = new TMDataContext())
            {
                logger.Debug("DraneRen.BelroNia.GetUserPlan", "Looking for plan associated with user {0}.", requestedUserId);
                // get the cmod user plan id for the requested user.
                context.AppGetAssociatedPlanForUser(requestedUserId, localeId, ref cmodUserPlanid, ref sPlanName, ref isUserCentric, ref planType, ref fullErrorMessage);

                // A null or non-positive plan id from the procedure leaves planId at 0, which is
                // treated the same as "no plan".
                if (cmodUserPlanid.HasValue && cmodUserPlanid > 0)
                {
                    // consider only if cmodUserPlanid is non zero
                    planId = cmodUserPlanid.Value;
                    userPlanInfo.isUserCentric = isUserCentric.Value;
                }

                if (planId != 0)
                {
                    logger.Debug("DraneRen.BelroNia.GetUserPlan", "Found plan {0} associated to user {1}.", planId, requestedUserId);

                    //always fill the basci summary information 
                    userPlanInfo.planDetails.summary = new PlanSummary()
                    {
                        plan = new CvEntitiesMsg.PlanEntity()
                        {
                            planId = planId,
                            planName = sPlanName
                        }
                    };

                    // With only_basic, the result holds just the planId and name summary. Any
                    // other level replaces planDetails with the full object from GetPlanObject.
                    if (ePropertyLevel != ListPropertyLevels.only_basic)
                    {
                        //make a call to GetPlan to fill rest of the details
                        logger.Debug("DraneRen.BelroNia.GetUserPlan", "Getting {0} information for plan {1} associated with user {2}", ePropertyLevel, planId, requestedUserId);
                        // The assignment happens inside the condition, so on failure planDetails
                        // becomes null and the summary built above is discarded. The error then
                        // surfaces through genericResp.
                        if ((userPlanInfo.planDetails = GetPlanObject(planId, PlanClass.LAPTOP, PlanType.Unknown, PlanSubtype.Unknown, ePropertyLevel, ref genericResp, userId, localeId)) == null)
                        {
                            logger.Error("DraneRen.BelroNia.GetUserPlan", "Error retrieving detailed information about plan {0}. Error [{1}:{2}]", planId, genericResp.errorCode, genericResp.errorMessage);
                        }
                        else
                        {
                            //success case
                            logger.Debug("DraneRen.BelroNia.GetUserPlan", "Detailed information about plan {0}. retrieved successfully", planId);
                        }
                    }
                }
                else
                {
                    //no plan associated with user
                    logger.Debug("DraneRen.BelroNia.GetUserPlan", "No plan associated to user {0}. Empty r_error will be returned", requestedUserId);
                }

            }
            
            // Example: GetPlanObject fails and sets errorCode to a non-Success value, so the
            // caller receives the GenericResp XML rather than the plan.
            return (genericResp.errorCode == (int)FunctionReturnType.Success) ? XmlManagedMsg.XMLEncoder.encode(userPlanInfo) : XmlManagedMsg.XMLEncoder.encode(genericResp);
        }

        /// <summary>
        /// Moves a user from its current plan to newPlanId by sending a Delete for the old plan and
        /// then an Add for the new one. A newPlanId of 0 only removes the existing association.
        /// </summary>
        public string SetUserPlan(int requestedUserId, int newPlanId, int userId, int localeId)
        {
            int oldPlanId = 0;
            UpdatePlanReq updatePlanRequest = null;
            // response stays null until validation fails or an update call answers. If newPlanId
            // is 0 and the user had no plan, it is still null when encoded.
            GenericResp response = null;
            using (TMDataContext context = new TMDataContext())
            {
                // Validation runs only for a non-zero target. The query returns the plan name only
                // for a row with flag = 0, and an empty string otherwise.
                if (newPlanId != 0)
                {
                    string ol_query = string.Format(@"SELECT ISNULL((SELECT name FROM App_Plan WITH (NOLOCK) WHERE id = {0} AND flag = 0), '')",
                                                                newPlanId);
                    string planName = context.ExecuteQuery<string>(ol_query).FirstOrDefault();
                    // An empty name aborts the move before any association is touched, so a bad
                    // target never leaves the user detached from the old plan.
                    if (string.IsNullOrEmpty(planName))
                    {
                        logger.Debug("DraneRen.BelroNia.SetUserPlan", "Plan {0} does not exist or incomplete. Move operation aborted.", newPlanId);
                        response = new GenericResp() { errorCode = (int)FunctionReturnType.PLAN_NOTFOUND, errorMessage = "Plan not found or incomplete" };
                    }
                }
                if (response == null)
                {   
                    // The current plan comes from the user's 'Associated Plan' property. TOP 1
                    // with ISNULL yields one integer, and 0 when the property is absent.
                    string q1 = string.Format(@"SELECT ISNULL((SELECT TOP 1 CAST(attrVal AS int) FROM UMUsersProp WITH (NOLOCK) WHERE componentNameId = {0} AND attrName = 'Associated Plan'), 0)",
                                               requestedUserId);
                    oldPlanId = context.ExecuteQuery<int>(q1).FirstOrDefault();
                    
                    // Example: user 7 on plan 3 moving to plan 9 first sends Delete(plan 3, user
                    // 7), then Add(plan 9, user 7). If the old and new ids are equal, the user is
                    // still removed and re-added.
                    if (oldPlanId != 0)
                    {
                        logger.Debug("DraneRen.BelroNia.SetUserPlan", "Old plan id for user {0} is {1}", requestedUserId, oldPlanId);
                        updatePlanRequest = new UpdatePlanReq()
                        {
                            summary = new PlanSummary()
                            {
                                plan = new CvEntitiesMsg.PlanEntity()
                                {
                                    planId = oldPlanId
                                }
                            },
                            laptop = new UpdatePlanLaptopInfo()    // Only laptop plan is supported for now
                            {
                                users = new UpdatePlanUsers()
                                {
                                    userOperationType = ListOperationType.Delete,
                                    users = new List<PlanUser>()
                                    {
                                        new PlanUser()
                                        {
                                            user = new UserEntity(){ userId =  requestedUserId}
                                        }
                                    }
                                }
                            }
                        };
                        // The request XML is passed by ref to AppPlanUpdate, and the element it
                        // hands back is decoded as the GenericResp result of that call.
                        XElement request = XElement.Parse(XmlManagedMsg.XMLEncoder.encode(updatePlanRequest));
                        context.AppPlanUpdate(userId, localeId, ref request);
                        response = (GenericResp)XmlManagedMsg.XMLDecoder.ReadXml(request.ToString(), new GenericResp());
                        logger.Debug("DraneRen.BelroNia.SetUserPlan", "Deassociations call for user {0} and plan {1} returned [{2}:{3}].", requestedUserId, oldPlanId, response.errorCode, response.errorMessage);
                    }
                    else
                    {
                        logger.Debug("DraneRen.BelroNia.SetUserPlan", "User {0} has no prior direct plan associations. No deassociation call.", requestedUserId);
                    }

                    // The Add runs only when no Delete was needed (response null) or the Delete
                    // returned errorCode 0. A failed Delete skips the Add and its response is what
                    // gets returned.
                    if ((response == null || response.errorCode == 0) && newPlanId != 0)
                    {
                        updatePlanRequest = new UpdatePlanReq()
                        {
                            summary = new PlanSummary()
                            {
                                plan = new CvEntitiesMsg.PlanEntity()
                                {
                                    planId = newPlanId
                                }
                            },
                            laptop = new UpdatePlanLaptopInfo() // Only laptop plan is supported for now
                            {
                                users = new UpdatePlanUsers()
                                {
                                    userOperationType = ListOperationType.Add,
                                    users = new List<PlanUser>()
                                    {
                                        new PlanUser()
                                        {
                                            user = new UserEntity(){ userId = requestedUserId }
                                        }
                                    }
                                }
                            }
                        };
                        // Same round trip as the Delete. This response overwrites the Delete
                        // response, so on full success only the Add result is returned.
                        XElement request = XElement.Parse(XmlManagedMsg.XMLEncoder.encode(updatePlanRequest));
                        context.AppPlanUpdate(userId, localeId, ref request);
                        response = (GenericResp)XmlManagedMsg.XMLDecoder.ReadXml(request.ToString(), new GenericResp());
                        logger.Debug("DraneRen.BelroNia.SetUserPlan", "Associations call for user {0} and plan {1} returned [{2}:{3}].", requestedUserId, newPlanId, response.errorCode, response.errorMessage);
                    }

                }
            }

            return XMLEncoder.encode(response);
        }

        /// <summary>
        /// Returns true only when some entry of planAppTypeMap has this plan subtype as its key and
        /// includes appType in its value collection. An unknown subtype gives false.
        /// </summary>
        public bool IsPlansubTypeAllowedForApptype(int appType, int plansubType)
        {
            bool isAllowed = false;
            if (planAppTypeMap.Any(primary => primary.Key == plansubType && primary.Value.Contains(appType)))
            {
                isAllowed = true;
            }
            return isAllowed;
        }

        /// <summary>
        /// Hands the XML request to the AppACAssociateUserToDefaultPlan procedure and returns the
        /// error code it reports, not the procedure's own return value. XElement.Parse throws on
        /// malformed XML before any database work.
        /// </summary>
        public int AssociateUserToDefaultPlan(string xmlReq, ref string errorString)
        {
            int ret = 0;
            int? errorCode = 0;

            logger.DebugLvl("DraneRen.BelroNia.AssociateUserToDefaultPlan", 5, "Calling AssociateUserToDefaultPlan {0}", xmlReq);
            XElement xReq = XElement.Parse(xmlReq);
            using (TMDataContext context = new TMDataContext())
            {
                // errorCode and errorString are filled by the procedure through ref, so the
                // caller's errorString is overwritten.
                ret = context.AppACAssociateUserToDefaultPlan(xReq, ref errorCode, ref errorString);
            }
            logger.DebugLvl("DraneRen.BelroNia.AssociateUserToDefaultPlan", 5, "Execution of AssociateUserToDefaultPlan completed with errorCode [{0}] and errorString [{1}]", errorCode, errorString);
            // Convert.ToInt32 on a null int? gives 0, so a procedure that leaves errorCode null
            // reads as success.
            return Convert.ToInt32(errorCode);
        }

        /// <summary>
        /// Checks the caller's BROWSE_AND_RESTORE capability on the client, reads the client's
        /// associated plan id, and stores either the full PlanInfo or an empty PlanInfo as the
        /// status output. Failures are thrown as status errors.
        /// </summary>
        public string GetClientToPlanAssociation(int clientId, ListPropertyLevels level, int userId, int localeId)
        {
            //1. check capabilities
            using (TMDataContext context = new TMDataContext())
            {
                bool hasCaps = false;
                logger.DebugLvl("BelroNia.GetClientToPlanAssociation", 2, "Verify users {0} view capability on client {1}", userId, clientId);
                try
                {
                    // Any exception from the capability check is rethrown as a DatabaseError, so
                    // the caller cannot tell a lookup failure from other database faults.
                    hasCaps = new CVSecurity().UserHasCapabilitiesOnEntity(userId, EntityType.Client, clientId, new[] { CVSecurity.Capabilities.BROWSE_AND_RESTORE }, true, context);
                }
                catch (Exception ex)
                {
                    throw SetStatus(OperationStatus.Error.DatabaseError, ex.Message, string.Format("Database error occured while verifying users capabilities. Error : {0}", ex.Message));
                }
                // A false result stops the method before the plan is read, so a user without the
                // capability learns nothing about the association.
                if (!hasCaps)
                    throw SetStatus(OperationStatus.Error.AccessDenied, "Access denied", string.Format("User {0} has no viewing capabilities on client {1}", userId, clientId));

                //2. get associated plan id for client.
                string q1 = string.Format(@"SELECT ISNULL((SELECT CAST(attrVal AS INT) FROM APP_ClientProp WHERE componentNameId = {0} AND modified=0 AND LOWER(attrName) IN ('associated plan')), 0)", clientId);
                int planId = 0;
                // Carriage returns and line feeds are replaced with spaces so the logged query
                // stays on one log line.
                logger.DebugLvl("BelroNia.GetClientToPlanAssociation", 1, "Getting clients {0} plan association information from db. ad-hoc query : {1}", clientId, q1.Replace('\n', ' ').Replace('\r', ' '));
                try
                {
                    planId = context.ExecuteQuery<int>(q1).FirstOrDefault();
                }
                catch (Exception ex)
                {
                    throw SetStatus(OperationStatus.Error.DatabaseError, ex.Message, string.Format("Database error occured while retrieving clients associated plan. Error : {0}", ex.Message));
                }

                //3. get plan associated.
                if (planId != 0)
                {
                    GenericResp genericResp = new GenericResp();

                    // The plan is always looked up as a LAPTOP plan with unknown type and subtype,
                    // at the detail level the caller asked for.
                    PlanInfo pInfo = GetPlanObject(planId, PlanClass.LAPTOP, PlanType.Unknown, PlanSubtype.Unknown, level, ref genericResp, userId, localeId);
                    if (pInfo == null)
                    {
                        // A null plan with errorCode 0 is reported as an internal error. Code 2
                        // maps to NotFound, 5 to AccessDenied, and anything else to ServiceError
                        // carrying the GenericResp.
                        if (genericResp.errorCode == 0) throw SetStatus(OperationStatus.Error.ServiceError, "Unexpected internal error");
                        if (genericResp.errorCode == 2) throw SetStatus(OperationStatus.Error.NotFound, "Not found");
                        if (genericResp.errorCode == 5) throw SetStatus(OperationStatus.Error.AccessDenied, "Acceess denied");
                        throw SetStatus(OperationStatus.Error.ServiceError, "Unexpected error", genericResp);
                    }
                    // Without this SetStatus call, the final line would encode whatever
                    // Status.OutputObject held before.
                    SetStatus(OperationStatus.Error.Success, string.Empty, pInfo);
                }
                else
                {
                    // No association is still a success, with an empty PlanInfo as the body rather
                    // than an error.
                    SetStatus(OperationStatus.Error.Success, string.Empty, new PlanInfo());
                    logger.DebugLvl("BelroNia.GetClientToPlanAssociation", 1, "No client {0} to plan association found. Empty response will be sent.", clientId);
                }
            }
            return XMLEncoder.encode(Status.OutputObject);
        }

        /// <summary>
        /// Forwards the association change to requestHandler.Process and converts its reply into a
        /// status. The reply is either an AssociateEntityToPlanResp or a thrown status error.
        /// </summary>
        public string SetClientToPlanAssociation(AssociateClientToPlanReq request, int userId, int localeId)
        {
            //simply proxy the request to the request handler
            XMLEncoder encoder = new XMLEncoder();
            // The non-indented encoder is only used to write the request into the debug log on one
            // line.
            encoder.SetNoIndent();

            string resp = string.Empty;
            string error = string.Empty;
            logger.DebugLvl("BelroNia.SetClientToPlanAssociation", 1, "Sending clients to plan association request. xml = [{0}]", encoder.write(request, false, true));
            // A non-Success ret means processing itself failed. Otherwise resp may still hold an
            // error reply, which is checked next.
            int ret = requestHandler.Process(request, ref resp, out error, userId, localeId);
            if (ret == (int)FunctionReturnType.Success)
            {
                //check for generic response
                if (resp.IndexOf("<Api_GenericResp", 0, StringComparison.InvariantCulture) != -1)
                {
                    //error
                    AppMsg.GenericResp gResp = XmlManagedMsg.XMLDecoder.ReadXml(resp, new AppMsg.GenericResp()) as AppMsg.GenericResp;
                    // Example: deleting 3 clients and receiving error 12 "x" produces "Plan to 3
                    // client(s) de-association request failed. Error : [12:x]." The "de-" prefix
                    // applies to Delete and Remove.
                    throw SetStatus(OperationStatus.Error.InvalidParameter, gResp.errorMessage, gResp, string.Format("Plan to {0} client(s) {1}association request failed. Error : [{2}:{3}].",
                        request.clients.Count, (request.clientOperationType == ListOperationType.Delete || request.clientOperationType == ListOperationType.Remove) ? "de-" : string.Empty, gResp.errorCode, gResp.errorMessage));
                }

                //success
                AssociateEntityToPlanResp asResp = XmlManagedMsg.XMLDecoder.ReadXml(resp, new AssociateEntityToPlanResp()) as AssociateEntityToPlanResp;
                // The reply is read into asResp a second time using the same XML string.
                XmlManagedMsg.XMLDecoder.ReadXml(resp, asResp);
                SetStatus(OperationStatus.Error.Success, string.Empty, asResp);
            }
            else
            {
                // The processor's error text becomes the status message, and the plan id and
                // client count go into the detailed text.
                throw SetStatus(OperationStatus.Error.ServiceError, error, string.Format("Processing setting association between plan {0} and {1} client(s) failed. Processor error [{2}:{3}]",
                    request.plan.planId, request.clients.Count, ret, error));
            }

            return XMLEncoder.encode(Status.OutputObject);
        }

        /// <summary>
        /// Calls the AppPlanGetClientsAssociated procedure and returns its decoded client list, or
        /// throws a status error when the procedure answered with a GenericResp.
        /// </summary>
        public string GetListOfAssociatedClients(int planId, PlanSubtype planType, int userId, int localeId)
        {
            XElement respXml = null;
            using (TMDataContext context = new TMDataContext())
            {
                try
                {
                    logger.DebugLvl("BelroNia.GetListOfClientsAssociatedWithPlan", 1, "Calling database stored procedure 'dbo.AppPlanGetClientsAssociated' for planId = {0}, planType = {1} and userId = {2}.",
                        planId, planType, userId);
                    //call the data base
                    respXml = new XElement("ApiMsg_GetAssociatedClientsListResp");
                    context.AppPlanGetClientsAssociated(planId, (int)planType, userId, ref respXml);

                    //evaluate if the sp returned a valid response
                    string xmlResp = respXml.ToString();
                    // The match is case-insensitive. Any GenericResp here counts as failure,
                    // including errorCode 0.
                    if (xmlResp.IndexOf("<Api_GenericResp", StringComparison.InvariantCultureIgnoreCase) != -1)
                    {
                        GenericResp genericResp = XmlManagedMsg.XMLDecoder.ReadXml(xmlResp, new GenericResp()) as GenericResp;
                        if (genericResp.errorCode == 0) throw SetStatus(OperationStatus.Error.ServiceError, "Unexpected internal error", genericResp);
                        if (genericResp.errorCode == 2) throw SetStatus(OperationStatus.Error.NotFound, "Not found", genericResp);
                        if (genericResp.errorCode == 5) throw SetStatus(OperationStatus.Error.AccessDenied, "Acceess denied", genericResp);
                        throw SetStatus(OperationStatus.Error.ServiceError, "Unexpected error", genericResp);
                    }

                    //success case
                    SetStatus(OperationStatus.Error.Success, string.Empty, XmlManagedMsg.XMLDecoder.ReadXml(xmlResp, new GetAssociatedClientListResp()));
                }
                catch (WebFault)
                {
                    // Rethrowing WebFault unchanged keeps faults raised inside the try from being
                    // rewrapped as a DatabaseError by the next handler.
                    throw;
                }
                catch (Exception ex)
                {
                    // Every other exception, including XML decoding errors, is reported as a
                    // database error.
                    throw SetStatus(OperationStatus.Error.DatabaseError, ex.Message, string.Format("Database error occured while retrieving clients associated with plan. Error : {0}", ex.Message));
                }
            }
            return XMLEncoder.encode(Status.OutputObject);
        }

        /// <summary>
        /// Follows the same steps as GetClientToPlanAssociation, but the permission check runs on
        /// the subclient's full hierarchy and the plan id comes from subclient properties.
        /// </summary>
        public string GetSubclientToPlanAssociation(int subClientId, ListPropertyLevels level, int userId, int localeId)
        {
            //1. check capabilities
            using (TMDataContext context = new TMDataContext())
            {
                //get client and appid
                bool hasCaps = false;
                int clientId = 0;
                int appId = 0;
                int instance = 0;
                int backup = 0;
                var query = from sc in context.APP_Applications
                            where sc.id == subClientId
                            select sc;
                // If no application row has this id, clientId, appId and instance stay 0 and are
                // still passed to the permission procedure.
                var subclient = query.FirstOrDefault();
                if(subclient != null)
                {
                    clientId = subclient.clientId;
                    appId = subclient.appTypeId;
                    instance = subclient.instance;
                    backup = subclient.backupSet;
                }

                logger.DebugLvl("BelroNia.GetClientToPlanAssociation", 2, "Verify users {0} view capability on Subclient {1}", userId, subClientId);
                try
                {
                    // The procedure's output parameter is selected with ISNULL, so a null
                    // capability becomes 0. The literal arguments are sent exactly as written.
                    string sQuery = string.Format(@"DECLARE @userHasCapability INT = 0
                                                  EXEC sec_checkPermissionOnEntity {0}, {1}, @userHasCapability OUTPUT, {2}, {3}, {4}, {5}, {6}, {7}, {8}, {9}
                                                  SELECT ISNULL(@userHasCapability, 0)",
                                                  userId, 0, 3, clientId, 4, appId, 5, instance, 7, subClientId);

                    // Any non-zero value returned by the procedure counts as having the
                    // capability.
                    hasCaps = (context.ExecuteQuery<int>(sQuery).FirstOrDefault() == 0 ? 0 : 1) != 0;
                }
                catch (Exception ex)
                {
                    throw SetStatus(OperationStatus.Error.DatabaseError, ex.Message, string.Format("Database error occured while verifying users capabilities. Error : {0}", ex.Message));
                }
                if (!hasCaps)
                    throw SetStatus(OperationStatus.Error.AccessDenied, "Access denied", string.Format("User {0} has no viewing capabilities on sub client {1}", userId, subClientId));

                //2. get associated plan id for subclient.
                string q1 = string.Format(@"SELECT ISNULL((SELECT CAST(attrVal AS INT) FROM APP_SubClientProp WHERE componentNameId = {0} AND modified=0 AND LOWER(attrName) IN ('associated plan')), 0)", subClientId);
                int planId = 0;
                logger.DebugLvl("BelroNia.GetClientToPlanAssociation", 1, "Getting subclients {0} plan association information from db. ad-hoc query : {1}", subClientId, q1.Replace('\n', ' ').Replace('\r', ' '));
                try
                {
                    planId = context.ExecuteQuery<int>(q1).FirstOrDefault();
                }
                catch (Exception ex)
                {
                    throw SetStatus(OperationStatus.Error.DatabaseError, ex.Message, string.Format("Database error occured while retrieving subclients associated plan. Error : {0}", ex.Message));
                }
                
                //3. get plan associated.
                if (planId != 0)
                {
                    GenericResp genericResp = new GenericResp();

                    // As in the client method, the plan is fetched as a LAPTOP plan and a null
                    // result is mapped to a status error by errorCode.
                    PlanInfo pInfo = GetPlanObject(planId, PlanClass.LAPTOP, PlanType.Unknown, PlanSubtype.Unknown, level, ref genericResp, userId, localeId);
                    if (pInfo == null)
                    {
                        if (genericResp.errorCode == 0) throw SetStatus(OperationStatus.Error.ServiceError, "Unexpected internal error");
                        if (genericResp.errorCode == 2) throw SetStatus(OperationStatus.Error.NotFound, "Not found");
                        if (genericResp.errorCode == 5) throw SetStatus(OperationStatus.Error.AccessDenied, "Acceess denied");
                        throw SetStatus(OperationStatus.Error.ServiceError, "Unexpected error", genericResp);
                    }
                    SetStatus(OperationStatus.Error.Success, string.Empty, pInfo);
                }
                else
                {
                    // No association produces a successful empty PlanInfo rather than a NotFound
                    // error.
                    SetStatus(OperationStatus.Error.Success, string.Empty, new PlanInfo());
                    logger.DebugLvl("BelroNia.GetClientToPlanAssociation", 1, "No subclient {0} to plan association found. Empty response will be sent.", subClientId);
                }
            }
            return XMLEncoder.encode(Status.OutputObject);
        }

        /// <summary>
        /// Subclient version of SetClientToPlanAssociation. The error reply here is decoded with
        /// the ApiMsg GenericResp alias, while the client method uses AppMsg.GenericResp.
        /// </summary>
        public string SetSubclientToPlanAssociation(AssociateSubclientToPlanReq request, int userId, int localeId)
        {
            //simply proxy the request to the request handler
            XMLEncoder encoder = new XMLEncoder();
            encoder.SetNoIndent();

            string resp = string.Empty;
            string error = string.Empty;
            logger.DebugLvl("BelroNia.AssociateSubclientToPlanReq", 1, "Sending subclients to plan association request. xml = [{0}]", encoder.write(request, false, true));
            int ret = requestHandler.Process(request, ref resp, out error, userId, localeId);
            if (ret == (int)FunctionReturnType.Success)
            {
                //check for generic response
                if (resp.IndexOf("<Api_GenericResp", 0, StringComparison.InvariantCulture) != -1)
                {
                    //error
                    GenericResp gResp = XmlManagedMsg.XMLDecoder.ReadXml(resp, new GenericResp()) as GenericResp;
                    // The "de-" prefix depends on subclientsOperationType being Delete or Remove.
                    // The count comes from request.subclients.
                    throw SetStatus(OperationStatus.Error.InvalidParameter, gResp.errorMessage, gResp, string.Format("Plan to {0} subclient(s) {1}association request failed. Error : [{2}:{3}].",
                        request.subclients.Count, (request.subclientsOperationType == ListOperationType.Delete || request.subclientsOperationType == ListOperationType.Remove) ? "de-" : string.Empty, gResp.errorCode, gResp.errorMessage));
                }

                //success
                AssociateEntityToPlanResp asResp = XmlManagedMsg.XMLDecoder.ReadXml(resp, new AssociateEntityToPlanResp()) as AssociateEntityToPlanResp;
                XmlManagedMsg.XMLDecoder.ReadXml(resp, asResp);
                SetStatus(OperationStatus.Error.Success, string.Empty, asResp);
            }
            else
            {
                // The plan id and subclient count here are read from request, so request.plan and
                // request.subclients must be set.
                throw SetStatus(OperationStatus.Error.ServiceError, error, string.Format("Processing setting association between plan {0} and {1} subclient(s) failed. Processor error [{2}:{3}]",
                    request.plan.planId, request.subclients.Count, ret, error));
            }

            return XMLEncoder.encode(Status.OutputObject);
        }

        /// <summary>
        /// Subclient version of GetListOfAssociatedClients, using the
        /// AppPlanGetSubclientsAssociated procedure and its own root element name.
        /// </summary>
        public string GetListOfAssociatedSubclients(int planId, PlanSubtype planType, int userId, int localeId)
        {
            XElement respXml = null;
            using (TMDataContext context = new TMDataContext())
            {
                try
                {
                    logger.DebugLvl("BelroNia.GetListOfSubclientsAssociatedWithPlan", 1, "Calling database stored procedure 'dbo.AppPlanGetSubclientsAssociated' for planId = {0}, planType = {1} and userId = {2}.",
                        planId, planType, userId);
                    //call the data base
                    respXml = new XElement("ApiMsg_GetAssociatedSubclientsListResp");
                    context.AppPlanGetSubclientsAssociated(planId, (int)planType, userId, ref respXml);

                    //evaluate if the sp returned a valid response
                    string xmlResp = respXml.ToString();
                    // A GenericResp anywhere in the returned XML turns the result into a thrown
                    // status. Codes 2 and 5 map to NotFound and AccessDenied.
                    if (xmlResp.IndexOf("<Api_GenericResp", StringComparison.InvariantCultureIgnoreCase) != -1)
                    {
                        GenericResp genericResp = XmlManagedMsg.XMLDecoder.ReadXml(xmlResp, new GenericResp()) as GenericResp;
                        if (genericResp.errorCode == 0) throw SetStatus(OperationStatus.Error.ServiceError, "Unexpected internal error", genericResp);
                        if (genericResp.errorCode == 2) throw SetStatus(OperationStatus.Error.NotFound, "Not found", genericResp);
                        if (genericResp.errorCode == 5) throw SetStatus(OperationStatus.Error.AccessDenied, "Acceess denied", genericResp);
                        throw SetStatus(OperationStatus.Error.ServiceError, "Unexpected error", genericResp);
                    }

                    //success case
                    SetStatus(OperationStatus.Error.Success, string.Empty, XmlManagedMsg.XMLDecoder.ReadXml(xmlResp, new GetAssociatedSubclientsListResp()));
                }
                catch (WebFault)
                {
                    // Lets status faults from the block above pass through without being turned
                    // into DatabaseError.
                    throw;
                }
                catch (Exception ex)
                {
                    throw SetStatus(OperationStatus.Error.DatabaseError, ex.Message, string.Format("Database error occured while retrieving clients associated with plan. Error : {0}", ex.Message));
                }
            }
            return XMLEncoder.encode(Status.OutputObject);
        }
        
        /// <summary>
        /// Collects distinct policy ids stored on matching application rows for the backup sets
        /// named in the plan content. An empty list is returned, with no database call, when the
        /// content has no usable backup set ids.
        /// </summary>
        private List<int> planop_util_GetAssociatedStoragePolicyIds(PlanContent content, bool primary, int userId, int localeId, string caller)
        {
            // The 3 is only the initial capacity. The list grows with the query result.
            List<int> ids = new List<int>(3);
            if (content != null && content.backupContent != null && content.backupContent.Count > 0)
            {
                //get list of backup set ids
                string backupsetIds = string.Empty;
                foreach (var entry in content.backupContent)
                {
                    if (entry.subClientPolicy != null && entry.subClientPolicy.backupSetEntity != null && entry.subClientPolicy.backupSetEntity.backupsetId > 0)
                    {
                        // Builds an unquoted comma list. Example: entries with backupsetId 12, 0
                        // and 15 give "12,15", because the 0 entry fails the > 0 test above.
                        backupsetIds += (string.IsNullOrEmpty(backupsetIds) ? string.Empty : ",") + entry.subClientPolicy.backupSetEntity.backupsetId.ToString();
                    }
                }

                if (!string.IsNullOrEmpty(backupsetIds))
                {
                    using (TMDataContext context = new TMDataContext())
                    {
                        // primary chooses the column (dataArchGrpID or logArchGrpID). Only rows
                        // with appTypeId 1030 and bit 8 set in subclientStatus are included, and
                        // DISTINCT drops repeated ids.
                        IEnumerable<int> sp_ids = context.ExecuteQuery<int>(string.Format(
                            @"SELECT  DISTINCT CAST(APP.{0} AS INT)
                                                    FROM    APP_BackupSetName BS WITH(NOLOCK) INNER JOIN APP_Application APP WITH(NOLOCK) ON BS.id = APP.backupSet
                                                    WHERE   BS.id IN ({1}) AND APP.appTypeId = 1030 AND (APP.subclientStatus & 8) != 0", 
                                                    primary ? "dataArchGrpID" : "logArchGrpID", backupsetIds));
                        if (sp_ids != null)
                        {
                            foreach (int spid in sp_ids)
                            {
                                ids.Add(spid);
                            }
                        }
                    }
                }
            }
            return ids;
        }

        private List<int> planop_util_GetAssociatedSchedulePolicyIds(PlanContent content, bool primary, int userId, int localeId, string caller)
        {
            List<int> ids = new List<int>(3);
            if (content != null && content.backupContent != null && content.backupContent.Count > 0)
            {
            }
            return ids;
        }

        /// <summary>
        /// Returns owner entities (users and groups) of the clients whose subclients are associated
        /// with the subclient-policy rows under the plan's backup sets. The list is empty when the
        /// content holds no backup set id above 0.
        /// </summary>
        private List<OwnerEntity> planop_util_GetOwnersByEntity(PlanContent content, int userId, int localeId, string caller)
        {
            List<OwnerEntity> owners = new List<OwnerEntity>();
            if (content != null && content.backupContent != null && content.backupContent.Count > 0)
            {
                //get list of backup set ids
                string backupsetIds = string.Empty;
                foreach (var entry in content.backupContent)
                {
                    if (entry.subClientPolicy != null && entry.subClientPolicy.backupSetEntity != null && entry.subClientPolicy.backupSetEntity.backupsetId > 0)
                    {
                        // Unlike the storage-policy helper, each id is wrapped in quotes. Example:
                        // 12 and 15 give "'12','15'", which is the list fed into the backupSet IN
                        // (...) filter.
                        backupsetIds += (string.IsNullOrEmpty(backupsetIds) ? string.Empty : ",") + "'" + entry.subClientPolicy.backupSetEntity.backupsetId.ToString() + "'";
                    }
                }

                if (!string.IsNullOrEmpty(backupsetIds))
                {
                    using (TMDataContext context = new TMDataContext())
                    {
                        // The inner query follows the chain backup set → application rows with
                        // appTypeId 1030 → subclients whose 'associated subclient policy' property
                        // (modified = 0) names one of them → their clients. It keeps only clients
                        // with status bit 4096 set and specialClientFlags 0, then takes those
                        // clients' owners from sec_getClientOwners. Each owner id is emitted with
                        // a literal type (13, 15 or 62) only if it exists in UMUsers or UMGroups.
                        // UNION removes duplicates, and the EntityType and EntityId aliases are
                        // the columns read into OwnerEntity.
                        IEnumerable<OwnerEntity> has_owners = context.ExecuteQuery<OwnerEntity>(string.Format(@"
                        DECLARE @t AS TABLE(userId INT, userGroupId INT, externalGroupId INT)
                        INSERT INTO @t
                        SELECT userId, userGroupId, externalGroupId FROM dbo.sec_getClientOwners(0) WHERE clientId IN 
                        (
                        SELECT	CL.id
                        FROM	APP_Client CL WITH(NOLOCK) INNER JOIN APP_Application SC WITH(NOLOCK) ON CL.id = SC.clientId		 
                        WHERE	CL.status & 4096 > 0 AND CL.specialClientFlags = 0 AND SC.id IN (
                                    SELECT  SCP.componentNameId 
                                    FROM    APP_Application SC2 WITH(NOLOCK)
                                            INNER JOIN APP_SubClientProp SCP WITH(NOLOCK) ON SC2.id = SCP.componentNameId AND SCP.attrName = 'associated subclient policy' AND SCP.modified = 0 and SCP.attrVal IN
                                            (
						                        SELECT CAST(id AS VARCHAR) FROM APP_Application WHERE appTypeId = 1030 AND backupSet IN ({0})
                                            )
		                        )
                        )

                        SELECT DISTINCT 13 [EntityType], CO.userId			[EntityId]                    
                        FROM  @t CO WHERE EXISTS (SELECT 1 FROM UMUsers WHERE id =  CO.userId) 
                        UNION 
                        SELECT DISTINCT 15 [EntityType], CO.userGroupId	    [EntityId]
                        FROM  @t CO WHERE EXISTS (SELECT 1 FROM UMGroups WHERE id =  CO.userGroupId)                       
                        UNION 
                        SELECT DISTINCT 62 [EntityType], CO.externalGroupId [EntityId]
                        FROM  @t CO WHERE EXISTS (SELECT 1 FROM UMGroups WHERE id =  CO.externalGroupId)", backupsetIds));
                        // Copies the query results into the list, so the caller gets a
                        // materialized List.
                        if (has_owners != null)
                        {
                            foreach (var owner in has_owners)
                            {
                                owners.Add(owner);
                            }
                        }
                    }
                }
            }
            return owners;
        }
    }
}
