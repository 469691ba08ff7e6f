using System;
using System.Data;
using DM2WebDB.SQL2005;
using DM2WebDB.CommServ;
using DM2WebLib;

/** @addtogroup CPP_DM2WebDB_dmAudit
* @{
*/
namespace DM2WebDB
{
    /// <summary>
    /// Audit access. Item-level events go through sqlItemAudit; the other audit calls go through
    /// csAudit.
    /// </summary>
    public class dmAudit : dmBase
    {
        public enum Col_GetAuditResponse { eventId, ContainerGuid, ResultSetId, ParamId, ParamValue, UserGuid, UserName, CreateTime };


        public string InsertItemEvent(string iXml)
        {
            // A null XML string is turned into "", so the callee never receives null.
            iXml = String.IsNullOrEmpty(iXml) ? "" : iXml;
            return (new sqlItemAudit()).InsertItemEvent(iXml);
        }

        public DataTable GetAuditValue(string iXml)
        {
            // Same null-to-empty rule as InsertItemEvent.
            iXml = String.IsNullOrEmpty(iXml) ? "" : iXml;
            return (new sqlItemAudit()).GetAuditValue(iXml);
        }

        public DataTable GetAudit(int playbackLevel, int entityType, int entityId)
        {
            return (new csAudit()).GetAudit(playbackLevel, entityType, entityId);
        }

        public bool skipAuditLoginAndLogout(int userId)
        {
            return (new csAudit()).skipAuditLoginAndLogout(userId);
        }

        /// <summary>
        /// Inserts an audit event.
        /// </summary>
        /// <param name="iXml">XML string of the audit event</param>
        /// <returns> string contains error message, null if successful</returns>
        public string Insert(string iXml)
        {
            // Null becomes "" here as well. The return value is an error message, or null on
            // success.
            iXml = String.IsNullOrEmpty(iXml) ? "" : iXml;
            return (new csAudit()).Insert(iXml);
        }

        /// <summary>
        /// Inserts an eDiscovery audit event.
        /// </summary>
        /// <param name="iXml">XML string of the audit header</param>
        /// <param name="iEntityType">Entity type.</param>
        /// <param name="iEntityId">Entity id.</param>
        /// <returns> string contains error message, null if successful</returns>
        public string InsertEDiscovery(string iXml, int iEntityType, int iEntityId)
        {
            // Same null-to-empty rule. The entity type and id are passed through unchanged.
            iXml = String.IsNullOrEmpty(iXml) ? "" : iXml;
            return (new csAudit()).InsertEDiscovery(iXml, iEntityType, iEntityId);
        }

    }

}
/** @}*/
