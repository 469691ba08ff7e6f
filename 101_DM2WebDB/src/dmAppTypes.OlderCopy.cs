/*
 * Reads application type flags from DMUIAppTypeMap with a fixed, parameterless select and returns
 * them as a DataTable. The query uses the connection string from dmConf.
 */
using System.Linq;

using DM2WebLib;
using System.Data;
using DM2WebLib.Utils;

namespace DM2WebDB
{
    public class dmAppTypes: dmBase
    {
        public DataTable GetAppTypes()
        {
            EvDebugDM2Wrapper Adbg = LogUtil.getLogger();

            string strSql;
            strSql = "select AppTypeId, AppTypeGroupId, IsEmailAppType, IsFileAppType, IsOnlineAppType, IsOfflineAppType " +
                     "from DMUIAppTypeMap";
            // The label passed here is the one doSelect receives for this query.
            return (DataTable)dbBase.doSelect(strSql, "csFastServer::GetAppTypes", DM2WebLib.dmConf.GetDBConnectionString());
        }
    }
}
