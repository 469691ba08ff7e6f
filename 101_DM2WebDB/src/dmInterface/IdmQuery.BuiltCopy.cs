/*
 * Declares saved query access: four Select overloads by name, container, paged container or
 * session, plus insert and delete on a supplied connection and a per-user count.
 */
using System.Data;

namespace DM2WebDB.dmInterface
{
    public interface IdmQuery
    {
        /// Query Implementation
        DataTable Select(string userGUID, string queryName, dmQuery.DMQueryAttributes attr, string querySetID);

        DataTable Select(string userGUID, dmQuery.DMQueryAttributes attr, string commServContainerGuid);

        /// <summary>
        /// legacyQueryStatus is nullable, so null is a third choice beside true and false.
        /// totalCount is passed by ref and must be assigned before the call.
        /// </summary>
        DataTable Select(string userGUID, dmQuery.DMQueryAttributes attr, string commServContainerGuid, int offset, int limit, bool? legacyQueryStatus, ref int totalCount);

        DataTable Select(string userGUID, string sessionID, string queryID, dmQuery.DMQueryAttributes attr);

        /// <summary>
        /// Delete and Insert run on the DbConnection the caller passes in, not on one they create.
        /// </summary>
        bool Delete(System.Data.Common.DbConnection conn);

        bool Insert(System.Data.Common.DbConnection conn);
        
        int getUserQueryCount(string userGUID);

    }
}
