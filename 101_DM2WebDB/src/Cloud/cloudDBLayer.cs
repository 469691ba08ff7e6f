/*
 * Routes database work for the cloud database through the shared dbBase helpers, supplying the
 * cloud connection string from dmConf on every call. DBLayer is the concrete, empty subclass, so
 * callers get cloudBase's behaviour unchanged.
 */
namespace DM2WebDB.Cloud
{
    using DM2WebLib;
    using System.Data;
    using System.Data.SqlClient;

    internal abstract class cloudBase : dbBase
    {
        /// <summary>
        /// Same as the two-argument overload, with logging switched on.
        /// </summary>
        protected static DataTable doSelectCommand(SqlCommand cmd)
        {
            return doSelectCommand(cmd, true);
        }

        protected static DataTable doSelectCommand(SqlCommand cmd, bool performLogging)
        {
            return dbBase.doSelectCommand(cmd, "cloudBase::doSelectCommand", dmConf.GetCloudDBConnectionString(null), performLogging);
        }

        protected override string getConnectionString()
        {
            return dmConf.GetCloudDBConnectionString(null);
        }

        /// <summary>
        /// Fixes both message names and passes false as the last argument, so only the request,
        /// procedure name and argument table vary per call.
        /// </summary>
        internal object executeXMLOnSP(object req, string storedProc, System.Collections.Hashtable argsToStoreProcedure)
        {
            return executeXMLOnSP("WebReportMsg", "XMLManagedMsg", storedProc, req, argsToStoreProcedure, false);
        }
    }

    internal sealed class DBLayer : cloudBase
    {
    }
}
