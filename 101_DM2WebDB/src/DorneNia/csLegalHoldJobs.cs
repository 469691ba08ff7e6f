/*
 * Builds small XML request documents and passes them to stored procedures that return legal-hold
 * job data as DataTables. Each method first resolves the procedure name through GetSPToExecute. It
 * then sends the XML as the single @xmlText parameter through doSelectCommandWithXmlTextInput.
 * Both getLegalHoldBackupJobStatus overloads use the same procedure and root element; the second
 * adds a domain-qualified user name and one child element per group. Every method returns an empty
 * table when the procedure lookup or the query fails, logging only the query failures.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using CV.XmlManagedMsg;
using ErrorMessageFramework;
using DM2WebLib.Utils;

namespace DM2WebDB.DorneNia
{
    /// <summary>
    ///   General Description - This Class handles all legal hold jobs requests.
    /// </summary>
    internal sealed class csLegalHoldJobs : csBase
    {
        /// <summary>
        ///   Constructor - Used by derived class only.
        /// </summary>
        internal csLegalHoldJobs()
        {
        }

        /// <summary>
        /// Overload constructor to init values
        /// </summary>
        /// <param name="v"></param>
        internal csLegalHoldJobs(dbBase v)
        {
            // Copies every entry that v reports through dmKeys into this object through the
            // indexer, so the new instance starts with the same keyed values as v.
            foreach (string c in v.dmKeys())
                this[c] = v[c];
        }

        #region LegalHold

        /// <summary>
        /// Looks up legal-hold job status for one user name and web server client id, with no
        /// domain or group data. Example: userName "bob" and dstClientId 7 give the request
        /// &lt;CVGui_GetLegalHoldFromBackuSetReq  userName="bob" webServerClientId="7"/&gt;.
        /// </summary>
        internal DataTable getLegalHoldBackupJobStatus(string userName, int dstClientId)
        {
            DM2WebLib.EvDebugDM2Wrapper logWrtr = DM2WebLib.Utils.LogUtil.getLogger();
            // A null user name becomes an empty string before it reaches the log call and
            // EscapeInvalidXMLChar, so the userName attribute is written empty.
            if (null == userName) userName = "";
            logWrtr.DebugLvl("csLegalHoldJobs::getLegalHoldBackupJobStatus", 5, "Received input param: userName [{0}], dstClientId [{1}]",
                                                        userName, dstClientId.ToString());

            DataTable dtJobList      = new DataTable();
            string                                      xmlText = "";
            string                                           sp = "";
            

            // Only userName needs escaping; dstClientId is an int and is written as its decimal
            // digits.
            xmlText += "<CVGui_GetLegalHoldFromBackuSetReq " +
                    " userName=\"" + dbBase.EscapeInvalidXMLChar(userName) + "\"" +
                    " webServerClientId=\"" + dstClientId + "\"" +
                    "/>"
                    ;


            // When no procedure name can be resolved, the empty table is returned and no query
            // runs, which callers cannot tell apart from a query with no rows.
            if (false == GetSPToExecute("JMGetJobStatusForLegalHoldJobs", "99999999999999999999", out sp)) 
            {
                return dtJobList;
            }

            try
            {
                // If this throws, dtJobList keeps the empty table created above, and that is what
                // the method returns after logging.
                dtJobList =                       doSelectCommandWithXmlTextInput(sp, xmlText, "@xmlText");
            } 
            catch (Exception ex) 
            {
                logWrtr.Error("csLegalHoldJobs::getLegalHoldBackupJobStatus", "Failed to execute the command [" + sp + "].");

                logWrtr.Error        ("csLegalHoldJobs::getLegalHoldBackupJobStatus", "Exception [{0}]. Error message ...\n\t{1}", ex.GetType(), ex.Message  );
                logWrtr.DebugLvl     ("csLegalHoldJobs::getLegalHoldBackupJobStatus", 3, "Exception [{0}] stack trace \n{1}"     , ex.GetType(), ex.StackTrace);

                // Inner exception details are logged only when present; exceptions nested deeper
                // than one level are not walked.
                if (ex.InnerException != null) 
                {
                    logWrtr.Error(   "csLegalHoldJobs::getLegalHoldBackupJobStatus", 
                        "InnerException is [{0}]. Error message ...\n\t{1}", ex.InnerException.GetType(), ex.InnerException.Message);
                    logWrtr.DebugLvl("csLegalHoldJobs::getLegalHoldBackupJobStatus", 3, 
                        "InnerException [{0}] stack trace \n{1}",             ex.InnerException.GetType(), ex.InnerException.StackTrace);
                }
            }

            return dtJobList;
        }

        /// <summary>
        /// Same procedure as the two-argument overload, but the request also carries the domain and
        /// one groups child per entry of groupList. groupList must not be null: the loop runs
        /// before the try block, so a null list throws to the caller.
        /// </summary>
        internal DataTable getLegalHoldBackupJobStatus(string userName, string domainName, List<string> groupList, int dstClientId)
        {
            DM2WebLib.EvDebugDM2Wrapper logWrtr = DM2WebLib.Utils.LogUtil.getLogger();
            if (null == userName) userName = "";
            if (null == domainName) domainName = "";

            // A user name without a backslash is qualified with the domain. Example: "alice" with
            // domain "CORP" becomes CORP\alice, CORP\alice is left as it is, and with an empty
            // domain "alice" becomes \alice.
            if(userName.IndexOf("\\") == -1)
                userName = domainName + "\\" + userName;
            // Escaping comes after the backslash test and the join, so the test sees the raw name
            // and the joined value is escaped once.
            userName = DM2WebLib.Utilities.FormatXMLString(userName);
            domainName = DM2WebLib.Utilities.FormatXMLString(domainName);

            logWrtr.DebugLvl("csLegalHoldJobs::getLegalHoldBackupJobStatus", 5, "Received input param: userName [{0}], domainName [{1}], dstClientId [{2}]",
                                                        userName, domainName, dstClientId.ToString());

            DataTable dtJobList = new DataTable();
            string xmlText = "";
            string sp = "";


            xmlText += "<CVGui_GetLegalHoldFromBackuSetReq " +
                    "userName=\"" + userName + "\"" +
                    " webServerClientId=\"" + dstClientId + "\"" +
                    " domainName=\"" + domainName + "\"" +
                    " >";
            // Each group is escaped and written as <groups val="..."/>; an empty list gives the
            // root element with no children.
            for (int i = 0;i<groupList.Count ;i++ )
            {
                xmlText += "<groups val=\"" + DM2WebLib.Utilities.FormatXMLString(groupList[i].ToString()) + "\"/>";
            }
            xmlText += "</CVGui_GetLegalHoldFromBackuSetReq>";


            if (false == GetSPToExecute("JMGetJobStatusForLegalHoldJobs", "99999999999999999999", out sp))
            {
                return dtJobList;
            }

            try
            {
                dtJobList = doSelectCommandWithXmlTextInput(sp, xmlText, "@xmlText");
            }
            catch (Exception ex)
            {
                logWrtr.Error("csLegalHoldJobs::getLegalHoldBackupJobStatus", "Failed to execute the command [" + sp + "].");

                logWrtr.Error("csLegalHoldJobs::getLegalHoldBackupJobStatus", "Exception [{0}]. Error message ...\n\t{1}", ex.GetType(), ex.Message);
                logWrtr.DebugLvl("csLegalHoldJobs::getLegalHoldBackupJobStatus", 3, "Exception [{0}] stack trace \n{1}", ex.GetType(), ex.StackTrace);

                if (ex.InnerException != null)
                {
                    logWrtr.Error("csLegalHoldJobs::getLegalHoldBackupJobStatus",
                        "InnerException is [{0}]. Error message ...\n\t{1}", ex.InnerException.GetType(), ex.InnerException.Message);
                    logWrtr.DebugLvl("csLegalHoldJobs::getLegalHoldBackupJobStatus", 3,
                        "InnerException [{0}] stack trace \n{1}", ex.InnerException.GetType(), ex.InnerException.StackTrace);
                }
            }

            return dtJobList;
        }

        /// <summary>
        /// Get Legal Hold Jobs for backupSetId
        /// </summary>
        /// <param name="backupSetID"></param>
        /// <returns>datatable with list of backup jobs that were on legal hold</returns>
        internal DataTable getLegalHoldJobs(int backupSetID)
        {
            DM2WebLib.EvDebugDM2Wrapper logWrtr = DM2WebLib.Utils.LogUtil.getLogger();

            DataTable dtJobList = new DataTable();
            string xmlText = "";
            string sp = "";

            // Example: backupSetID 12 gives <CVGui_GetBackupHistoryReq backupSetId="12" />; the id
            // is an int, so no escaping is needed.
            xmlText += "<CVGui_GetBackupHistoryReq " +
                    "backupSetId=\"" + backupSetID + "\" " +
                    "/>";

            // Uses a different procedure from the status queries; on lookup failure the empty
            // table is returned without a query.
            if (false == GetSPToExecute("JMGetBackupHistory", "99999999999999999999", out sp))
            {
                return dtJobList;
            }

            try
            {
                dtJobList = doSelectCommandWithXmlTextInput(sp, xmlText, "@xmlText");
            }
            catch (Exception ex)
            {
                logWrtr.Error("csLegalHoldJobs::getLegalHoldJobs", "Failed to execute the command [" + sp + "].");

                logWrtr.Error("csLegalHoldJobs::getLegalHoldJobs", "Exception [{0}]. Error message ...\n\t{1}", ex.GetType(), ex.Message);
                logWrtr.DebugLvl("csLegalHoldJobs::getLegalHoldJobs", 3, "Exception [{0}] stack trace \n{1}", ex.GetType(), ex.StackTrace);

                if (ex.InnerException != null)
                {
                    logWrtr.Error("csLegalHoldJobs::getLegalHoldJobs",
                        "InnerException is [{0}]. Error message ...\n\t{1}", ex.InnerException.GetType(), ex.InnerException.Message);
                    logWrtr.DebugLvl("csLegalHoldJobs::getLegalHoldJobs", 3,
                        "InnerException [{0}] stack trace \n{1}", ex.InnerException.GetType(), ex.InnerException.StackTrace);
                }
            }

            return dtJobList;
        }

        #endregion
    }
}
