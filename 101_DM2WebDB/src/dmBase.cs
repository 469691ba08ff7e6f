/*
 * Serves as the abstract base for DM2WebDB data classes, on top of dbBase. A copy constructor
 * clones every keyed value from another dbBase. Static helpers open and close database
 * connections, logging failures instead of throwing. A deserialization helper turns XML into an
 * object and returns null on failure.
 */
using System;
using System.Linq;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using DM2WebLib;
using DM2WebLib.Utils;
using XmlManagedMsg;
using DM2ContentIndexingMsg;

namespace DM2WebDB
{
    /** @addtogroup CPP_DM2WebDB_dmBase
     * @{
     */
    public abstract class dmBase : dbBase
    {
        public dmBase()
        {}

        /// <summary>
        /// Copies the value for each key that v.dmKeys() lists into this instance through the
        /// indexer, so the new object starts with v's keyed state.
        /// </summary>
        public dmBase(dbBase v)
        {
            foreach (string key in v.dmKeys())
                this[key] = v[key];
        }

        #region DB Connection

        // Function will return database connection
        public static DbConnection GetDBConnection()
        {

            // Exceptions from sqlBase.GetDBConnection are caught and logged, so callers get null
            // instead of an exception and must check for it.
            DbConnection connValid = null;
            EvDebugDM2Wrapper debug = LogUtil.getLogger();
            try
            {
                debug.DebugLvl("dmBase::GetDBConnection", 5, "Get DB Connection");
                connValid = SQL2005.sqlBase.GetDBConnection();

            }
            catch (Exception ex)
            {
                debug.Error("dmBase::GetDBConnection", "Failed to get DB Connection");
                debug.Error("dmBase::GetDBConnection", "Exception [{0}]. Error message ...\n\t{1}", ex.GetType(), ex.Message);
                debug.DebugLvl("dmBase::GetDBConnection", 3, "Exception [{0}] stack trace \n{1}", ex.GetType(), ex.StackTrace);
                // The inner exception is logged separately because wrapped connection errors often
                // carry the real cause there.
                if(null != ex.InnerException)
                {
                    debug.Error("dmBase::GetDBConnection", "InnerException is [{0}]. Error message ...\n\t{1}", ex.InnerException.GetType(), ex.InnerException.Message);
                    debug.DebugLvl("dmBase::GetDBConnection", 3, "InnerException [{0}] stack trace \n{1}", ex.InnerException.GetType(), ex.InnerException.StackTrace);
                }
                    
                connValid = null;
            }

            return connValid;
        }


        public static void CloseDBConnection(DbConnection _conn)
        {
            EvDebugDM2Wrapper debug = LogUtil.getLogger();
            // A null connection or one already in the Closed state is left alone, so calling this
            // twice or after a failed GetDBConnection does nothing.
            if (_conn != null && _conn.State != System.Data.ConnectionState.Closed)
            {
                debug.DebugLvl("dmBase::CloseDBConnection", 5, "Closing DB Connection");
                _conn.Close();
            }

        }

        // Function will return the object de-serialized from the input XML
        protected object getObjectFromXml(string inputXml, string namespaceName, string assembly)
        {
            // Empty namespace and assembly arguments fall back to DM2ContentIndexingMsg and the
            // DM2 XML assembly, so callers may pass null for the common case.
            if (string.IsNullOrEmpty(namespaceName))
            {
                namespaceName = "DM2ContentIndexingMsg";
            }
            if (string.IsNullOrEmpty(assembly))
            {
                assembly = XmlUtil.GetDM2XmlAssemblyName();
            }
            object resultObj = null;
            try
            {
                resultObj = XMLDecoder.ReadXml(inputXml, null, namespaceName, assembly);
            }
            catch (Exception e)
            {
                // On failure the whole input XML and the exception are logged at level 1 and null
                // is returned, so a null result means the input could not be decoded.
                EvDebugDM2Wrapper _debug = EvDebugHelper.getLogger();
                _debug.DebugLvl("dbBase:getObjectFromXml()", 1, "Error de-serializing the input XML : [{0}]. Exception Details: {1}", inputXml, e.ToString());
            }
            return resultObj;
        }
        #endregion
    }
    /** @}*/
}
