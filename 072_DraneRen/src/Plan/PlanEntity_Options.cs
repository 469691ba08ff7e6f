using System.Linq;
using System.Data.Linq.SqlClient;
using System.Data.Linq;
using System.Security.Cryptography;
using System.Xml.Serialization;
using System.Xml.XPath;

using MCS.Cv.Library.Core; // for the MCSGD using directive
using MCS.Cv.Library.Core.DBConnector.TableModules;
using MCS.Cv.Library.Core.DBConnector;
using MCS.Cv.MsgManaged;
using MCS.Cv.Library.Hbdb;
using Newtonsoft.Json;
using Newtonsoft.Json.Bson;
using Newtonsoft.Json.Linq;
using LocalesMsg = MCS.Cv.Messages.Locales;
using GenericInfo = IMWS.IMGenericInfo;
using GDSMsg = MCS.Cv.Messages.Gds;
using EvtMgrMsg = MCS.Cv.Messages.EvMgr;
using DBEvt = MCS.Cv.Messages.EvMgr.DB;    // the database related subscription messages
using CVTaskMgmtMsg = MCS.Cv.Messages.TaskMgr;
using VSAMPMsg = MCS.Cv.Messages.VirtualServer.ArrMgr.Vsa;
using VSACtrlMsg = MCS.Cv.Messages.CtrlJob.Vsa;
using AlertsMsg = MCS.Cv.Messages.Alerts;
using CvMerlinMsg = MCS.Cv.Messages.Merlin;
using CvEntMsg = CvEntitiesMsg;
using CVVMMgmtMsg = MCS.Cv.Messages.Vm;

using IMWSMngrPlan = MCS.Cv.WebServices.Mm.MmServiceImp;

using System.Data.Sql;
using System.Data.OleDb;
using System.Data.Common;
using System.Data.SqlClient;

using MCS.Cv.WebServices.Mm;
using MCS.Cv.MsgManaged;
using Nornetra.Cv.Services.ManagementService;
using XmlManagedMsg;

using Newtonsoft.Json.Linq;

namespace DraneRen.Plan
{
    // generic plan options
    internal class PlanEntity_Options : PlanEntityImpl
    {
        #region entity traits

        /// <summary>
        /// constant holding plan attributes
        /// </summary>
        public static class Attributes
        {
            public const string attribute_QuotaOption = "Quota";
            public const string attribute_EdgeDriveQuotaOption = "Edge Drive Quota Size";
            public const string attribute_ThrottleOption = "Network Throttle";
            public const string attribute_SubclientRetention = "Subclient retention period";
            public const string attribute_SubclientVersions = "Number of Synth Full Versions";
        }

        // PlanEntity_Options
        public override ApiMsg.PlanEntities Id { get { return ApiMsg.PlanEntities.ePE_PlanOptions; } }

        // plan options does not have attribute name since they are implemented per local made
        public override string AttributeName { get { return string.Empty; } }
        
        // entity type
        public override CvEntMsg.EntityType EntityType { get { return CvEntMsg.EntityType.CVEntity_Plan_Options; } }

        #endregion

        #region CopyDefinition

        /// <summary>
        /// The options object is copied by reference. The summary SLA and the database SLA are
        /// copied only when set, and a create request without a database section clears the
        /// update's database section.
        /// </summary>
        public override bool CopyDefinition(ApiMsg.UpdatePlanReq update, ApiMsg.CreatePlanReq create)
        {
            bool success = true;

            // update
            update.options = create.plan.options;

            // set for base entity slaInMinutes when present
            object value = null;
            // getFieldValue tells whether the SLA field was actually set in the request, so an
            // absent field leaves the update's existing summary value untouched.
            if (create.plan.summary.getFieldValue(create.plan.summary.getNameToFieldId(SCommon.Sla_InMinutes), ref value) == true)
                update.summary.slaInMinutes = create.plan.summary.slaInMinutes;

            // set for database slaInMinutes when present else clear the database section
            if( create.plan.database != null )
            {
                // The database section is created on demand so the SLA below has somewhere to go
                // even when the update arrived without one.
                if (update.database == null)
                    update.database = new ApiMsg.UpdatePlanDBInfo();

                // Only an explicitly set database SLA is copied; a newly created section otherwise
                // keeps its default values.
                if (create.plan.database.getFieldValue(create.plan.database.getNameToFieldId(SCommon.Sla_InMinutes), ref value) == true)
                    update.database.slaInMinutes = create.plan.database.slaInMinutes;
            }
            else
                update.database = null;

            return success;
        }

