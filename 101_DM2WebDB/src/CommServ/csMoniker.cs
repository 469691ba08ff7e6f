/*
 * Reads search monikers from the database: one method returns the Value rows for a moniker name,
 * and the other calls a stored procedure that lists moniker names for a moniker type and locale.
 * Both return the DataTable from the inherited doSelectCommand unchanged.
 */
using System.Data;
using System.Data.Sql;
using System.Data.SqlClient;

using DM2WebLib;
using DM2ContentIndexingMsg;

namespace DM2WebDB.CommServ
{
    internal sealed class csMoniker : csBase
    {
        internal csMoniker()
        {
        }

        internal csMoniker(dbBase v)
        {
            // Copies every key and value from the given dbBase into this object through the
            // inherited indexer.
            foreach (string key in v.dmKeys())
            {
                this[key] = v[key];
            }
        }

        #region Public Methods
        internal DataTable GetMonikerValue(string monikerValue)
        {
            string queryString =
                   "SELECT Value from SearchMonikerInfo WITH (NOLOCK) where Name=@name";
            SqlCommand cmd = new SqlCommand(queryString);
            // The name is sent as a SQL parameter, so the moniker name is never spliced into the
            // query text.
            cmd.Parameters.AddWithValue("@name", monikerValue);

            DataTable result = doSelectCommand(cmd);
            return result;
        }

        internal DataTable GetMonikerNames(MonikerType type, int localeId)
        {
            SqlCommand cmd = new SqlCommand("GetSearchMonikerNames");
            cmd.CommandType = CommandType.StoredProcedure;
            // The enum is passed as its integer value.
            cmd.Parameters.AddWithValue("@i_monikerType", (int)type);
            cmd.Parameters.AddWithValue("@i_localeId", localeId);

            DataTable result = doSelectCommand(cmd);
            return result;
        }
        #endregion                
    }
}
