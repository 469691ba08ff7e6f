/*
 * Exposes object-server lookups as an IdmObjectServer. instance() builds one, optionally copying
 * another dbBase's key/value pairs. GetObjectServers passes the user GUID and service type to
 * csObjectServer, handing it this object so it carries the same values.
 */
using System.Data;
using DM2WebDB.CommServ;
using DM2WebDB.dmInterface;

namespace DM2WebDB
{
    public class dmObjectServer : dbBase, IdmObjectServer
    {
        public enum Columns_GetObjectServers
        {
            /// <summary>
            /// Explicit values give the position of each column, 0 through 7.
            /// </summary>
            ccn = 0, Id = 1, name = 2, clientHostName = 3, appTypeId = 4, subclientId = 5, subClientName = 6, content = 7
        };

        public dmObjectServer()
        { }

        public dmObjectServer(dbBase v)
        {
            foreach (string k in v.dmKeys())
            {
                this[k] = v[k];
            }
        }

        /// <summary>
        /// To Instatiate Object
        /// </summary>
        public static IdmObjectServer instance()
        {
            IdmObjectServer ti = new dmObjectServer();
            return ti;
        }

        public static IdmObjectServer instance(dbBase v)
        {
            IdmObjectServer ti = new dmObjectServer(v);
            return ti;
        }

        public DataTable GetObjectServers(string userGUID, int serviceType)
        {
            return new csObjectServer(this).GetObjectServers(userGUID, serviceType);
        }
    }
}
