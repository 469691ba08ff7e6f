/*
 * Declares saved-query lookups through four Select overloads, Insert and Delete on a given
 * DbConnection, and a per-user query count.
 */
using System.Data;
using System.Data.Common;

namespace DM2WebDB.dmInterface
{
    //<summary>
    //This interface is exposed for dmQuery.
    //</summary>
    public interface IdmQuery
    {
        DataTable Select(string userGUID, string queryName, dmQuery.DMQueryAttributes attr, string querySetID);
        DataTable Select(string userGUID, dmQuery.DMQueryAttributes attr, string commServContainerGuid);
        /// <summary>
        /// Takes an offset and limit, a nullable legacyQueryStatus and a ref totalCount beside the
        /// custom operation string.
        /// </summary>
        DataTable Select(string userGUID, dmQuery.DMQueryAttributes attr, string commServContainerGuid, int offset, int limit, bool? legacyQueryStatus, ref int totalCount, string customOperation);
        DataTable Select(string userGUID, string sessionID, string queryID, dmQuery.DMQueryAttributes attr);
        bool Delete(DbConnection conn);
        bool Insert(DbConnection conn);
        int getUserQueryCount(string userGUID);
    }
}
