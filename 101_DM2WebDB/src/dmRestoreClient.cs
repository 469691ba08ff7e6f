/*
 * Holds a record's key/value columns and passes restore-client lookups to the comm serv layer.
 * Callers receive whatever table it returns.
 */
using System.Data;
using DM2WebLib;
using System.Data.Common;
using DM2WebDB.CommServ;
using DM2WebDB.SQL2005;

namespace DM2WebDB
{
    public class dmRestoreClient : dbBase
    {
		#region Public Types
		public enum Columns
        {
            clientId,
            clientName,
            appTypeId
        };
        #endregion

        public dmRestoreClient() { }

        /// <summary>
        /// Copies every key of the source record into this one, so its filter values reach
        /// csRestoreClient.
        /// </summary>
        public dmRestoreClient(dbBase v) 
		{
            foreach (string key in v.dmKeys())
            {
                this[key] = v[key];
            }
        }

        public DataTable GetRestoreClients(string userGUID, string domainName, string groupList, int capability, int clientId, int apptypeId, int restoreFlag)
        {
            return new csRestoreClient(this).GetRestoreClients(userGUID, domainName, groupList, capability, clientId, apptypeId, restoreFlag);
        }
    }
}