        /// <summary>
        /// Same rules as the create overload, applied between two update requests.
        /// </summary>
        public override bool CopyDefinition(ApiMsg.UpdatePlanReq dest, ApiMsg.UpdatePlanReq source)
        {
            bool success = true;

            object value = null;
            if (source.summary.getFieldValue(source.summary.getNameToFieldId(SCommon.Sla_InMinutes), ref value) == true)
                dest.summary.slaInMinutes = source.summary.slaInMinutes;

            // The destination shares the source's options object, and a null source options value
            // clears the destination's options.
            dest.options = source.options;

            // If the source has no database section, the destination's section is dropped rather
            // than kept as it was.
            if( source.database != null )
            {
                if (dest.database == null)
                    dest.database = new ApiMsg.UpdatePlanDBInfo();

                if (source.database.getFieldValue(source.database.getNameToFieldId(SCommon.Sla_InMinutes), ref value) == true)
                    dest.database.slaInMinutes = source.database.slaInMinutes;
            }
            else
                dest.database = null;

            return success;
        }

        /// <summary>
        /// apply parameter
        /// </summary>
        /// <param name="create"></param>
        /// <param name="parameter"></param>
        /// <returns></returns>
        public override bool ApplyParameter(ApiMsg.CreatePlanReq create, ApiMsg.PlanTemplateParameter parameter)
        {
            // This entity takes no template parameters, so false always reports that nothing was
            // applied.
            return false;
        }

        #endregion

        #region Check and Get definition

        /// <summary>
        /// Passes only when the request carries an options object. The log line reads
        /// plan.summary.plan, so plan and its summary must be set even when the check fails.
        /// </summary>
        public override bool CheckDefinition(ApiMsg.UpdatePlanReq update, ApiMsg.PlanInfo plan)
        {
            // function name
            string __function__ = "::entity_checkdef_" + "Options";

            // success
            bool success = (update != null && update.options != null);

            // debug
            _logger.DebugLvl(__function__, SCommon.DBG_EXT1, "[{0}]:[options  ]: plan update request {1} list of options to be applied to the plan entities.", plan.summary.plan.planId, success ? "contains" : "does not contain");

            // done
            return success;
        }

        /// <summary>
        /// gets the entity object
        /// </summary>
        /// <param name="plan"></param>
        /// <param name="handler"></param>
        /// <returns></returns>
        public override ProcessingInfoBase GetDetails(ApiMsg.PlanInfo plan, RequestHandler handler, int userId, int localeId)
        {
            return plan.options;
        }

        /// <summary>
        /// A plan without options yields null only when the caller asks for it; otherwise it gets a
        /// fresh empty instance.
        /// </summary>
        public override ProcessingInfoBase GetDefintion(ApiMsg.PlanInfo plan, bool doNotReturnNull = true)
        {
            // for new plan we return null default is to return a default instance 
            // otherwise it will adopt values from the definition.
            return (plan.options != null ? plan.options : doNotReturnNull == false ? null : new ApiMsg.PlanOptions());
        }

        #endregion

        #region Verify Definition

        /// <summary>
        /// verifies the defintion
        /// </summary>
        /// <param name="update"></param>
        /// <param name="options"></param>
        /// <param name="plan"></param>
        /// <returns></returns>
        public override Entity.Operation VerifyDefinition(ApiMsg.UpdatePlanReq update, Entity.OperationFlag options, 
            ApiMsg.PlanInfo plan, ApiMsg.PlanInfo basePlan)
        {
            // Always Ignore, so options never ask for a processing step of their own.
            return Entity.Operation.Ignore;
        }

        #endregion

        #region entity processing

        /// <summary>
        /// create plan options entity
        /// </summary>
        /// <param name="create">contains the create plan request</param>
        /// <param name="plan">contains the generated plan properties</param>
        /// <param name="options">entity processing flags</param>
        /// <returns>Operation type where the entity was processed</returns>
        public override bool Create(ApiMsg.UpdatePlanReq update, ApiMsg.PlanInfo plan, 
            Entity.OperationFlag options, RequestHandler handler, int userId, int localeId)
        {
            // No separate work is done for options here; this always reports success.
            return true;
        }

        /// <summary>
        /// update plan options
        /// </summary>
        /// <param name="update">contains the update plan request</param>
        /// <param name="plan">contains the existing plan properties</param>
        /// <param name="options">entity processing flags</param>
        /// <returns>Operation type where the entity was processed</returns>
        public override bool Update(ApiMsg.UpdatePlanReq update, ApiMsg.PlanInfo plan, 
            Entity.OperationFlag options, RequestHandler handler, int userId, int localeId)
        {
            // Same as Create: no work, always true.
            return true;
        }
        

        #endregion 
    }
}
