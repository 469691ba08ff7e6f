/*
 * Exposes object server lookups through the IdmObjectServer interface, while csObjectServer runs
 * the query itself. Instances come from the static instance factories, optionally seeded with
 * another dbBase's keys. That state reaches the CommServ call because the object passes itself
 * along.
 */
using System.Web;
using DM2WebDB.SQL2005;
using DM2WebDB.dmInterface;
using DM2WebDB.CommServ;
using System.Data;
using DM2WebLib;
using ErrorMsg;

namespace DM2WebDB
{
    /// <summary>
    /// Summary description for dmObjectServer
    /// </summary>
    public class dmObjectServer : dbBase , IdmObjectServer
    {
        /// <summary>
        /// Names the columns of the table that GetObjectServers returns, so rows can be read by
        /// column name.
        /// </summary>
        public enum Columns_GetObjectServers
        {
            /// <summary>Client GUID.</summary>
            ccn,
            /// <summary>Client Id.</summary>            
            Id,
            /// <summary>Client Name.</summary>
            name,
            /// <summary>Host Name of the client.</summary>
            clientHostName,
            /// <summary>Application type.</summary>
            appTypeId,
            /// <summary>Subclient Id.</summary>
            subclientId,
            /// <summary>Subclient name.</summary>
            subClientName,
            /// <summary>Status of sent to cloud in XML.</summary>
            content
        };
        public dmObjectServer() { }
        public dmObjectServer(dbBase v)
        {
            foreach (string ky in v.dmKeys())
                this[ky] = v[ky];
        }
        static public IdmObjectServer instance()
        {
            IdmObjectServer util = new dmObjectServer();
            return util;
        }
        static public IdmObjectServer instance(dbBase v)
        {
            IdmObjectServer util = new dmObjectServer(v);
            return util;
        }
        public DataTable GetObjectServers(string userGUID, int serviceType)
        {
            // Passes this object along, so keys copied in by the constructor reach the query.
            return new csObjectServer(this).GetObjectServers(userGUID, serviceType);
        }
    }
}
