using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Xml.Serialization;
using DM2WebLib.Utils;
using DM2WebLib;
using DM2WebDB.CommServ;
using DM2ContentIndexingMsg;

namespace DM2WebDB.WebReports.DBLayer
{
    /// <summary>
    /// Static helpers that run a stored procedure and shape what it returns: a raw DataTable, one
    /// text column joined into a string, or an object deserialized from that string.
    /// </summary>
    public class CommServ
    {
        /// <summary>
        /// Executes the given stored procedure and converts the result set returned into an object
        /// specified by the template parameter T
        /// </summary>
        /// <param name="args">List of paramaters for the stored procedure. For output paramaters, use OutValue class object in the list at the position uring which output is expected.
        /// Use list of empty object for wildcard search, IE if a search for a condition is expected to be a wild card search, then use
        /// empty object for that cond in the list.
        /// To have a NULL value, use DBNull.Value</param>
        public static T GetMsgObjectFromStoredProc<T>(string storedProcName, params object[] args) where T : class ,new()
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            // The instance is built before the call so the logs can name the type, and so the
            // caller gets a default object instead of null when the procedure fails or returns
            // nothing.
            T obj = new T();
            logger.DebugLvl("DBLayer::CommServ::GetObjectFromStoredProc<T>", 2, "Request for [{0}.{1}] object from stored procedure [{2}].", obj.GetType().Namespace, obj.GetType().Name, storedProcName);

            string configXML = GetXMLStringFromStoredProc(storedProcName, args);

            // An empty string covers three cases: no result table, a table with other than one
            // column, or a single column with no rows.
            if (configXML == null || configXML.Length == 0)
            {
                logger.DebugLvl("DBLayer::CommServ::GetObjectFromStoredProc<T>", 1, "Request for [{0}.{1}] object from stored procedure [{2}] failed. Object is not created.", obj.GetType().Namespace, obj.GetType().Name, storedProcName);
            }
            else
            {
                try
                {
                    // The "as T" cast gives null if ReadXml returns some other type, so the caller
                    // can get null here even though it never gets null on the failure paths.
                    obj = XMLHelper.ReadXml(configXML, obj) as T;

                }
                catch (Exception ex)
                {
                    // A parse failure is logged with the full XML and swallowed, and the caller
                    // still gets the default instance created above.
                    logger.DebugLvl("DBLayer::CommServ::GetObjectFromStoredProc<T>", 1, "Object [{0}.{1}] creation failed. Error : [{2}].[{3}]. XML message : [{4}]", obj.GetType().Namespace, obj.GetType().Name, ex.Source, ex.Message, configXML);
                }
            }

            return obj;
        }

        /// <summary>
        /// Executes the given stored procedure and converts the first text column in the result set returned into a string object
        /// </summary>
        /// <param name="args">List of paramaters for the stored procedure. For output paramaters, use OutValue class object in the list at the position uring which output is expected.
        /// Use list of empty object for wildcard search, IE if a search for a condition is expected to be a wild card search, then use
        /// empty object for that cond in the list.
        /// To have a NULL value, use DBNull.Value</param>
        public static string GetXMLStringFromStoredProc(string storedProcName, params object[] args)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            // Starts as empty, not null, so every failure path returns an empty string.
            string retVal = string.Empty;

            logger.DebugLvl("DBLayer::CommServ::GetStringFromStoredProc", 2, "Request for string from stored procedure [{0}].", storedProcName);

            DataTable results = GetResultsetFromStoredProc(storedProcName,  args);

            if (results == null)
            {
                logger.DebugLvl("DBLayer::CommServ::GetStringFromStoredProc", 1, "Request for string from stored procedure [{0}] failed.", storedProcName);
            }
            else if (results.Columns.Count != 1)
            {
                logger.DebugLvl("DBLayer::CommServ::GetStringFromStoredProc", 1, "Incompatible output from [{0}] stored procedure. Number of columns returned [{1}].", storedProcName, results.Columns.Count);
            }
            else
            {
                // The 16 KB starting capacity cuts down on buffer growth when a large XML value
                // arrives split across many rows.
                StringBuilder strBld = new StringBuilder(1024 * 16);
                for (int iRow = 0; iRow < results.Rows.Count; iRow++)
                {
                    // Rows are joined in order with no separator, so a value split across rows
                    // comes back in one piece. A DBNull cell adds nothing, because its ToString is
                    // empty.
                    strBld.Append(results.Rows[iRow][0].ToString());
                }

                retVal = strBld.ToString();
            }

            return retVal;
        }

        /// <summary>
        /// Executes the given stored procedure and returns the DataTable returned
        /// </summary>
        /// <param name="args">List of paramaters for the stored procedure. For output paramaters, use OutValue class object in the list at the position uring which output is expected.
        /// Use list of empty object for wildcard search, IE if a search for a condition is expected to be a wild card search, then use
        /// empty object for that cond in the list.
        /// To have a NULL value, use DBNull.Value</param>
        public static DataTable GetResultsetFromStoredProc(string storedProcName, params object[] args)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            logger.DebugLvl("DBLayer::CommServ::GetResultsetFromStoredProc", 2, "Request for resultset from stored procedure [{0}].", storedProcName);

            // Parameter handling, including the output and wildcard conventions described above,
            // happens in SPCommServExecutor. Any null result is passed straight back to the
            // caller.
            DataTable results = SPCommServExecutor.ExecuteStoredProcedure(storedProcName, args);

            return results;
        }
       
    }
}
