/*
 * Base class for the data-model objects in this namespace, adding shared helpers on top of
 * dbBase's keyed value store. A second constructor copies the keys of an existing dbBase into the
 * new object. The static connection helpers work as a pair: GetDBConnection returns null instead
 * of throwing, and CloseDBConnection accepts that null. getObjectFromXml deserializes request XML
 * using default namespace and assembly names, and it also reports failure as null.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Diagnostics;
using System.Transactions;
using DM2WebDB.SQL2005;
using DM2WebLib;
using XmlManagedMsg;

namespace DM2WebDB
{
    public abstract class dmBase : dbBase
    {
        #region Constructors
        public dmBase()
            : base()
        {

        }

        public dmBase(dbBase v)
            : base()
        {
            // Copy the keys
            foreach (string k in v.dmKeys())
            {
                // Each key listed by the source's dmKeys is assigned through the indexer, so the
                // new object starts with the same values.
                this[k] = v[k];
            }
        }
        #endregion

        #region Public Functions
        public static DbConnection GetDBConnection()
        {
            EvDebugDM2Wrapper debug = LogUtil.getLogger();
            DbConnection _conn = null;
            try
            {
                debug.DebugLvl("dmBase::GetDBConnection", Constants.CV_SERVER_DEBUG5, "Get DB Connection");
                _conn = sqlBase.GetDBConnection();
            }
            catch (Exception e)
            {                
                debug.Error("dmBase::GetDBConnection", "Failed to get DB Connection");

                debug.Error("dmBase::GetDBConnection", "Exception [{0}]. Error message ...\n\t{1}", e.GetType(), e.Message);
                debug.DebugLvl("dmBase::GetDBConnection", Constants.CV_SERVER_DEBUG3, "Exception [{0}] stack trace \n{1}", e.GetType(), e.StackTrace);
                
                if (e.InnerException != null)
                {
                    debug.Error("dmBase::GetDBConnection", "InnerException is [{0}]. Error message ...\n\t{1}", e.InnerException.GetType(), e.InnerException.Message);
                    debug.DebugLvl("dmBase::GetDBConnection", Constants.CV_SERVER_DEBUG3, "InnerException [{0}] stack trace \n{1}", e.InnerException.GetType(), e.InnerException.StackTrace);
                }

                // Failure is reported only through the logs and a null return, so callers must
                // check for null before using the connection.
                _conn = null;
            }
            return (_conn);
        }

        /// <summary>
        /// Closes the specified DB connection if it is open.
        /// </summary>
        /// <param name="_conn">Connection.</param>
        public static void CloseDBConnection(DbConnection _conn)
        {
            EvDebugDM2Wrapper debug = LogUtil.getLogger();
            // Skips null and already-closed connections, so it can be called on the result of a
            // failed GetDBConnection.
            if (_conn != null && _conn.State != System.Data.ConnectionState.Closed)
            {
                debug.DebugLvl("dmBase::CloseDBConnection", Constants.CV_SERVER_DEBUG5, "Closing DB Connection");
                _conn.Close();
            }
        }

        protected object getObjectFromXml(string inputXml,string namespaceName,string assembly)
        {


            // A null or empty namespace or assembly name falls back to the fixed default below.
            if (string.IsNullOrEmpty(namespaceName))
            {
                namespaceName = "MireRel";
            }

            if (string.IsNullOrEmpty(assembly))
            {
                assembly = "IMWSDataContract";
            }
                try
                {
                    return XMLDecoder.ReadXml(inputXml, null,namespaceName,assembly);
                }
                catch (Exception e)
                {                    
                    EvDebugHelper.getLogger().DebugLvl("dbBase:getObjectFromXml()", Constants.CV_SERVER_DEBUG1,
                        "Error de-serializing the input XML : [{0}]. Exception Details: {1}", inputXml, e.ToString());                    
                }
                // Reached only when ReadXml throws; the input XML and the exception are logged and
                // null is returned instead.
                return null;            
        }
        #endregion
    }
}
