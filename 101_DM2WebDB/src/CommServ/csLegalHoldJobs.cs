/*
 * Reads legal-hold backup job status and backup history from the database through stored
 * procedures that take a single XML request string. Each method builds the request by string
 * concatenation and resolves the procedure name with GetSPToExecute, using the page size from
 * GetPageSizeToExecute. It then runs the procedure through doSelectCommandWithXmlTextInput, bound
 * to @xmlText. Name resolution failures and execution failures both end with an empty DataTable,
 * never null, so callers only need to check the row count.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using System.Collections.Generic;

using DM2WebLib;
using DM2WebLib.Utils;


// Update naming convention : Use small case for table name followed by pascal case for each subsequent words
namespace DM2WebDB.CommServ
{
    internal sealed class csLegalHoldJobs : csBase
    {
        #region Constructors

        internal csLegalHoldJobs()
        {
        }

        /// <summary>
        /// Copies each value listed by dbBasePtr.dmKeys() into this instance's indexer, so the new
        /// object carries the same keyed settings as the source.
        /// </summary>
        internal csLegalHoldJobs(dbBase dbBasePtr)
        {
            foreach (String key in dbBasePtr.dmKeys())
                this[key] = dbBasePtr[key];
        }

        #endregion

        #region Archiving stats

        /// <summary>
        /// Builds a self-closing request element that carries only userName and webServerClientId.
        /// A null userName becomes an empty attribute instead of failing.
        /// </summary>
        internal DataTable getLegalHoldBackupJobStatus(String userName,
                                                       int dstClientId)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            if (userName == null)
                userName = "";
            logger.DebugLvl("csLegalHoldJobs::getLegalHoldBackupJobStatus", 5,
                "Received input param: userName [{0}], dstClientId [{1}]",
                userName, dstClientId.ToString());

            DataTable table = new DataTable();

            String xmlText = "";
            // The user name passes through dbBase.EscapeInvalidXMLChar before going inside the
            // double-quoted attribute. dstClientId is an int and is written as its decimal text,
            // e.g. 7 gives webServerClientId="7".
            xmlText = xmlText + "<CVGui_GetLegalHoldFromBackuSetReq "
                       + " userName=\"" + dbBase.EscapeInvalidXMLChar(userName) + "\""
                       + " webServerClientId=\"" + dstClientId + "\"" + "/>";

            String spName = "";
            // If the procedure name cannot be resolved, the empty table created above is returned
            // and no query runs.
            if (!GetSPToExecute("JMGetJobStatusForLegalHoldJobs",
                                GetPageSizeToExecute("JMGetJobStatusForLegalHoldJobs"),
                                ref spName))
                return table;

            try
            {
                table = doSelectCommandWithXmlTextInput(spName, xmlText, "@xmlText");
            }
            catch (Exception e)
            {
                // The exception and one level of InnerException are logged and then swallowed.
                // Because table is only reassigned on success, the caller receives the empty
                // DataTable.
                logger.Error("csLegalHoldJobs::getLegalHoldBackupJobStatus", "Failed to execute the command [" + spName + "].");
                logger.Error("csLegalHoldJobs::getLegalHoldBackupJobStatus", "Exception [{0}]. Error message ...\n\t{1}", e.GetType(), e.Message);
                logger.DebugLvl("csLegalHoldJobs::getLegalHoldBackupJobStatus", 3, "Exception [{0}] stack trace \n{1}", e.GetType(), e.StackTrace);

                if (e.InnerException != null)
                {
                    logger.Error("csLegalHoldJobs::getLegalHoldBackupJobStatus", "InnerException is [{0}]. Error message ...\n\t{1}", e.InnerException.GetType(), e.InnerException.Message);
                    logger.DebugLvl("csLegalHoldJobs::getLegalHoldBackupJobStatus", 3, "InnerException [{0}] stack trace \n{1}", e.InnerException.GetType(), e.InnerException.StackTrace);
                }
            }

            return table;

        } // getLegalHoldBackupJobStatus

        /// <summary>
        /// Variant that also sends the caller's domain and groups. The request gets a domainName
        /// attribute and one groups child per list entry, so it is closed with an end tag rather
        /// than self-closed.
        /// </summary>
        internal DataTable getLegalHoldBackupJobStatus(String userName,
                                                       String domainName,
                                                       List<String> groupList,
                                                       int dstClientId)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();

            if (userName == null) userName = "";
            if (domainName == null) domainName = "";

            // A name without a backslash is prefixed with the domain: "alice" with domain "CORP"
            // becomes "CORP\alice", and with an empty domain it becomes "\alice". A name that
            // already contains a backslash is kept as given.
            if (userName.IndexOf("\\") == -1) userName = domainName + "\\" + userName;
            // Formatting runs after the domain prefix is added, so the domain and name are
            // formatted together.
            userName = Utilities.FormatXMLString(userName);
            domainName = Utilities.FormatXMLString(domainName);

            logger.DebugLvl("csLegalHoldJobs::getLegalHoldBackupJobStatus", 5,
                "Received input param: userName [{0}], domainName [{1}], dstClientId [{2}]", 
                 userName, domainName, dstClientId.ToString());
            DataTable table = new DataTable();

            String xmlText = "";
            xmlText = xmlText + "<CVGui_GetLegalHoldFromBackuSetReq userName=\"" + userName + "\" webServerClientId=\"" + dstClientId + "\" domainName=\"" + domainName + "\" >";

            // groupList must not be null, because it is iterated outside the try block and a null
            // list throws to the caller. For groups "g1" and "g2", this appends <groups
            // val="g1"/><groups val="g2"/>.
            for (int i = 0; i < groupList.Count; i++)
                xmlText = xmlText + "<groups val=\"" + Utilities.FormatXMLString(groupList[i].ToString()) + "\"/>";

            xmlText += "</CVGui_GetLegalHoldFromBackuSetReq>";
            String spName = "";
            if (!GetSPToExecute("JMGetJobStatusForLegalHoldJobs",
                                GetPageSizeToExecute("JMGetJobStatusForLegalHoldJobs"),
                                ref spName))
                return table;

            try
            {
                table = doSelectCommandWithXmlTextInput(spName, xmlText, "@xmlText");
            }
            catch (Exception e)
            {
                logger.Error("csLegalHoldJobs::getLegalHoldBackupJobStatus", "Failed to execute the command [" + spName + "].");
                logger.Error("csLegalHoldJobs::getLegalHoldBackupJobStatus", "Exception [{0}]. Error message ...\n\t{1}", e.GetType(), e.Message);
                logger.DebugLvl("csLegalHoldJobs::getLegalHoldBackupJobStatus", 3, "Exception [{0}] stack trace \n{1}", e.GetType(), e.StackTrace);

                if (e.InnerException != null)
                {
                    logger.Error("csLegalHoldJobs::getLegalHoldBackupJobStatus", "InnerException is [{0}]. Error message ...\n\t{1}", e.InnerException.GetType(), e.InnerException.Message);
                    logger.DebugLvl("csLegalHoldJobs::getLegalHoldBackupJobStatus", 3, "InnerException [{0}] stack trace \n{1}", e.InnerException.GetType(), e.InnerException.StackTrace);
                }
            }

            return table;

        } // getLegalHoldBackupJobStatus

        /// <summary>
        /// Sends a CVGui_GetBackupHistoryReq element with backupSetId to the procedure resolved for
        /// JMGetBackupHistory. The id is an int, so it is inserted without escaping.
        /// </summary>
        internal DataTable getLegalHoldJobs(int backupSetID)
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            DataTable table = new DataTable();

            String xmlText = "";
            xmlText = xmlText + "<CVGui_GetBackupHistoryReq backupSetId=\"" + backupSetID + "\" />";

            String spName = "";
            if (!GetSPToExecute("JMGetBackupHistory",
                                GetPageSizeToExecute("JMGetBackupHistory"),
                                ref spName))
                return table;

            try
            {
                table = doSelectCommandWithXmlTextInput(spName, xmlText, "@xmlText");
            }
            catch (Exception e)
            {
                logger.Error("csLegalHoldJobs::getLegalHoldJobs", "Failed to execute the command [" + spName + "].");
                logger.Error("csLegalHoldJobs::getLegalHoldJobs", "Exception [{0}]. Error message ...\n\t{1}", e.GetType(), e.Message);
                logger.DebugLvl("csLegalHoldJobs::getLegalHoldJobs", 3, "Exception [{0}] stack trace \n{1}", e.GetType(), e.StackTrace);

                if (e.InnerException != null)
                {
                    logger.Error("csLegalHoldJobs::getLegalHoldJobs", "InnerException is [{0}]. Error message ...\n\t{1}", e.InnerException.GetType(), e.InnerException.Message);
                    logger.DebugLvl("csLegalHoldJobs::getLegalHoldJobs", 3, "InnerException [{0}] stack trace \n{1}", e.InnerException.GetType(), e.InnerException.StackTrace);
                }
            }

            return table;
        } // getLegalHoldJobs

        #endregion

    } // csLegalHoldJobs

} // namespace DM2WebDB.CommServ
