/*
 * Handles plan requests: pushing changed feature permissions to a plan's clients, updating a
 * plan's definition, listing, deleting and changing the status of plans, reading a user's role,
 * listing a plan's subclients, changing subclient plan or snap settings, and getting unique entity
 * names. Most methods open a TMDataContext and call a stored procedure that takes an XElement by
 * ref and fills it in; the result is decoded and returned as XML text built by XMLEncoder. The
 * other methods build a message and pass it to requestHandler.Process, which returns an integer
 * error code and fills the reply XML by ref. DeletePlan runs SchedulePlanDeletion first and sends
 * the prune request only if that step succeeds.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.IO;

using System.ServiceModel.Web;
using System.ServiceModel;
using System.Web.Security;
using TMDBLinq;
using XmlManagedMsg;
using System.Xml.Linq;
using CvEntitiesMsg;
using ApiMsg;
using AppMsg;
using ListPropertyLevels = AppMsg.ListPropertyLevels;
using Features = AppMsg.Features;
using VelraTro;
using System.DirectoryServices;
using CvManagedLogger;
using CVGuiCommonClasses;
using System.Web;
using System.Web.Script.Serialization;

namespace DraneRen
{
    public partial class BelroNia : WebHandlerBase
    {
        /// <summary>
        /// Finds which of the laptop category permissions were removed or added between the stored
        /// plan and the update request, matching entries by permissionId. It turns each one into a
        /// feature on or off entry and sends one UpdateFeatureList message covering every client
        /// currently on the plan. It throws if the plan is missing or the send fails.
        /// </summary>
        private void ReflectChangesToClient(ref PlanInfo oldPlan, ref UpdatePlanReq updateReq, int userId, int localeId,List<ClientEntity> oldPlanClients)
        {
            logger.Debug("ReflectChangesToClient", "Building XML to send to Users' clients");
            // The check runs before anything is built. updateReq itself is not checked, and
            // updateReq.laptop must not be null because it is dereferenced just below.
            if (oldPlan == null)
                throw new InvalidDataException("Unable to retrieve plan info.");

            AppMsg.UpdateFeatureList updateFeatureList = new UpdateFeatureList();
            updateFeatureList.featureList = new List<FeatureDetails>();
            updateFeatureList.clients = new List<PlanClientDetails>();
            List<GenericEntity> newFeatures = new List<GenericEntity>();
            List<GenericEntity> oldFeatures = new List<GenericEntity>();

            // Both lists are filled only when the request carries laptop features. Otherwise both
            // stay empty, no differences are found, and the message still goes out with an empty
            // feature list. When the new features are present, oldPlan.laptop.features must also
            // be non-null.
            if ((updateReq.laptop.features) != null)
            {
                newFeatures.AddRange((((updateReq.laptop.features.feature.categoryPermission.categoriesPermissionList))));
                oldFeatures.AddRange(((oldPlan.laptop.features.categoryPermission.categoriesPermissionList)));
            }

            // "Disabled" means an old entry whose permissionId matches no new entry. For example,
            // with old ids {145, 148} and new ids {148, 215}, 145 is disabled and 215 is added, so
            // ActiveDirectory is switched off and Attachments is switched on. The query is lazy
            // and runs when the foreach enumerates it.
            var disabledFeatures = from p in oldFeatures where newFeatures.All(l => p.permissionId != l.permissionId) select p; 
            foreach (GenericEntity i in disabledFeatures)
            {
                // Only four permission ids produce a feature entry. Id 147 is matched but sends
                // nothing, and any other id is ignored.
                switch (i.permissionId)
                {
                    case 148://CategoryPermission.ClientMachines.View
                        updateFeatureList.featureList.Add(new FeatureDetails { enable = false, featureType = Features.Workstation });
                        break;
                    case 145://CategoryPermission.ActiveDirectory.View
                        updateFeatureList.featureList.Add(new FeatureDetails { enable = false, featureType = Features.ActiveDirectory });
                        break;
                    case 215://CategoryPermission.Attachments.View
                        updateFeatureList.featureList.Add(new FeatureDetails { enable = false, featureType = Features.Attachments });
                        break;
                    case 146://CategoryPermission.ActivateThreats.View
                        updateFeatureList.featureList.Add(new FeatureDetails { enable = false, featureType = Features.ActivateThreats });
                        break;
                    case 147://CategoryPermission.mail.View
                        break;
                }
            }
            // This mirrors the query above: it finds new entries whose permissionId matches no old
            // entry, and these produce enable = true entries.
            var addedFeatures = from p in newFeatures where oldFeatures.All(l => p.permissionId != l.permissionId) select p; 
            foreach (GenericEntity i in addedFeatures)
            {
                switch (i.permissionId)
                {
                    case 148://CategoryPermission.ClientMachines.View
                        updateFeatureList.featureList.Add(new FeatureDetails { enable = true, featureType = Features.Workstation });
                        break;
                    case 145://CategoryPermission.ActiveDirectory.View
                        updateFeatureList.featureList.Add(new FeatureDetails { enable = true, featureType = Features.ActiveDirectory });
                        break;
                    case 215://CategoryPermission.Attachments.View
                        updateFeatureList.featureList.Add(new FeatureDetails { enable = true, featureType = Features.Attachments });
                        break;
                    case 146://CategoryPermission.ActivateThreats.View
                        updateFeatureList.featureList.Add(new FeatureDetails { enable = true, featureType = Features.ActivateThreats });
                        break;
                    case 147://CategoryPermission.mail.View
                        break;
                }
            }

            List<ClientEntity> changedClients = new List<ClientEntity>();
            // The client list is read fresh for the plan id and replaces the empty list created on
            // the line above. Every client gets enable = true, so switching a feature on or off is
            // carried only by each FeatureDetails entry.
            changedClients = GetCurrentPlanClients(oldPlan.summary.plan.planId);
            foreach (ClientEntity c in changedClients)
            {
                updateFeatureList.clients.Add(new PlanClientDetails { client = c, enable = true });
            }

            //Do call
            logger.Debug("ReflectChangesToClient", "Sending Feature List Update Request");
            string respXml = string.Empty;
            string errMsg = string.Empty;
            int err = 0;
            // A non-zero return is treated as failure. The handler's error text is logged and
            // thrown as a plain Exception, so the caller gets no partial result.
            err = requestHandler.Process<AppMsg.UpdateFeatureList>(
                        updateFeatureList, 
                        ref respXml, 
                        out errMsg, 
                        userId, 
                        localeId, 
                        null, 
                        true
                        );
            if (err != 0)//Fail
            {
                logger.Error("ReflectChangesToClient", "Update Feature List Failed With error {0} - {1}", err, errMsg);
                throw new Exception(errMsg);
            }
            else
                logger.Error("ReflectChangesToClient", "Update Feature List Succeeded");
        }
        #region Plans
        /// <summary>
        /// Checks that the plan exists as an active plan, then passes the whole encoded request to
        /// the AppPlanUpdate procedure. That procedure rewrites the XML into a list of
        /// per-component errors. The method then reloads the plan and returns both the plan and the
        /// errors, encoded. Component errors are logged and returned, not thrown.
        /// </summary>
        public string UpdatePlanSLA(ApiMsg.UpdatePlanReq request, int userId, int localeId)
        {
            string respXml = string.Empty;
            string errStr = string.Empty;
            ApiMsg.UpdatePlanResp updatePlanResp = new ApiMsg.UpdatePlanResp();
            updatePlanResp.plan = new PlanInfo();
            updatePlanResp.errors = new List<PlanComponentError>();

            XMLEncoder xmlEncoder = new XMLEncoder();
            xmlEncoder.SetNoIndent();

            // Checked before the plan lookup. Without a handler the method throws
            // InvalidOperationException.
            if (requestHandler == null)
            {
                throw new InvalidOperationException("Processing handler is not set");
            }

            ApiMsg.GenericResp errResp = null;

            ApiMsg.PlanInfo oldPlan = GetPlanObject(
                request.summary.plan.planId,
                PlanClass.Active,
                ApiMsg.PlanType.All,
                ApiMsg.PlanSubtype.All,
                ListPropertyLevels.None | ListPropertyLevels.Req | ListPropertyLevels.Schedule | ListPropertyLevels.Copies,
                ref errResp,
                userId,
                localeId);

            // The method throws when no plan comes back, or when the lookup reported a code other
            // than ApiSucess. If errResp is null, the message shows "(none)" in place of an error
            // text.
            if (oldPlan == null || (errResp != null && errResp.errorCode != (long)Error.ApiSucess))
                throw new InvalidDataException(string.Format("Unable to retrieve plan {0} info. Error : {1}", request.summary.plan.planId, errResp == null ? "(none)" : errResp.errorMessage));

            // The full request is encoded for the log only when logger.IsLOG_10 is set. Otherwise
            // an empty string is logged, which avoids the encoding cost.
            logger.Debug("DraneRen.BelroNia.UpdatePlanSLA", "Processing request to update plan {0}. {1}", request.summary.plan.planId, logger.IsLOG_10 ? xmlEncoder.write(request, false, true) : string.Empty);

            logger.Debug("DraneRen.BelroNia.UpdatePlanSLA", "Plan SLA update is requested for plan {0}", request.summary.plan.planId);

            using (var context = new TMDataContext())
            {
                if (logger.IsLOG_10)
                    logger.Debug("DraneRen.BelroNia.UpdatePlanSLA", "Calling plan update sp with full plan definition message [{0}]", xmlEncoder.write((object)request, false, true));
                // Xml2Msg is passed by ref. After the call it holds the procedure's reply, and
                // that reply is decoded as a PlanComponentErrorList.
                XElement Xml2Msg = XElement.Parse(XMLEncoder.encode(request));
                context.AppPlanUpdate(userId, localeId, ref Xml2Msg);
                PlanComponentErrorList errMsg = new PlanComponentErrorList();
                updatePlanResp.errors = (XMLDecoder.ReadXml(Xml2Msg.ToString(), errMsg) as PlanComponentErrorList).error;

                XMLDecoder.ReadXml(Xml2Msg.ToString(), errMsg);

                // The update counts as successful when there are no errors, or exactly one entry
                // whose status code is ApiSucess. In every other case each entry is logged with
                // its entity type, code and message.
                if (updatePlanResp.errors.Count == 0 
                    || (updatePlanResp.errors.Count == 1 && updatePlanResp.errors[0].status.errorCode == (long)Error.ApiSucess))
                {
                    logger.Error("DraneRen.BelroNia.UpdatePlanSLA", "Plan [{0}] update succeeded", request.summary.plan.planId);
                }
                else
                {
                    foreach (PlanComponentError pce in updatePlanResp.errors)
                    {
                        logger.Error("DraneRen.BelroNia.UpdatePlanSLA", "Plan [{0}] update error : [{1} - {2}:{3}]", 
                            request.summary.plan.planId,
                            pce.entity._type_,
                            pce.status.errorCode,
                            pce.status.errorMessage);
                    }
                }
            }

            // The plan is read again so the response reflects the stored state after the update.
            // The result is put into the response as is, without the null or error check applied
            // to the first lookup.
            updatePlanResp.plan = GetPlanObject(
                request.summary.plan.planId,
                PlanClass.Active ,
                ApiMsg.PlanType.All,
                ApiMsg.PlanSubtype.All,
                ListPropertyLevels.None | ListPropertyLevels.Req | ListPropertyLevels.Schedule | ListPropertyLevels.Copies,
                ref errResp,
                userId,
                localeId);

            return XMLEncoder.encode(updatePlanResp);
        }
        #endregion

        #region plansList
        /// <summary>
        /// Sends the plan type and subtype as integers and ownedOnly as 1 or 0 to
        /// AppPlanGetSummaryList, then returns the XML the procedure leaves in plansList. Any
        /// exception is logged, then rethrown with its message prefixed and the original kept as
        /// the inner exception.
        /// </summary>
        public string GetPlansList(ApiMsg.PlanType planType, ApiMsg.PlanSubtype planSubtype, bool ownedOnly, int userId, int localeId)
        {
            XElement plansList = null;
            using (var context = new TMDataContext())
            {
                // Seeds a named root element so the ref argument is not null when the procedure is
                // called.
                plansList = new XElement("Api_GetPlanSummaryResp");
                try
                {
                    context.AppPlanGetSummaryList(
                        (int)planType,
                        (int)planSubtype,
                        userId,
                        ownedOnly ? 1 : 0,
                        ref plansList);
                    logger.Debug("DraneRen.BelroNia.GetPlansList", "GetPlansList request processing succeeded. Value response will be sent.");
                }
                catch (Exception ex)
                {
                    string err = string.Format("GetPlansList request processing failed due {0}", ex.Message);
                    logger.Error("DraneRen.BelroNia.GetPlansList", err);
                    throw new Exception(err, ex);
                }
            }
            return plansList.ToString();
        }
        #endregion

        #region Delete
        /// <summary>
        /// Deletes a plan in two steps: it marks the plan for deletion, then asks for an immediate
        /// prune. If either step fails, it returns an encoded GenericResp holding the failing code.
        /// If both succeed, it returns the prune handler's own response XML unchanged.
        /// </summary>
        public string DeletePlan(int planId, int userId, int localeId)
        {
            string xmlReply = string.Empty;
            ApiMsg.GenericResp resp;
            resp = new ApiMsg.GenericResp { errorCode = (int)Error.ApiSucess };
            //Mark plan for deletion 
            logger.Debug("DraneRen.BelroNia.DeletePlan", "Setting 'scheduled for deletion' flag for plan {0}...", planId);
            // SchedulePlanDeletion returns encoded XML, which is decoded into resp and replaces
            // the preset success code. Exceptions from that call are not caught here.
            XMLDecoder.ReadXml(SchedulePlanDeletion(planId, userId, localeId), resp);
            if (resp.errorCode == (long)Error.ApiSucess)
            {
                logger.Debug("DraneRen.BelroNia.DeletePlan", "Sending prune request for imediate pruning", planId);
                ApiMsg.PrunePlanReq pru = new PrunePlanReq { planEntity = new PlanEntity { planId = planId } };
                string respXml = string.Empty;
                string errors = string.Empty;
                // resp.errorCode is assigned the handler's return value inside the condition, so
                // on failure the encoded reply carries the prune error code together with the
                // handler's error text.
                if ((resp.errorCode = requestHandler.Process<ApiMsg.PrunePlanReq>(pru, ref respXml, out errors, userId, localeId, null, true)) != (long)Error.ApiSucess)
                {
                    resp.errorMessage = errors;
                    xmlReply = XMLEncoder.encode(resp);
                }
                else
                {
                    // On success the caller receives the prune handler's reply, not a GenericResp
                    // built here.
                    xmlReply = respXml;
                }
            }
            else
            {
                xmlReply = XMLEncoder.encode(resp);
            }
            return xmlReply;
        }
        /// <summary>
        /// Calls AppPlanScheduleDelete, decodes the procedure's reply into a GenericResp, logs
        /// success or failure with the code and message, and returns the response encoded. A
        /// failure reported by the procedure is returned, not thrown. Only exceptions are wrapped
        /// and rethrown.
        /// </summary>
        public string SchedulePlanDeletion(int planId, int userId, int localeId)
        {
            logger.Debug("DraneRen.BelroNia.SchedulePlanDeletion", "Attempting to set 'scheduled for deletion' flag for plan {0}...", planId);
            XElement Msg = null;
            ApiMsg.GenericResp resp = new ApiMsg.GenericResp { errorCode = (int)Error.ApiSucess };
            using (var context = new TMDataContext())
            {
                Msg = new XElement("Api_GenericResp");
                try
                {
                    Msg = new XElement("Api_GenericResp");
                    context.AppPlanScheduleDelete(planId, userId, ref Msg);
                    XMLDecoder.ReadXml(Msg.ToString(), resp);
                    logger.Error("DraneRen.BelroNia.SchedulePlanDeletion",
                        resp.errorCode == (long)Error.ApiSucess ?
                        "Plan {0} scheduled for deletion and will be pruned on next admin thread run"
                        : "Plan {0} cannot be scheduled for deletion. {1}:{2}",
                        planId, resp.errorCode, resp.errorMessage);
                }
                catch (Exception ex)
                {
                    string err = string.Format("Schedule plan deletion request processing failed due {0}", ex.Message);
                    logger.Error("DraneRen.BelroNia.SchedulePlanDeletion", err);
                    throw new Exception(err, ex);
                }

            }
            return XMLEncoder.encode(resp);
        }
        #endregion

        #region Status
        /// <summary>
        /// Changes only the status flag. It builds an UpdatePlanReq holding just the plan id and
        /// the new status, runs it through UpdatePlan with both boolean options false, and reduces
        /// the reply to a GenericResp. The first error entry that is of entity type GP and has a
        /// status replaces the preset "Operation succeeded" result, even if that status carries a
        /// success code.
        /// </summary>
        public string UpdatePlanStatus(int planId, PlanStatus planStatus, int userId, int localeId)
        {
            ApiMsg.GenericResp resp = new ApiMsg.GenericResp();
            ApiMsg.UpdatePlanReq updatePlanReq = new ApiMsg.UpdatePlanReq
            {
                summary = new PlanSummary
                {
                    plan = new PlanEntity { planId = planId },
                    planStatusFlag = planStatus
                }
            };
            resp.errorCode = (int)Error.ApiSucess;
            resp.errorMessage = "Operation succeeded";
            ApiMsg.UpdatePlanResp pResp = new ApiMsg.UpdatePlanResp();
            string respXml = UpdatePlan(updatePlanReq, false, false, userId, localeId);
            XMLDecoder.ReadXml(respXml, pResp);
            if (pResp.errors != null)
            {
                foreach (PlanComponentError e in pResp.errors)
                {
                    // Entries for other entity types, and entries missing an entity or status, are
                    // skipped. When there are no errors at all, the success response is kept.
                    if (e.entity != null && e.entity._type_ == EntityType.GP && e.status != null)
                    {
                        resp.errorCode = e.status.errorCode;
                        resp.errorMessage = e.status.errorMessage;
                        logger.Debug("DraneRen.BelroNia.EditPlanVisiblity", "Error updating plan [{0}] status to [{1}]. Error code [{2}], message [{3}]", planId, planStatus, resp.errorCode, resp.errorMessage);
                        break;//No sense to keep going
                    }
                }
            }
            return XMLEncoder.encode(resp);
        }
        #endregion

        #region Users
        /// <summary>
        /// Calls AppGetUserRole, which fills respMsg, pError and sErrMsg. It always returns respMsg
        /// as text, so on failure the body is still sent, either the seeded root element or
        /// whatever the procedure wrote. Failure is signalled through the HTTP status instead: 403
        /// for a procedure error and 500 for an exception.
        /// </summary>
        public string GetUserDetails(int userId, int localeId)
        {
            Nullable<int> pError = new Nullable<int>(0);
            string sErrMsg = string.Empty;
            XElement respMsg = null;
            respMsg = new XElement("Api_GetUserMappings");
          

            try
            {
                using (var context = new TMDataContext())
                { 
                    context.AppGetUserRole(userId, ref respMsg, ref pError, ref sErrMsg);
                    // A pError of null does not equal 0, so it takes the Forbidden path just as a
                    // non-zero code does.
                    if (pError == 0)
                    {
                        logger.Debug("DraneRen.BelroNia.GetUserDetails", "GetUserDetails request processing succeeded. Value response will be sent.");
                        
                    }
                    else
                    {
                        // Setting the status requires a current WCF web operation context. The
                        // procedure's error message becomes the status description.
                        WebOperationContext.Current.OutgoingResponse.StatusCode = System.Net.HttpStatusCode.Forbidden;
                        WebOperationContext.Current.OutgoingResponse.StatusDescription = sErrMsg;
                        logger.Debug("DraneRen.BelroNia.GetUserDetails", string.Format("GetUserDetails request processing failed due to Error Code {0} with Error Message {1}.", pError.ToString(), sErrMsg));
                    }
                }
            }
            catch (Exception e)
            {
                logger.logException("DraneRen.BelroNia.GetUserDetails", e);
                WebOperationContext.Current.OutgoingResponse.StatusCode = System.Net.HttpStatusCode.InternalServerError;
                WebOperationContext.Current.OutgoingResponse.StatusDescription = e.Message;
            }

            return respMsg.ToString();
        }
        #endregion

        #region Clients
        /// <summary>
        /// Lists the non-deleted subclients whose 'Associated plan' property equals planId and has
        /// modified = 0. Subclients with status bit 0x02, 0x04 or 0x20 set are left out. The result
        /// is returned as an encoded GetAssociatedSubclientsListResp, with each GUID converted to a
        /// string.
        /// </summary>
        public string GetPlanSubclients(int planId, int userId, int localeId)
        {
            GetAssociatedSubclientsListResp response = new GetAssociatedSubclientsListResp();
            response.subclients = new List<SubClientEntity>();
            using (var context = new TMDataContext())
            {
                // planId is an int, so only digits are placed into the SQL text, where they are
                // compared as a string with attrVal.
                string sqlCmd = string.Format(
    @"SELECT	id AS subclientId, subclientName AS subclientName, [GUID] AS subclientGUID  FROM APP_Application WITH(NOLOCK)              
                                             WHERE       (id IN (
                                                                    SELECT componentNameId FROM APP_SubclientProp WITH(NOLOCK) WHERE attrVal = '{0}' AND modified = 0 AND attrName = 'Associated plan'
                                                                )
                                                          )
                                                     AND (subclientStatus & 0x02 = 0)	
		                                             AND (subclientStatus & 0x04 = 0)	
		                                             AND (subclientStatus & 0x20 = 0)",
                        planId);
                // LINQ to SQL ExecuteQuery maps result columns to members by name, so the aliases
                // subclientId, subclientName and subclientGUID must match the members of
                // __stub__SubclientEntity.
                var dbResult = context.ExecuteQuery<__stub__SubclientEntity>(sqlCmd);
                if (dbResult != null)
                {
                    foreach (var row in dbResult)
                    {
                        response.subclients.Add(new SubClientEntity { subclientId = row.subclientId, subclientName = row.subclientName, subclientGUID = row.subclientGUID.ToString() });
                    }

                }
            }
            logger.Debug("DraneRen.BelroNia.GetPlanSubclients", string.Format("Database contains {0} subclients associated with plan {1}.", response.subclients.Count, planId));
            return XMLEncoder.encode(response);
        }
        #endregion

        /// <summary>
        /// Works in two modes over a comma-separated list of subclient ids. In the first mode it
        /// assigns the subclients to planId. When bIsArrayAssociationRemoved is set, it clears
        /// their snap engine and snap backup flags instead. It returns an encoded GenericResp whose
        /// code is 0 on success, 1 for invalid input or 2000 for a failed update, and copies that
        /// code into errorCode.
        /// </summary>
        public string UpdateSubclientsPostArrayMapping(int planId, bool bIsArrayAssociationRemoved , string subclientIds, int userId, int localeId, ref int errorCode)
        {
            string respXml = string.Empty;
            string errMsg = string.Empty;
            VelraTro.GenericResp resp = new VelraTro.GenericResp { errorCode = 0 };

            // The input is accepted only when the id list is not blank and either removal mode is
            // set or planId is positive. For example, planId 0 with removal off is rejected with
            // code 1.
            if ((false == string.IsNullOrWhiteSpace(subclientIds)) && ((bIsArrayAssociationRemoved) || (0 < planId)))
            {
                if (false == bIsArrayAssociationRemoved)
                {
                    logger.DebugLvl("DraneRen.BelroNia.UpdateSubclientsPostArrayMapping", 1, "Recieved request to process Subclients-[{0}] for planId-[{1}]", subclientIds, planId);
                }
                else
                {
                    logger.DebugLvl("DraneRen.BelroNia.UpdateSubclientsPostArrayMapping", 1, "Recieved request to remove Snap Engine mapping for Subclients-[{0}].", subclientIds);
                }

                // set up for update of the subclients plan arrays
                AppMsg.UpdateSubClientPropertiesRequest updSubclientRequest = new UpdateSubClientPropertiesRequest();

                // The request is newly created, so these null checks make sure every nested object
                // the code below writes to exists.
                if (null == updSubclientRequest.association)
                {
                    updSubclientRequest.association = new AppMsg.Associations();
                }
                if (null == updSubclientRequest.association.entity)
                {
                    updSubclientRequest.association.entity = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                }
                
                if (null == updSubclientRequest.subClientProperties)
                {
                    updSubclientRequest.subClientProperties = new AppMsg.SubClientInfo();
                }

                if (false == bIsArrayAssociationRemoved)
                {
                    if (null == updSubclientRequest.subClientProperties.planEntity)
                    {
                        updSubclientRequest.subClientProperties.planEntity = new CvEntitiesMsg.PlanEntity();
                    }

                    updSubclientRequest.subClientProperties.planEntity.planId = planId;
                }
                else
                {
                    if (null == updSubclientRequest.subClientProperties.commonProperties)
                    {
                        updSubclientRequest.subClientProperties.commonProperties = new AppMsg.SubClientCommonProp();
                    }

                    //For Snap engine version 'NONE' (i.e. '0') is a valid entry for snap engine
                    //But it is not valid when SnapUpdate is set up as it treats that as invalid snapupdate configuration and throws error.
                    //hence reset the flags as well.
                    updSubclientRequest.subClientProperties.commonProperties.snapEngineId = 0;
                    updSubclientRequest.subClientProperties.commonProperties.isSnapbackupEnabled = false;

                    if (null == updSubclientRequest.subClientProperties.commonProperties.snapCopyInfo)
                    {
                        updSubclientRequest.subClientProperties.commonProperties.snapCopyInfo = new AppMsg.SnapCopyInfo();
                    }

                    // The copy-level snap backup flag is also cleared, so it agrees with
                    // isSnapbackupEnabled above.
                    updSubclientRequest.subClientProperties.commonProperties.snapCopyInfo.isSnapBackupEnabled = false;
                }
                

                //Attach the subclientlist for update
                string[] subClientIdArr = subclientIds.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                int intCounter = 0;
                for (intCounter = 0; intCounter < subClientIdArr.Length; intCounter++)
                {
                    // Empty items are dropped by the split, so "5,,7" yields ids 5 and 7.
                    // Convert.ToInt32 throws on a non-numeric item such as "a", and that exception
                    // is not caught here.
                    updSubclientRequest.association.entity.Add(new CvEntitiesMsg.GenericEntity { subclientId = Convert.ToInt32(subClientIdArr[intCounter]) });
                }


                // The list can still be empty when the input contains only commas, for example
                // ",,,". In that case no request is sent and the reply keeps code 0.
                if (0 < updSubclientRequest.association.entity.Count)
                {
                    // errorCode temporarily holds the handler's return value. It is overwritten
                    // with resp.errorCode before the method returns.
                    errorCode = requestHandler.Process<AppMsg.UpdateSubClientPropertiesRequest>(
                        updSubclientRequest,
                        ref respXml,
                        out errMsg,
                        userId,
                        localeId,
                        null,
                        false
                    );

                    if (0 == errorCode)
                    {
                        AppMsg.UpdateSubClientPropertiesResponse adUpdResp = new UpdateSubClientPropertiesResponse();
                        XMLDecoder.ReadXml(respXml, adUpdResp);
                        bool bUpdSuccess = true;

                        if(null != adUpdResp.response)
                        {
                            // Every entry is checked without stopping early, so each failing
                            // subclient is logged. Entries without an entity are logged as
                            // subclient 0, and any single non-zero code marks the whole update as
                            // failed.
                            for (intCounter = 0; intCounter < adUpdResp.response.Count; intCounter++)
                            {
                                if (0 != adUpdResp.response[intCounter].errorCode)
                                {
                                    logger.Debug("DraneRen.BelroNia.UpdateSubclientsPostArrayMapping", "Specified Subclient [{0}] FAILED to Update one or more SubClients. Error Code - {1}", adUpdResp.response[intCounter].entity != null? adUpdResp.response[intCounter].entity.subclientId : 0, adUpdResp.response[intCounter].errorCode);
                                    bUpdSuccess = false;
                                }
                            }
                        }

                        if (true == bUpdSuccess)
                        {
                            logger.Debug("DraneRen.BelroNia.UpdateSubclientsPostArrayMapping", "Specified Subclients [{0}] was updated successfully.", subclientIds);
                        }
                        else
                        {
                            // Code 2000 is used both when individual subclients fail and when the
                            // handler call itself fails.
                            resp.errorCode = 2000;
                            resp.errorMessage = "Failed to Update one or more SubClients";
                            logger.Debug("DraneRen.BelroNia.UpdateSubclientsPostArrayMapping", "Specified Subclients [{0}]  - FAILED to update subclient properties.", subclientIds);
                        }
                    }
                    else
                    {
                        resp.errorCode = 2000;
                        resp.errorMessage = "Failed to Update one or more SubClients";
                        logger.Debug("DraneRen.BelroNia.UpdateSubclientsPostArrayMapping", "Specified Subclients [{0}] FAILED to update subclient properties.", subclientIds);
                    }
                }
                else
                {
                    logger.DebugLvl("DraneRen.BelroNia.UpdateSubclientsPostArrayMapping", 10, "No subclients were added to list for properties update.");
                }
            }
            else
            {
                logger.DebugLvl("DraneRen.BelroNia.UpdateSubclientsPostArrayMapping", 1, "Invalid input recieved for subclients updates post array mapping/removal. No Actions were performed on subclients.");
                resp.errorCode = 1;
                resp.errorMessage = "Invalid Input recieved.";
            }

            // The caller's errorCode always ends up equal to the code in the returned XML.
            errorCode = resp.errorCode;
            return XMLEncoder.encode(resp);
        }
     

        /// <summary>
        /// Starts from a default name made of the entity type's enum name, an underscore and a new
        /// GUID, for example "GP_" followed by a GUID. Only when src is non-empty does it call
        /// AppGetUniqueEntityName, which receives that default by ref, and whatever the procedure
        /// leaves in it is returned. For a null or empty src, the GUID-based name is returned
        /// without touching the database.
        /// </summary>
        private string GetUniqueNameForEntity(string src, EntityType entityType, int userId, int localeId)
        {
            string defaultName = string.Format("{0}_{1}", entityType, Guid.NewGuid());
            if (!string.IsNullOrEmpty(src))
            {
                using (var context = new TMDataContext())
                {
                    context.AppGetUniqueEntityName((int)entityType, src, userId, ref defaultName);
                }
            }
            return defaultName;
        }
    }
}
