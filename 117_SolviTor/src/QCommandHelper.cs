/*
 * Wraps the command-line tools found under the shared BASEPATH (qlogin, qoperation and qlist) so
 * the add-in can log in, start backup and restore jobs, poll and control jobs, and fetch
 * subclient, instance, browse and job-history data. Each public method fills a ProcessStartInfo
 * with redirected output, starts one child process, drains standard output, waits for exit, and
 * falls back to standard error only when there is no usable output. runLogin or doSSOLogin must
 * succeed first, because they store the token that every later command passes with -tk. Most
 * failure paths also set the shared ReloginRequired flag when standard error contains the marker
 * "Error 0x139:". Several calls first write a request XML file through
 * XMLTemplates.GenerateXMLFile, or name a result file for the tool to write, then parse the reply
 * as XML or text and report success as a bool with an error message in an out parameter.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;

namespace SolviTor
{
    /// <summary>
    /// The class has no fields of its own. The login token, the tool folder, the working folders,
    /// the relogin flag and the instance cache all live in the CvSQLAddInGlobals singleton, so the
    /// methods here share state only through that object.
    /// </summary>
    static class QCommandHelper
    {
        /// <summary>
        /// Escapes a value so that it stays a single quoted command line argument.
        /// </summary>
        /// <param name="value">value to be placed between double quotes</param>
        /// <returns>escaped value</returns>
        private static string escapeArgument(string value)
        {
            // Null and empty input are returned unchanged. Because every caller concatenates the
            // result between two quote characters, both cases become an empty quoted argument "".
            if (string.IsNullOrEmpty(value))
            {
                return value;
            }

            // The result is rebuilt character by character so that backslash runs can be rewritten
            // according to the character that follows them.
            StringBuilder escaped = new StringBuilder();
            // Counts a run of backslashes that has been read but not yet written. How many of them
            // to emit depends on whether the run ends at a quote, at another character, or at the
            // end of the string.
            int backslashes = 0;
            foreach (char c in value)
            {
                // Backslashes are held back rather than appended. Under the standard Windows
                // argument-parsing rules, a backslash is literal unless it precedes a double
                // quote.
                if (c == '\\')
                {
                    backslashes++;
                    continue;
                }

                if (c == '"')
                {
                    // A run followed by a quote is doubled and one more backslash is added, so the
                    // quote stays literal inside the argument. For the input a\"b, the run of 1
                    // becomes 1*2+1 = 3 backslashes and the output is a\\\"b.
                    escaped.Append('\\', backslashes * 2 + 1);
                    escaped.Append('"');
                }
                else
                {
                    // Before any other character the held backslashes are literal, so the run is
                    // written back unchanged. For example, C:\dir\sub stays C:\dir\sub.
                    escaped.Append('\\', backslashes);
                    escaped.Append(c);
                }
                // The count is reset after every non-backslash character, so each run is judged
                // only by the character that ends it.
                backslashes = 0;
            }
            // A trailing run is doubled because the caller appends a closing quote right after it.
            // For example, C:\dir\ becomes C:\dir\\, so the final quote still closes the argument
            // instead of being read as an escaped literal quote.
            escaped.Append('\\', backslashes * 2);
            return escaped.ToString();
        }

        #region Internal functions
        /// <summary>
        /// Run QCommand for executing QLogin to create token/
        /// </summary>
        /// <param name="oCvProfile">Commcell profile</param>
        /// <param name="cs_name">Commserver name</param>
        /// <param name="errorMessage">Error message with reason of failure</param>
        /// <returns>true if ran successfully else false</returns>
        public static bool runLogin(ref CvSQLProfile oCvProfile, string cs_name, out string errorMessage)
        {
            // Login runs qlogin with explicit credentials. On success it overwrites the shared
            // LoginToken that every other method here passes to the tools.
            AddinLogger.Logger.Debug("QCommandHelper.runLogin", "Login Process");
            // errorMessage starts empty, so a successful call always hands back an empty string.
            errorMessage = "";
            try
            {
                // Every tool in this class is located the same way: a backslash and the tool name
                // are appended to the shared BASEPATH.
                string qlogin = CvSQLAddInGlobals.getInstance().BASEPATH + "\\qlogin";

                // No console window is created for the child process, so these calls run invisibly
                // from the add-in's UI.
                ProcessStartInfo cmdStartInfo = new ProcessStartInfo();
                cmdStartInfo.CreateNoWindow = true;

                // Arguments are added only for values that are present. With a server and a user
                // set, the line reads -cs "server" -u "user" -clp "password" -gt. The server part
                // carries its own trailing space, so it is not joined to the following -u.
                string args = string.Empty;
                if (!string.IsNullOrEmpty(cs_name))
                {
                    // Each value passes through escapeArgument before being wrapped in quotes, so
                    // embedded quotes or trailing backslashes cannot split or end the argument
                    // early.
                    args = "-cs " + "\"" + escapeArgument(cs_name) + "\" ";
                }
                if (!string.IsNullOrEmpty(oCvProfile.UserName))
                {
                    args = args + "-u " + "\"" + escapeArgument(oCvProfile.UserName) + "\"";
                }
                // The password switch is always sent, even when the profile's password is null or
                // empty. In that case escapeArgument passes the value through and the switch
                // receives an empty quoted value.
                args = args + " -clp " + "\"" + escapeArgument(oCvProfile.Password) + "\"";
                // The trailing -gt is the same switch doSSOLogin passes. In both methods, whatever
                // the tool prints on standard output is what gets stored as the login token.
                args = args + " -gt";
                cmdStartInfo.Arguments = args;
                cmdStartInfo.FileName = qlogin;
                cmdStartInfo.RedirectStandardOutput = true;
                cmdStartInfo.RedirectStandardError = true;
                // UseShellExecute must be false for standard output and standard error to be
                // redirected. Both streams are redirected so the token and any error text can be
                // captured.
                cmdStartInfo.UseShellExecute = false;

                string outputString = string.Empty;
                // Process.Start with a start-info object returns the running process. The using
                // block disposes the process handle once both streams have been handled.
                using (Process cmdProcess = Process.Start(cmdStartInfo))
                {
                    AddinLogger.Logger.Debug("QCommandHelper.runLogin", "Starting the process.");
                    using (StreamReader cmdstreamReader = cmdProcess.StandardOutput)
                    {
                        // Standard output is read to the end before WaitForExit, so the child
                        // cannot stall on a full output pipe while this thread waits for it.
                        outputString = cmdstreamReader.ReadToEnd();
                    }

                    // Waiting after the read makes sure the process has finished before standard
                    // error is inspected.
                    cmdProcess.WaitForExit();

                    // Empty standard output is the only failure signal checked here. The exit code
                    // is not consulted, so any non-empty output is taken as a token.
                    if (string.IsNullOrEmpty(outputString))
                    {
                        using (StreamReader stdErrorReader = cmdProcess.StandardError)
                        {
                            // Standard error is read only on this branch. Its full text is passed
                            // back verbatim as errorMessage, so the caller sees the tool's own
                            // wording.
                            outputString = stdErrorReader.ReadToEnd();
                            errorMessage = outputString;

                            AddinLogger.Logger.Debug("QCommandHelper.runLogin", "failed to login with error : " + outputString);
                            return false;
                        }
                    }
                }
                // The token is stored exactly as read, without trimming, in the shared globals.
                // Later methods place it after -tk, which is why a login must happen before any of
                // them.
                CvSQLAddInGlobals.getInstance().LoginToken = outputString;
                AddinLogger.Logger.Debug("QCommandHelper.runLogin", "Login Completed.");
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("QCommandHelper.runLogin", "Login Error : " + ex.Message);
                // This method appends the inner exception's message when one exists. The job and
                // query methods below do not.
                errorMessage = "Exception caught : " + ex.Message + " Inner Exception : " + (ex.InnerException == null ? "" : ex.InnerException.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// To logon with SSO
        /// </summary>
        /// <param name="oCvProfile">CV sql profile</param>
        /// <returns></returns>
        public static bool doSSOLogin(ref CvSQLProfile oCvProfile)
        {
            // Same flow as runLogin, but with the -sso switch instead of a server, user and
            // password. There is no error out parameter: failures are only logged and reported
            // through the false return value.
            AddinLogger.Logger.Debug("QCommandHelper.doSSOLogin", "Entering SSO Login process");

            try
            {
                string qlogin = CvSQLAddInGlobals.getInstance().BASEPATH + "\\qlogin";

                ProcessStartInfo cmdStartInfo = new ProcessStartInfo();
                cmdStartInfo.CreateNoWindow = true;
                cmdStartInfo.FileName = qlogin;
                // Only -sso and -gt are passed. No server name or user is supplied on this path.
                cmdStartInfo.Arguments = " -sso -gt";
                cmdStartInfo.RedirectStandardOutput = true;
                cmdStartInfo.RedirectStandardError = true;
                cmdStartInfo.UseShellExecute = false;
                string outputString = string.Empty;

                #region prcoess
                using (Process cmdProcess = Process.Start(cmdStartInfo))
                {
                    AddinLogger.Logger.Debug("QCommandHelper.doSSOLogin", "Starting the process.");
                    using (StreamReader cmdstreamReader = cmdProcess.StandardOutput)
                    {
                        // As in runLogin, standard output is drained fully before waiting so the
                        // child never blocks on a full pipe.
                        outputString = cmdstreamReader.ReadToEnd();
                    }
                    cmdProcess.WaitForExit();

                    // As in runLogin, empty output means failure. The standard error text read
                    // below goes only to the debug log.
                    if (string.IsNullOrEmpty(outputString))
                    {
                        using (StreamReader stdErrorReader = cmdProcess.StandardError)
                        {
                            outputString = stdErrorReader.ReadToEnd();
                            AddinLogger.Logger.Debug("QCommandHelper.doSSOLogin", "failed to login with error : " + outputString);
                            return false;
                        }
                    }
                }
                // On success the shared LoginToken is replaced with the raw output, exactly as
                // runLogin does, so later tool calls use the single-sign-on session.
                CvSQLAddInGlobals.getInstance().LoginToken = outputString;
                #endregion
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("QCommandHelper.doSSOLogin", "Login Error : " + ex.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Run the backup option
        /// </summary>
        /// <param name="oCvProfile">CV SQL profile</param>
        /// <param name="oBackupOptions">backup options</param>
        /// <param name="jobID">job id will be returned on completion</param>
        /// <param name="errorMessage">Error message return from command for reason of failure</param>
        /// <returns>true if completed the job and jobID is not null else false</returns>
        public static bool runBackup(ref CvSQLProfile oCvProfile, ds_BackupOptions oBackupOptions, out string jobID, out string errorMessage)
        {
            // Starting a backup is a chain: check the work folder, write a request XML file from
            // the profile and options, run qoperation execute on it, then read the job id from the
            // XML reply.
            AddinLogger.Logger.Debug("QCommandHelper.runBackup", "Start of backup.");
            errorMessage = "";
            // jobID starts as "0" and keeps that value on every failure path. It also stays "0" on
            // the success paths where the reply lacks jobIds or its val attribute.
            jobID = "0";
            try
            {
                DateTime current = System.DateTime.Now;
                TimeSpan t = current.Subtract(new DateTime(1970, 1, 1));
                // Counts whole seconds since the Unix epoch using local time (DateTime.Now, not
                // UtcNow). The value is used only to make the request file name distinct.
                int timeStamp = (int)t.TotalSeconds;
                // Backup requests go into a BackupTemplates folder under SQLiDAPath, separate from
                // the RestoreTemplates folder that startRestore uses.
                String sOutPath = CvSQLAddInGlobals.getInstance().SQLiDAPath + "\\BackupTemplates\\";

                // The file name gets the timestamp and a random number from 0 to 99998, for
                // example <BACKUP_XML_FILENAME>_1700000000_4821, so two backups started in the
                // same second are unlikely to collide. No file extension is added.
                String sOutXMLFile = sOutPath + CvSQLAddInGlobals.BACKUP_XML_FILENAME + "_"
                    + timeStamp + "_" + new Random().Next(99999);

                // SQLiDAPath itself must already exist; its absence fails with a path message.
                // Only the BackupTemplates subfolder beneath it is created on demand.
                if (!Directory.Exists(CvSQLAddInGlobals.getInstance().SQLiDAPath))
                {
                    errorMessage = "Path [" + CvSQLAddInGlobals.getInstance().SQLiDAPath + "] for creating XML is not found. Please check if folder created or not.";
                    AddinLogger.Logger.Debug("QCommandHelper.runBackup", errorMessage);
                    return false;
                }

                if (!Directory.Exists(sOutPath))
                {
                    // CreateDirectory also creates any missing intermediate folders and does
                    // nothing if the folder already exists.
                    Directory.CreateDirectory(sOutPath);
                }

                //Create XML file for backup
                CvSQLOptions iCvSQLOptions = new CvSQLOptions();
                // The request is built from the profile's client, server and subclient names. The
                // server name fills the instance slot.
                iCvSQLOptions.sClientName = oCvProfile.ClientName;
                iCvSQLOptions.sInstanceName = oCvProfile.ServerName;
                iCvSQLOptions.sSubClientName = oCvProfile.SubClientName;
                // The caller's backup options go into the request as given. Only this method sets
                // oBackupOptions.
                iCvSQLOptions.oBackupOptions = oBackupOptions;

                // Template selector 2 is the one used for backup requests. On failure,
                // GenerateXMLFile has already filled errorMessage through its out parameter, so
                // only a log line is added here.
                if (!XMLTemplates.GenerateXMLFile(sOutXMLFile, 2, iCvSQLOptions, out errorMessage))
                {
                    AddinLogger.Logger.Debug("QCommandHelper.runBackup", "Failed to create XML file.");
                    return false;
                }

                #region Start backup

                ProcessStartInfo oProcess = new ProcessStartInfo();
                oProcess.FileName = CvSQLAddInGlobals.getInstance().BASEPATH + "\\qoperation";
                // The request file path is quoted after -af. The token follows -tk without quotes
                // here, whereas the qlist and execscript calls further down wrap the token in
                // quotes.
                oProcess.Arguments = "execute -af " + "\"" + sOutXMLFile + "\"" + " -tk " + CvSQLAddInGlobals.getInstance().LoginToken;
                // The logged copy of the arguments stops before -tk, so the token does not appear
                // in the debug log.
                AddinLogger.Logger.Debug("QCommandHelper.runBackup", "Arguments [execute -af " + "\"" + sOutXMLFile + "]");

                oProcess.RedirectStandardOutput = true;
                oProcess.RedirectStandardError = true;
                oProcess.UseShellExecute = false;
                oProcess.CreateNoWindow = true;

                string outputString = string.Empty;
                using (Process cmdProcess = Process.Start(oProcess))
                {
                    AddinLogger.Logger.Debug("QCommandHelper.runBackup", "Started the process..");
                    using (StreamReader strmProcessStdOutput = cmdProcess.StandardOutput)
                    {
                        outputString = strmProcessStdOutput.ReadToEnd();
                        // The whole reply is logged at debug level before parsing, which shows
                        // exactly what the checks below worked on.
                        AddinLogger.Logger.Debug("QCommandHelper.runBackup", "Message : " + outputString);
                    }
                    cmdProcess.WaitForExit();

                    // Any non-empty output is treated as an XML reply. Only empty output sends the
                    // method to standard error.
                    if (!string.IsNullOrEmpty(outputString))
                    {
                        // Trim removes surrounding whitespace and line breaks before parsing.
                        // XDocument.Parse throws on text that is not well-formed XML, and that
                        // exception ends in the catch below with false.
                        XDocument xDocJobs = XDocument.Parse(outputString.Trim());
                        if (xDocJobs == null)
                        {
                            AddinLogger.Logger.Debug("QCommandHelper.runBackup", "Failed to parse recieved XML .");
                            return false;
                        }

                        // The job details are all read from the root element of the reply.
                        XElement xElemJob = xDocJobs.Root;
                        if (xElemJob == null)
                        {
                            AddinLogger.Logger.Debug("QCommandHelper.runBackup", "Failed to parse XML for root.");
                            return false;
                        }

                        // A taskId attribute on the root marks an accepted request. Without it,
                        // the root is read as an error reply instead.
                        XAttribute xAttrbJobId = xElemJob.Attribute("taskId");

                        if (xAttrbJobId == null)
                        {
                            AddinLogger.Logger.Debug("QCommandHelper.runBackup", "Failed to parse TaskId.");

                            // In the backup error reply, the message and code are child elements
                            // of the root. startRestore reads the same two names as attributes of
                            // the root instead.
                            XElement xElemErrorMessage = xElemJob.Element("errorMessage");
                            XElement xElemErrorCode = xElemJob.Element("errorCode");

                            if (xElemErrorMessage == null)
                            {
                                AddinLogger.Logger.Debug("QCommandHelper.runBackup", "Failed to parse XML for error message.");
                                return false;
                            }

                            String sErrorMessage = xElemErrorMessage.Value;
                            String sErrorCode = xElemErrorCode.Value;
                            // errorMessage receives the text of the errorMessage element, so the
                            // caller sees the server-side reason rather than the raw XML.
                            errorMessage = sErrorMessage;

                            AddinLogger.Logger.Debug("QCommandHelper.runBackup", "Failed to run backup qith error [" + sErrorMessage + "]");
                            return false;
                        }

                        // taskId is kept only for the log line. The value returned through jobID
                        // comes from the jobIds element's val attribute.
                        string jobId = xAttrbJobId.Value;

                        XElement xElemJobIds = xElemJob.Element("jobIds");
                        // A reply that has a taskId but no jobIds element still counts as success,
                        // with jobID left at "0". Callers must therefore check jobID before
                        // tracking a job.
                        if (xElemJobIds == null)
                        {
                            AddinLogger.Logger.Debug("QCommandHelper.runBackup", "Failed to parse the XML for jobIds.");
                            return true;
                        }

                        XAttribute xAttrJobId = xElemJobIds.Attribute("val");
                        // The same rule applies when jobIds exists but carries no val attribute:
                        // the method returns true and jobID stays "0".
                        if (xAttrJobId == null)
                        {
                            AddinLogger.Logger.Debug("QCommandHelper.runBackup", "Failed to parse the XML for jobId.");
                            return true;
                        }

                        // For example, a root with taskId="12" and a child jobIds with val="345"
                        // makes the method return true with jobID set to "345".
                        jobID = xAttrJobId.Value;
                        AddinLogger.Logger.Debug("QCommandHelper.runBackup", "Job Started with jobID [" + jobId + "] and taskID [" + jobID + "]");
                    }
                    else
                    {
                        using (StreamReader stdErrorReader = cmdProcess.StandardError)
                        {
                            // When standard output is empty, the tool's standard error becomes
                            // errorMessage unchanged.
                            outputString = stdErrorReader.ReadToEnd();
                            errorMessage = outputString;

                            AddinLogger.Logger.Debug("QCommandHelper.runBackup", "Failed to run backup with error : " + outputString);
                            // If standard error contains the marker "Error 0x139:", the shared
                            // ReloginRequired flag is set. Whatever code reads that flag decides
                            // what to do next; this method still just returns false.
                            if (errorMessage.Contains("Error 0x139:"))
                            {
                                CvSQLAddInGlobals.getInstance().ReloginRequired = true;
                            }
                            return false;
                        }
                    }
                }

                #endregion
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("QCommandHelper.runBackup", "Failed to run backup with Exception : " + ex.Message);
                // Only ex.Message is carried into errorMessage, followed by a fixed suffix.
                errorMessage = "Exception caught : " + ex.Message + " Inner Exception : ";
                return false;
            }
            return true;
        }

        /// <summary>
        /// Starts the restore
        /// </summary>
        /// <param name="oCvProfile">CV profile</param>
        /// <param name="oRestoreOptions">restore optinos</param>
        /// <param name="jobID">jobID for which restore started</param>
        /// <param name="errorMessage">Error message in case of failure</param>
        /// <returns>true if job ran successfully, else false </returns>
        public static bool startRestore(CvSQLProfile oCvProfile, ds_RestoreOptions oRestoreOptions, out string jobID, out string errorMessage)
        {
            // Same chain as runBackup (check folder, write request, run qoperation execute, parse
            // the reply), but with restore options and the restore template.
            AddinLogger.Logger.Debug("QCommandHelper.startRestore", "Start of restore.");
            errorMessage = "";
            // jobID starts as "0" and, as in runBackup, keeps that value when the reply lacks
            // jobIds or val even though the method returns true.
            jobID = "0";
            try
            {
                DateTime current = System.DateTime.Now;
                TimeSpan t = current.Subtract(new DateTime(1970, 1, 1));
                // Whole seconds since the Unix epoch from local time, used only to make the
                // request file name distinct.
                int timeStamp = (int)t.TotalSeconds;

                // Restore requests go into RestoreTemplates under SQLiDAPath, named from
                // RESTORE_XML_FILENAME plus the same timestamp and random-number suffix that
                // runBackup uses.
                string sOutPath = CvSQLAddInGlobals.getInstance().SQLiDAPath + "\\RestoreTemplates\\";

                String sOutXMLFile = sOutPath + CvSQLAddInGlobals.RESTORE_XML_FILENAME + "_" + timeStamp + "_" +
                new Random().Next(99999);

                // As in runBackup, SQLiDAPath must already exist, while the RestoreTemplates
                // subfolder is created when missing.
                if (!Directory.Exists(CvSQLAddInGlobals.getInstance().SQLiDAPath))
                {
                    errorMessage = "Path [" + CvSQLAddInGlobals.getInstance().SQLiDAPath + "] for creating XML is not found. Please check if folder created or not.";
                    AddinLogger.Logger.Debug("QCommandHelper.startRestore", errorMessage);
                    return false;
                }

                if (!Directory.Exists(sOutPath))
                {
                    Directory.CreateDirectory(sOutPath);
                }

                //Create XML file for restore
                CvSQLOptions iCvSQLOptions = new CvSQLOptions();
                iCvSQLOptions.sClientName = oCvProfile.ClientName;
                iCvSQLOptions.sInstanceName = oCvProfile.ServerName;
                iCvSQLOptions.sSubClientName = oCvProfile.SubClientName;
                // Restore options are stored in the oRestoerOptions field. Template selector 3 is
                // passed to the generator below.
                iCvSQLOptions.oRestoerOptions = oRestoreOptions;

                // On failure, errorMessage already holds the generator's reason from its out
                // parameter.
                if (!XMLTemplates.GenerateXMLFile(sOutXMLFile, 3, iCvSQLOptions, out errorMessage))
                {
                    AddinLogger.Logger.Debug("QCommandHelper.startRestore", "Failed to create XML file.");
                    return false;
                }

                #region Start Backup
                ProcessStartInfo oProcess = new ProcessStartInfo();
                oProcess.FileName = CvSQLAddInGlobals.getInstance().BASEPATH + "\\qoperation";
                // Same argument shape as runBackup: the quoted request file after -af and the
                // unquoted token after -tk.
                oProcess.Arguments = "execute -af " + "\"" + sOutXMLFile + "\"" + " -tk " + CvSQLAddInGlobals.getInstance().LoginToken;
                // The logged arguments end before -tk, so the token stays out of the debug log.
                AddinLogger.Logger.Debug("QCommandHelper.startRestore", "Arguments [execute -af " + "\"" + sOutXMLFile + "\"]");

                oProcess.RedirectStandardOutput = true;
                oProcess.RedirectStandardError = true;
                oProcess.UseShellExecute = false;
                oProcess.CreateNoWindow = true;

                string outputString = string.Empty;
                using (Process cmdProcess = Process.Start(oProcess))
                {
                    AddinLogger.Logger.Debug("QCommandHelper.startRestore", "Started the process");
                    using (StreamReader cmdOutputStreamReader = cmdProcess.StandardOutput)
                    {
                        // Standard output is drained before WaitForExit so the child cannot block
                        // on a full pipe.
                        outputString = cmdOutputStreamReader.ReadToEnd();
                        AddinLogger.Logger.Debug("QCommandHelper.startRestore", "Message : " + outputString);
                    }
                    cmdProcess.WaitForExit();

                    if (!string.IsNullOrEmpty(outputString))
                    {
                        // Malformed XML makes Parse throw, and the catch below turns that into a
                        // false return.
                        XDocument xDocJobs = XDocument.Parse(outputString.Trim());
                        if (xDocJobs == null)
                        {
                            AddinLogger.Logger.Debug("QCommandHelper.startRestore", "Failed to parse recieved XML .");
                            return false;
                        }

                        XElement xElemJob = xDocJobs.Root;
                        if (xElemJob == null)
                        {
                            AddinLogger.Logger.Debug("QCommandHelper.startRestore", "Failed to parse XML for root.");
                            return false;
                        }

                        // As with backup, a taskId attribute on the root marks an accepted
                        // request.
                        XAttribute xAttrbJobId = xElemJob.Attribute("taskId");

                        if (xAttrbJobId == null)
                        {
                            AddinLogger.Logger.Debug("QCommandHelper.startRestore", "Failed to parse TaskId.");

                            // In the restore error reply, errorMessage and errorCode are
                            // attributes of the root element, not child elements as in runBackup.
                            XAttribute xElemErrorMessage = xElemJob.Attribute("errorMessage");
                            XAttribute xElemErrorCode = xElemJob.Attribute("errorCode");

                            if (xElemErrorMessage == null)
                            {
                                AddinLogger.Logger.Debug("QCommandHelper.startRestore", "Failed to parse XML for error message.");
                                return false;
                            }

                            String sErrorMessage = xElemErrorMessage.Value;
                            String sErrorCode = xElemErrorCode.Value;
                            // The attribute text is handed back unchanged as errorMessage.
                            errorMessage = sErrorMessage;

                            AddinLogger.Logger.Debug("QCommandHelper.startRestore", "Failed to run backup qith error [" + sErrorMessage + "]");
                            return false;
                        }

                        // The task id is kept only for the log line below.
                        string taskid = xAttrbJobId.Value;
                        XElement xElemJobIds = xElemJob.Element("jobIds");
                        // Missing jobIds or a missing val attribute still returns true with jobID
                        // at "0".
                        if (xElemJobIds == null)
                        {
                            AddinLogger.Logger.Debug("QCommandHelper.startRestore", "Failed to parse the XML for jobIds.");
                            return true;
                        }
                        XAttribute xAttrJobId = xElemJobIds.Attribute("val");
                        if (xAttrJobId == null)
                        {
                            AddinLogger.Logger.Debug("QCommandHelper.startRestore", "Failed to parse the XML for jobId.");
                            return true;
                        }

                        // jobID receives the val attribute of jobIds, the same source runBackup
                        // uses.
                        jobID = xAttrJobId.Value;

                        AddinLogger.Logger.Debug("QCommandHelper.startRestore", "Job Started with jobID [" + taskid + "] and taskID [" + jobID + "]");
                    }
                    else
                    {
                        using (StreamReader stdErrorReader = cmdProcess.StandardError)
                        {
                            outputString = stdErrorReader.ReadToEnd();
                            // Empty standard output is a failure, and standard error becomes
                            // errorMessage.
                            errorMessage = outputString;

                            AddinLogger.Logger.Debug("QCommandHelper.startRestore", "Failed to run restore with error : " + outputString);
                            // The same "Error 0x139:" check as in runBackup sets the shared
                            // ReloginRequired flag.
                            if (errorMessage.Contains("Error 0x139:"))
                            {
                                CvSQLAddInGlobals.getInstance().ReloginRequired = true;
                            }
                            return false;
                        }
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("QCommandHelper.startRestore", "Failed to run backup with Exception : " + ex.Message);
                // The message keeps ex.Message followed by a line break and a fixed suffix.
                errorMessage = "Exception caught : " + ex.Message + Environment.NewLine + " Inner Exception : ";
                return false;
            }
            return true;
        }

        /// <summary>
        /// Get Ondemand subclient from XML output of subclients
        /// </summary>
        /// <param name="oCvProfile">CV SQL profile</param>
        /// <param name="subclientName">subclient name to be returned if succeeded</param>
        /// <param name="errorMessage">Error message figured out if failed to get subclient</param>
        /// <returns>true if OD subclient is found and assigned to subclientName else false</returns>
        public static bool getOnDemandSubClient(CvSQLProfile oCvProfile, out string subclientName, out string errorMessage, out ulong oSubclientOptions)
        {
            // All outputs start empty or zero. When no on-demand subclient is found, the method
            // still returns true with subclientName left empty, so callers must test the name as
            // well as the result.
            subclientName = "";
            errorMessage = "";
            oSubclientOptions = 0;
            try
            {
                // The request file uses a fixed name directly under SQLiDAPath, shared with
                // getSubClientContents, so each call to either method overwrites the previous
                // request.
                string sOutXMLFile = CvSQLAddInGlobals.getInstance().SQLiDAPath + "\\" + CvSQLAddInGlobals.GET_SUBCLIENT_XML_FILENAME;
                // Unlike the backup and restore paths, no subfolder is needed, but SQLiDAPath
                // itself must exist.
                if (!Directory.Exists(CvSQLAddInGlobals.getInstance().SQLiDAPath))
                {
                    errorMessage = "Path [" + CvSQLAddInGlobals.getInstance().SQLiDAPath + "] for creating XML is not found. Please check if folder created or not.";
                    AddinLogger.Logger.Debug("QCommandHelper.getOnDemandSubClient", errorMessage);
                    return false;
                }

                //Create XML file for getting subclients
                CvSQLOptions iCvSQLOptions = new CvSQLOptions();
                iCvSQLOptions.sClientName = oCvProfile.ClientName;
                iCvSQLOptions.sInstanceName = oCvProfile.ServerName;
                // An empty subclient name together with template selector 1 builds the request
                // whose reply lists subClientProperties entries for the client and instance.
                // getSubClientContents builds the same request.
                iCvSQLOptions.sSubClientName = "";

                if (!XMLTemplates.GenerateXMLFile(sOutXMLFile, 1, iCvSQLOptions, out errorMessage))
                {
                    AddinLogger.Logger.Debug("QCommandHelper.getOnDemandSubClient", "Failed to create XML file.");
                    return false;
                }

                ProcessStartInfo cmdStartInfo = new ProcessStartInfo();
                cmdStartInfo.FileName = CvSQLAddInGlobals.getInstance().BASEPATH + "\\qoperation";
                // No -outformat exml switch is passed here, unlike getSubClientContents. The
                // parsing below reads names and flags as child elements only, with no attribute
                // fallback.
                cmdStartInfo.Arguments = "execute -af " + "\"" + sOutXMLFile + "\"" + " -tk " + CvSQLAddInGlobals.getInstance().LoginToken;
                AddinLogger.Logger.Debug("QCommandHelper.getOnDemandSubClient", "Arguments for get subclient [execute -af " + "\"" + sOutXMLFile + "]");

                cmdStartInfo.RedirectStandardOutput = true;
                cmdStartInfo.RedirectStandardError = true;
                cmdStartInfo.UseShellExecute = false;
                cmdStartInfo.CreateNoWindow = true;

                String outputMessage = "";
                using (Process cmdProcess = Process.Start(cmdStartInfo))
                {
                    AddinLogger.Logger.Debug("QCommandHelper.getOnDemandSubClient", "Starting the process..");
                    using (StreamReader strmOutput = cmdProcess.StandardOutput)
                    {
                        outputMessage = strmOutput.ReadToEnd();
                        AddinLogger.Logger.Debug("QCommandHelper.getOnDemandSubClient", "Message Recieved from process : " + outputMessage);
                    }
                    cmdProcess.WaitForExit();

                    if (!string.IsNullOrEmpty(outputMessage))
                    {
                        // Malformed output makes Parse throw, and the catch returns false with the
                        // exception text.
                        XDocument xDocSubClients = XDocument.Parse(outputMessage.Trim());
                        if (xDocSubClients == null)
                        {
                            AddinLogger.Logger.Debug("QCommandHelper.getOnDemandSubClient", "Failed to parse XML.");
                            return false;
                        }

                        if (xDocSubClients.Root == null)
                        {
                            AddinLogger.Logger.Debug("QCommandHelper.getOnDemandSubClient", "Failed to parse XML : couldn't find the root in [" + outputMessage + "].");
                            return false;
                        }

                        // The subclient entries are the direct subClientProperties children of the
                        // root.
                        IEnumerable<XElement> xcolSubclient = xDocSubClients.Root.Elements("subClientProperties");
                        // When no subClientProperties children exist, the reply is read as an
                        // error document: an errors element carrying errorCode and errorString
                        // children.
                        if (xcolSubclient == null || xcolSubclient.ToList<XElement>().Count == 0)
                        {
                            AddinLogger.Logger.Debug("QCommandHelper.getOnDemandSubClient", "SubClientProperties is not found in XML.");
                            XElement xElemTask = xDocSubClients.Root.Element("errors");
                            if (xElemTask == null)
                            {
                                AddinLogger.Logger.Debug("QCommandHelper.getOnDemandSubClient", "Failed to parse errors from XML response.");
                                return false;
                            }

                            XElement xElemErrorCode = xElemTask.Element("errorCode");
                            XElement xElemErrorMessage = xElemTask.Element("errorString");
                            // If either error child is missing, the raw reply text becomes
                            // errorMessage, so the caller still sees something.
                            if (xElemErrorCode == null || xElemErrorMessage == null)
                            {
                                AddinLogger.Logger.Debug("QCommandHelper.getOnDemandSubClient", "no valid attributes to get error message is found.");
                                errorMessage = outputMessage;
                                return false;
                            }
                            // Only the errorString text is returned; the code appears in the log
                            // line.
                            errorMessage = xElemErrorMessage.Value;
                            AddinLogger.Logger.Debug("QCommandHelper.getOnDemandSubClient", "Failed to get subclient name with error [" + xElemErrorCode.Value + "] and message [" + xElemErrorMessage.Value + "]");

                            return false;
                        }
                        // Subclients are checked in document order, and the first one marked on
                        // demand ends the search with true.
                        foreach (XElement xElemSubclient in xcolSubclient.ToList())
                        {
                            // The option bits are reset at the start of each subclient. If nothing
                            // matches, oSubclientOptions holds whatever the last subclient
                            // produced, which is zero when that one had no onDemandSubClient
                            // element or no subClientEntity.
                            oSubclientOptions = 0;
                            if (xElemSubclient.Element("subClientEntity") != null)
                            {

                                // The name must be a subclientName child of subClientEntity. If
                                // that child is missing, the lookup throws and the call ends in
                                // the catch.
                                string ssubclientName = xElemSubclient.Element("subClientEntity").Element("subclientName").Value.ToString();

                                AddinLogger.Logger.Debug("QCommandHelper.getOnDemandSubClient", "Subclient Name : " + ssubclientName);
                                XElement xElemcommonProperties = xElemSubclient.Element("commonProperties");
                                if (xElemcommonProperties != null)
                                {
                                    // A missing onDemandSubClient element only means this
                                    // subclient is not on demand. The loop moves on, and no option
                                    // bits are gathered for it.
                                    XElement xElemOnDemand = xElemcommonProperties.Element("onDemandSubClient");
                                    if (xElemOnDemand == null)
                                    {
                                        AddinLogger.Logger.Debug("QCommandHelper.getOnDemandSubClient", "Failed to get onDemandProperties.");
                                        //No error return - This subclient is not OD
                                    }
                                    else
                                    {
                                        string onDemand = xElemOnDemand.Value;
                                        // The comparison is exact after trimming, so only
                                        // lowercase "true" marks an on-demand subclient. For
                                        // example, "True" does not match, and the code then goes
                                        // on to gather option bits for that subclient.
                                        if (onDemand.Trim().Equals("true"))
                                        {
                                            subclientName = ssubclientName;
                                            AddinLogger.Logger.Debug("QCommandHelper.getOnDemandSubClient", "On demand Subclient found [" + subclientName + "].");
                                            return true;
                                        }

                                        //check other subclient options
                                        //save this info in instance object and use later when user selects this subclient
                                        string enableBackup = xElemcommonProperties.Element("enableBackup").Value.ToString();

                                        // Bit 0x1 is set when enableBackup reads "false" in any
                                        // letter case. An empty value leaves the bit clear.
                                        if (!string.IsNullOrEmpty(enableBackup) && enableBackup.Equals("false", StringComparison.OrdinalIgnoreCase))
                                        {
                                            oSubclientOptions |= 0x1;
                                        }

                                        // Bit 0x2 depends on the optional snapCopyInfo element. A
                                        // subclient with backup disabled and snap enabled
                                        // therefore yields 0x1 | 0x2 = 0x3.
                                        XElement xElemSnapInfo = xElemcommonProperties.Element("snapCopyInfo");
                                        if (xElemSnapInfo != null)
                                        {
                                            XElement xElemSnapCopyEnabled = xElemSnapInfo.Element("isSnapBackupEnabled");
                                            string isSnapCopyEnabled = xElemSnapCopyEnabled.Value.ToString();
                                            // isSnapBackupEnabled counts only when it reads "true"
                                            // in any letter case.
                                            if (!string.IsNullOrEmpty(isSnapCopyEnabled) && isSnapCopyEnabled.Equals("true", StringComparison.OrdinalIgnoreCase))
                                            {
                                                oSubclientOptions |= 0x2;
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    // A subclient entity without commonProperties ends the whole
                                    // lookup with false and an empty errorMessage, even if a later
                                    // subclient would have matched.
                                    AddinLogger.Logger.Debug("QCommandHelper.getSubClientContents", "Failed to get contents from XML.");
                                    return false;
                                }
                            }
                        }
                    }
                    else
                    {
                        using (StreamReader stdErrorReader = cmdProcess.StandardError)
                        {
                            // Standard error is only logged on this path. errorMessage stays empty
                            // and the ReloginRequired flag is not touched.
                            outputMessage = stdErrorReader.ReadToEnd();
                            AddinLogger.Logger.Debug("QCommandHelper.getOnDemandSubClient", "Failed to get subclientName with error : " + outputMessage);
                            return false;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("QCommandHelper.getOnDemandSubClient", "Exception : " + ex.Message + " Inner Exception : ");
                // The exception text is returned with a line break and a fixed suffix.
                errorMessage = "Exception caught : " + ex.Message + Environment.NewLine + " Inner Exception : ";
                return false;
            }
            // Reaching this line means every subclient was checked and none was on demand.
            return true;
        }

        /// <summary>
        /// Get map for each instance and respective database with
        /// </summary>
        /// <param name="oCvProfile"></param>
        /// <param name="contentsMap"></param>
        /// <returns></returns>
        public static bool getSubClientContents(CvSQLProfile oCvProfile, out Dictionary<string, List<string>> contentsMap, out ulong[] listSubclientOptions, out string errorMessage)
        {
            // Runs the same subclient request as getOnDemandSubClient, in exml output form, and
            // turns every subclient into a map entry of database names plus a parallel array of
            // option bits.
            AddinLogger.Logger.Debug("QCommandHelper.getSubClientContents", "Get Contents of all subclients.");

            errorMessage = "";
            // contentsMap starts empty and listSubclientOptions starts as a two-slot zero array.
            // Both are what the caller receives on an early failure.
            contentsMap = new Dictionary<string, List<string>>();
            listSubclientOptions = new ulong[2];
            try
            {
                // This is the same fixed request path getOnDemandSubClient writes, so each call
                // rewrites the shared file.
                string sOutXMLFile = CvSQLAddInGlobals.getInstance().SQLiDAPath + "\\" + CvSQLAddInGlobals.GET_SUBCLIENT_XML_FILENAME;
                if (!Directory.Exists(CvSQLAddInGlobals.getInstance().SQLiDAPath))
                {
                    errorMessage = "Path [" + CvSQLAddInGlobals.getInstance().SQLiDAPath + "] for creating XML is not found. Please check if folder created or not.";
                    AddinLogger.Logger.Debug("QCommandHelper.getSubClientContents", errorMessage);
                    return false;
                }

                //Create XML file for getting subclients
                CvSQLOptions iCvSQLOptions = new CvSQLOptions();
                iCvSQLOptions.sClientName = oCvProfile.ClientName;
                iCvSQLOptions.sInstanceName = oCvProfile.ServerName;
                // The empty subclient name plus template selector 1 requests all subclients of the
                // client and instance.
                iCvSQLOptions.sSubClientName = "";

                if (!XMLTemplates.GenerateXMLFile(sOutXMLFile, 1, iCvSQLOptions, out errorMessage))
                {
                    AddinLogger.Logger.Debug("QCommandHelper.getSubClientContents", "Failed to create XML file.");
                    return false;
                }

                ProcessStartInfo cmdStartInfo = new ProcessStartInfo();
                cmdStartInfo.FileName = CvSQLAddInGlobals.getInstance().BASEPATH + "\\qoperation";
                // The extra -outformat exml switch changes the shape of the reply. That is why
                // each value below is read first as a child element and then, when the element is
                // absent, as an attribute.
                cmdStartInfo.Arguments = "execute -af " + "\"" + sOutXMLFile + "\"" + " -tk " + CvSQLAddInGlobals.getInstance().LoginToken + " -outformat exml";
                AddinLogger.Logger.Debug("QCommandHelper.getSubClientContents", "Arguments for get subclient [execute -af " + "\"" + sOutXMLFile + "]");

                cmdStartInfo.RedirectStandardOutput = true;
                cmdStartInfo.RedirectStandardError = true;
                cmdStartInfo.UseShellExecute = false;
                cmdStartInfo.CreateNoWindow = true;

                // databases is reassigned for every subclient, so each map entry owns its own
                // list.
                List<string> databases;
                String outputMessage = "";
                using (Process cmdProcess = Process.Start(cmdStartInfo))
                {
                    AddinLogger.Logger.Debug("QCommandHelper.getSubClientContents", "Starting the process..");
                    using (StreamReader strmOutput = cmdProcess.StandardOutput)
                    {
                        // Standard output is read fully before waiting, so the child cannot stall
                        // on a full pipe.
                        outputMessage = strmOutput.ReadToEnd();
                        AddinLogger.Logger.Debug("QCommandHelper.getSubClientContents", "Message Recieved from process : " + outputMessage);
                    }
                    cmdProcess.WaitForExit();

                    if (!string.IsNullOrEmpty(outputMessage))
                    {
                        // Text that is not XML makes Parse throw, and the catch below reports it.
                        XDocument xDocSubClients = XDocument.Parse(outputMessage.Trim());
                        if (xDocSubClients == null)
                        {
                            AddinLogger.Logger.Debug("QCommandHelper.getSubClientContents", "Failed to parse XML.");
                            return false;
                        }

                        if (xDocSubClients.Root == null)
                        {
                            AddinLogger.Logger.Debug("QCommandHelper.getSubClientContents", "Failed to parse XML : couldn't find the root in [" + outputMessage + "].");
                            return false;
                        }

                        IEnumerable<XElement> xcolSubclient = xDocSubClients.Root.Elements("subClientProperties");
                        AddinLogger.Logger.Debug("QCommandHelper.getSubClientContents", "Count : " + xcolSubclient.ToList<XElement>().Count);
                        // With no subClientProperties children, the reply is read as an errors
                        // element with errorCode and errorString, as in getOnDemandSubClient.
                        if (xcolSubclient == null || xcolSubclient.ToList<XElement>().Count == 0)
                        {
                            AddinLogger.Logger.Debug("QCommandHelper.getSubClientContents", "SubClientProperties is not found in XML.");
                            XElement xElemTask = xDocSubClients.Root.Element("errors");
                            if (xElemTask == null)
                            {
                                AddinLogger.Logger.Debug("QCommandHelper.getSubClientContents", "Failed to parse errors from XML response.");
                                return false;
                            }

                            XElement xElemErrorCode = xElemTask.Element("errorCode");
                            XElement xElemErrorMessage = xElemTask.Element("errorString");
                            if (xElemErrorCode == null || xElemErrorMessage == null)
                            {
                                AddinLogger.Logger.Debug("QCommandHelper.getSubClientContents", "no valid attributes to get error message is found.");
                                // If the error children are missing, the raw reply becomes
                                // errorMessage.
                                errorMessage = outputMessage;
                                return false;
                            }
                            errorMessage = xElemErrorMessage.Value;
                            AddinLogger.Logger.Debug("QCommandHelper.getSubClientContents", "Failed to get subclient name with error [" + xElemErrorCode.Value + "] and message [" + xElemErrorMessage.Value + "]");

                            return false;
                        }
                        // One option slot is made per subClientProperties element. The index
                        // advances only for entries that are added to the map, so slot i belongs
                        // to the i-th added subclient, and any surplus zero slots sit at the end.
                        listSubclientOptions = new ulong[xcolSubclient.ToList<XElement>().Count];
                        int subClientIndex = 0;
                        foreach (XElement xElemSubclient in xcolSubclient.ToList())
                        {
                            // The slot is cleared before the bits for this subclient are ORed in.
                            listSubclientOptions[subClientIndex] = 0;
                            // Entries without subClientEntity are skipped entirely: no map entry
                            // is added and the index does not advance.
                            if (xElemSubclient.Element("subClientEntity") != null)
                            {
                                string subclientName;
                                //if new path for getting client id and backupset is missing, we get name-value pair 
                                if (xElemSubclient.Element("subClientEntity").Element("subclientName") != null)
                                {
                                    // The subclientName child element is tried first. Otherwise
                                    // the name comes from an attribute of subClientEntity, and if
                                    // neither exists the lookup throws and the call ends in the
                                    // catch.
                                    subclientName = xElemSubclient.Element("subClientEntity").Element("subclientName").Value.ToString();
                                }
                                else
                                {
                                    subclientName = xElemSubclient.Element("subClientEntity").Attribute("subclientName").Value.ToString();
                                }

                                AddinLogger.Logger.Debug("QCommandHelper.getSubClientContents", "Subclient Name : " + subclientName);
                                // Unlike getOnDemandSubClient, a missing commonProperties does not
                                // abort the call. The subclient is still added, with its option
                                // slot left at 0.
                                XElement xElemcommonProperties = xElemSubclient.Element("commonProperties");

                                //check other subclient options
                                //save this info in instance object and use later when user selects this subclient

                                if (xElemcommonProperties != null)
                                {
                                    // enableBackup uses the same element-then-attribute lookup. If
                                    // both are missing, the attribute read throws.
                                    string enableBackup;
                                    if (xElemcommonProperties.Element("enableBackup") != null)
                                    {

                                        enableBackup = xElemcommonProperties.Element("enableBackup").Value.ToString();
                                    }
                                    else
                                    {
                                        enableBackup = xElemcommonProperties.Attribute("enableBackup").Value.ToString();
                                    }

                                    // Bit 0x1 is set when enableBackup reads "false" in any letter
                                    // case, for example "FALSE".
                                    if (!string.IsNullOrEmpty(enableBackup) && enableBackup.Equals("false", StringComparison.OrdinalIgnoreCase))
                                    {
                                        listSubclientOptions[subClientIndex] |= 0x1;
                                    }

                                    // snapCopyInfo is optional. Without it, bit 0x2 stays clear.
                                    XElement xElemSnapInfo = xElemcommonProperties.Element("snapCopyInfo");
                                    if (xElemSnapInfo != null)
                                    {
                                        string isSnapCopyEnabled;
                                        if (xElemSnapInfo.Element("isSnapBackupEnabled") != null)
                                        {
                                            // isSnapBackupEnabled is read as a child element when
                                            // present, otherwise as an attribute of snapCopyInfo.
                                            isSnapCopyEnabled = xElemSnapInfo.Element("isSnapBackupEnabled").Value.ToString();
                                        }
                                        else
                                        {
                                            isSnapCopyEnabled = xElemSnapInfo.Attribute("isSnapBackupEnabled").Value.ToString();
                                        }

                                        if (!string.IsNullOrEmpty(isSnapCopyEnabled) && isSnapCopyEnabled.Equals("true", StringComparison.OrdinalIgnoreCase))
                                        {
                                            // For example, enableBackup="false" and
                                            // isSnapBackupEnabled="True" give 0x1 | 0x2 = 0x3 for
                                            // this subclient's slot.
                                            listSubclientOptions[subClientIndex] |= 0x2;
                                        }
                                    }
                                }

                                // A new list per subclient keeps each map entry separate from the
                                // others.
                                databases = new List<string>();

                                // Each content child of the subclient can hold one mssqlDbContent
                                // element naming a database.
                                var xcolContent = xElemSubclient.Elements("content");

                                //XML should come have arguments -outformat exml to get following response
                                //<content>
                                //    <mssqlDbContent databaseName="CvTestDB"></mssqlDbContent>
                                //</content>

                                if (xcolContent != null)
                                {
                                    foreach (XElement xElembb in xcolContent.ToList())
                                    {
                                        XElement xElemMssqlDatabases = null;
                                        // Content entries without mssqlDbContent are skipped
                                        // silently.
                                        if ((xElemMssqlDatabases = xElembb.Element("mssqlDbContent")) != null)
                                        {
                                            string mssqlDatabaseName;
                                            if (xElemMssqlDatabases.Element("databaseName") != null)
                                            {

                                                // The database name is read as a child element
                                                // first, then as an attribute. If both are missing,
                                                // the lookup throws.
                                                mssqlDatabaseName = xElemMssqlDatabases.Element("databaseName").Value.ToString();
                                            }
                                            else
                                            {
                                                mssqlDatabaseName = xElemMssqlDatabases.Attribute("databaseName").Value.ToString();
                                            }
                                            
                                            // Empty database names are not added but are still
                                            // logged, so a subclient can map to an empty list.
                                            if (!string.IsNullOrEmpty(mssqlDatabaseName))
                                            {
                                                databases.Add(mssqlDatabaseName);
                                            }
                                            AddinLogger.Logger.Debug("QCommandHelper.getSubClientContents", "Got Content : Database Name [" + mssqlDatabaseName + "].");
                                        }
                                    }
                                }
                                else
                                {
                                    AddinLogger.Logger.Debug("QCommandHelper.getSubClientContents", "Failed to get contents from XML.");
                                }
                                // Dictionary.Add throws on a repeated subclient name, which sends
                                // the whole call to the catch and returns false.
                                contentsMap.Add(subclientName, databases);
                                // The index advances only here, keeping listSubclientOptions
                                // aligned with the order in which entries were added.
                                subClientIndex++;
                            }
                        }
                    }
                    else
                    {
                        using (StreamReader stdErrorReader = cmdProcess.StandardError)
                        {
                            outputMessage = stdErrorReader.ReadToEnd();
                            // Empty standard output is a failure, and standard error is passed
                            // back verbatim.
                            errorMessage = outputMessage;

                            AddinLogger.Logger.Debug("QCommandHelper.getSubClientContents", "Failed to get subclientName with error : " + outputMessage);
                            // The "Error 0x139:" marker sets the shared ReloginRequired flag
                            // before returning false.
                            if (errorMessage.Contains("Error 0x139:"))
                            {
                                CvSQLAddInGlobals.getInstance().ReloginRequired = true;
                            }

                            return false;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("QCommandHelper.getSubClientContents", "Exception : " + ex.Message + " Inner Exception : ");
                errorMessage = "Exception caught : " + ex.Message + Environment.NewLine + " Inner Exception : ";
                return false;
            }
            // On success the caller gets one map entry per subclient entity and the option array
            // described above.
            return true;
        }
	    /// <summary>
        /// Populate all instance details for given client name
        /// </summary>
        /// <param name="sClientName"></param>
        /// <param name="errorMessage"></param>
        /// <returns></returns>
        public static bool getInstanceListForClient(string sClientName, out string errorMessage)
        {
            // The method name is kept in a local so every log line below carries the same tag.
            string MethodName = "QCommandHelper.getInstanceListForClient";
            AddinLogger.Logger.Debug(MethodName, "Get Instances and its Properties.");

            errorMessage = "";
            try
            {
                // The instance request uses its own fixed file name under SQLiDAPath and is
                // overwritten on each call.
                string sOutXMLFile = CvSQLAddInGlobals.getInstance().SQLiDAPath + "\\" + CvSQLAddInGlobals.GET_INSTANCE_XML_FILENAME;
                if (!Directory.Exists(CvSQLAddInGlobals.getInstance().SQLiDAPath))
                {
                    errorMessage = "Path [" + CvSQLAddInGlobals.getInstance().SQLiDAPath + "] for creating XML is not found. Please check if folder created or not.";
                    AddinLogger.Logger.Debug(MethodName, errorMessage);
                    return false;
                }

                //Create XML file for getting instances
                CvSQLOptions iCvSQLOptions = new CvSQLOptions();
                // Only the client name is filled in. Template selector 4 builds the instance
                // request.
                iCvSQLOptions.sClientName = sClientName;
                iCvSQLOptions.sInstanceName = "";
                iCvSQLOptions.sSubClientName = "";

                if (!XMLTemplates.GenerateXMLFile(sOutXMLFile, 4, iCvSQLOptions, out errorMessage))
                {
                    AddinLogger.Logger.Debug(MethodName, "Failed to create XML file.");
                    return false;
                }

                ProcessStartInfo cmdStartInfo = new ProcessStartInfo();
                cmdStartInfo.FileName = CvSQLAddInGlobals.getInstance().BASEPATH + "\\qoperation";
                // -outformat exml is passed here as in getSubClientContents, but the parsing below
                // reads only child elements.
                cmdStartInfo.Arguments = "execute -af " + "\"" + sOutXMLFile + "\"" + " -tk " + CvSQLAddInGlobals.getInstance().LoginToken + " -outformat exml";
                AddinLogger.Logger.Debug(MethodName, "Arguments for get subclient [execute -af " + "\"" + sOutXMLFile + "]");

                cmdStartInfo.RedirectStandardOutput = true;
                cmdStartInfo.RedirectStandardError = true;
                cmdStartInfo.UseShellExecute = false;
                cmdStartInfo.CreateNoWindow = true;

                // Parsed instances are collected locally and published to the shared globals only
                // after the loop. A throw partway through therefore leaves the shared collection
                // unchanged.
                List<CvSQLInstanceInfo> lstInstanceInfos = new List<CvSQLInstanceInfo>();
                String outputMessage = "";
                using (Process cmdProcess = Process.Start(cmdStartInfo))
                {
                    AddinLogger.Logger.Debug(MethodName, "Starting the process..");
                    using (StreamReader strmOutput = cmdProcess.StandardOutput)
                    {
                        outputMessage = strmOutput.ReadToEnd();
                        AddinLogger.Logger.Debug(MethodName, "Message Recieved from process : " + outputMessage);
                    }
                    cmdProcess.WaitForExit();

                    if (!string.IsNullOrEmpty(outputMessage))
                    {
                        // Text that is not XML makes Parse throw, and the catch reports it.
                        XDocument xDocIntances = XDocument.Parse(outputMessage.Trim());
                        if (xDocIntances == null)
                        {
                            AddinLogger.Logger.Debug(MethodName, "Failed to parse XML.");
                            return false;
                        }

                        if (xDocIntances.Root == null)
                        {
                            AddinLogger.Logger.Debug(MethodName, "Failed to parse XML : couldn't find the root in [" + outputMessage + "].");
                            return false;
                        }

                        IEnumerable<XElement> xcolInstances = xDocIntances.Root.Elements("instanceProperties");
                        AddinLogger.Logger.Debug(MethodName, "Count : " + xcolInstances.ToList<XElement>().Count);
                        // No instanceProperties children is reported as no valid instance for the
                        // client. No errors element is read, unlike the subclient methods.
                        if (xcolInstances == null || xcolInstances.ToList<XElement>().Count == 0)
                        {
                            errorMessage = "No valid instance found for client [" + sClientName + "]";
                            AddinLogger.Logger.Debug(MethodName, errorMessage);
                            return false;
                        }

                        foreach (XElement xElemInstances in xcolInstances.ToList())
                        {
                            // A fresh info object is created for each element. Elements without an
                            // instance child are neither filled nor added.
                            CvSQLInstanceInfo cvInstanceInfo = new CvSQLInstanceInfo();

                            if (xElemInstances.Element("instance") != null)
                            {

                                // instanceName must be a child of instance. A missing element
                                // throws, and the call ends in the catch.
                                string instanceName = xElemInstances.Element("instance").Element("instanceName").Value.ToString();
                                cvInstanceInfo.m_sInstanceName = instanceName;
                                AddinLogger.Logger.Debug(MethodName, "Instance Name : " + instanceName);
                                XElement xElemMssqlInstance = xElemInstances.Element("mssqlInstance");
                                if (xElemMssqlInstance != null)
                                {
                                    // vDITimeOut is parsed as an unsigned 64-bit number. Text that
                                    // is missing, negative or non-numeric makes the element read
                                    // or UInt64.Parse throw, which fails the whole call.
                                    string ulVDITimeout = xElemMssqlInstance.Element("vDITimeOut").Value.ToString();
                                    cvInstanceInfo.m_ulVDITimeout = UInt64.Parse(ulVDITimeout);
                                }
                                // The version element is optional. When it is present, its text is
                                // kept whole and a major version is derived from it.
                                XElement xElemInstanceVersion = xElemInstances.Element("version");
                                if (xElemInstanceVersion != null)
                                {
                                    cvInstanceInfo.m_sVersion = xElemInstanceVersion.Value.ToString();

                                    int iRetVal = -1;
                                    // The major version is the text before the first dot:
                                    // "15.0.2000.5" gives 15.
                                    if ((iRetVal = cvInstanceInfo.m_sVersion.IndexOf('.')) != -1)
                                    {
                                        string val = cvInstanceInfo.m_sVersion.Substring(0, iRetVal);
                                        cvInstanceInfo.m_ulMajorVersion = UInt64.Parse(val);
                                    }
                                    else
                                    {
                                        // A version with no dot is parsed whole, so "14" gives 14.
                                        // Any non-numeric text throws.
                                        cvInstanceInfo.m_ulMajorVersion = UInt64.Parse(cvInstanceInfo.m_sVersion);
                                    }
                                }
                                else
                                {
                                    AddinLogger.Logger.Debug(MethodName, "Failed to get contents from XML.");
                                }

                                // Instances without a version element are still added, with only
                                // name and timeout filled in here.
                                lstInstanceInfos.Add(cvInstanceInfo);

                            }
                        }

                        if (lstInstanceInfos.Count != 0)
                        {
                            // The result is published by adding the list under the client name in
                            // the shared lst_clientInstanceNames collection. The method itself
                            // returns only success and errorMessage.
                            CvSQLAddInGlobals.getInstance().lst_clientInstanceNames.Add(sClientName, lstInstanceInfos);
                        }
                        else
                        {
                            // The list is empty when every element lacked an instance child. The
                            // call then fails with the same message as an empty reply.
                            errorMessage = "No valid instance found for client [" + sClientName + "]";
                            AddinLogger.Logger.Debug(MethodName, errorMessage);
                            return false;
                        }

                    }
                    else
                    {
                        using (StreamReader stdErrorReader = cmdProcess.StandardError)
                        {
                            outputMessage = stdErrorReader.ReadToEnd();
                            // Empty standard output is a failure, and standard error becomes
                            // errorMessage.
                            errorMessage = outputMessage;
                            AddinLogger.Logger.Debug(MethodName, "Failed to get subclientName with error : " + outputMessage);
                            // The "Error 0x139:" marker sets the shared ReloginRequired flag.
                            if (errorMessage.Contains("Error 0x139:"))
                            {
                                CvSQLAddInGlobals.getInstance().ReloginRequired = true;
                            }

                            return false;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug(MethodName, "Exception : " + ex.Message + " Inner Exception : ");
                // The exception text is returned with a line break and a fixed suffix.
                errorMessage = "Exception caught : " + ex.Message + Environment.NewLine + " Inner Exception : ";
                return false;
            }
            return true;
        }
		#endregion

        #region External functions
        /// <summary>
        /// Function to get the subclient list
        /// </summary>
        /// <param name="oCvProfile">Profile of the CV</param>
        /// <returns>List of CV subclients object</returns>
        public static bool getSubCLientList(CvSQLProfile oCvProfile, out string[] subClientList, out string errorMessage)
        {
            // Lists subclient names with qlist instead of qoperation, reading plain text lines
            // rather than XML.
            AddinLogger.Logger.Debug("QCommandHelper.getSubCLientList", "Get all Subclient list");

            errorMessage = "";
            // subClientList starts as a three-slot array of nulls, which is what callers receive
            // on any failure.
            subClientList = new string[3];
            string qMessages = "";
            string qMessagesError = "";

            //Start the command process to get the subclient 
            try
            {
                ProcessStartInfo cmdStartInfo = new ProcessStartInfo();
                cmdStartInfo.FileName = CvSQLAddInGlobals.getInstance().BASEPATH + "\\qlist";
                // Client and server names are escaped and quoted for the -c and -i switches. Here
                // the token is also quoted, unlike in the qoperation execute calls above.
                cmdStartInfo.Arguments = "subclient -a Q_MSSQL" + " -c " + "\"" + escapeArgument(oCvProfile.ClientName)
                    + "\"" + " -i " + "\"" + escapeArgument(oCvProfile.ServerName) + "\"" + " -tk " + "\"" + CvSQLAddInGlobals.getInstance().LoginToken + "\"";
                // The logged arguments stop before -tk, keeping the token out of the debug log.
                AddinLogger.Logger.Debug("QCommandHelper.getSubCLientList", "Arguments : subclient -a Q_MSSQL" + " -c " + "\"" + oCvProfile.ClientName + "\"" + " -i " + "\"" + oCvProfile.ServerName);

                cmdStartInfo.CreateNoWindow = true;
                cmdStartInfo.RedirectStandardOutput = true;
                cmdStartInfo.RedirectStandardError = true;
                cmdStartInfo.UseShellExecute = false;

                using (Process cmdProcess = new Process())
                {
                    AddinLogger.Logger.Debug("QCommandHelper.getSubCLientList", "Starting the process.");
                    cmdProcess.StartInfo = cmdStartInfo;
                    // The process is created first, given the start info, and then started. Stream
                    // handling is otherwise the same as in the methods above.
                    cmdProcess.Start();
                    string outputLine;
                    // Output is read line by line until end of stream, which also drains the pipe
                    // before WaitForExit.
                    while ((outputLine = cmdProcess.StandardOutput.ReadLine()) != null)
                    {
                        AddinLogger.Logger.Debug("QCommandHelper.getSubCLientList", "Sublcient Name : " + outputLine);
                        // Blank lines are dropped. Each kept line is trimmed and prefixed with
                        // '~', so the lines "default" and "sc1" build "~default~sc1".
                        if (outputLine.Trim().Length != 0)
                        {
                            qMessages += '~';
                            qMessages += outputLine.Trim();
                        }
                    }

                    cmdProcess.WaitForExit();

                    // If every line was blank, the call counts as failed and standard error is
                    // read instead.
                    if (string.IsNullOrEmpty(qMessages))
                    {
                        using (StreamReader stdErrorReader = cmdProcess.StandardError)
                        {
                            qMessagesError += stdErrorReader.ReadToEnd();
                        }
                        errorMessage = qMessagesError;

                        AddinLogger.Logger.Debug("QCommandHelper.getSubCLientList", "Error happened while trying to get subclient : " + qMessagesError);
                        // The "Error 0x139:" marker sets the shared ReloginRequired flag.
                        if (errorMessage.Contains("Error 0x139:"))
                        {
                            CvSQLAddInGlobals.getInstance().ReloginRequired = true;
                        }

                        return false;
                    }
                    AddinLogger.Logger.Debug("QCommandHelper.getSubCLientList", "All Subclient : " + qMessages);
                    // Because of the leading '~', the first element is empty: "~default~sc1"
                    // splits into "", "default" and "sc1", so real names start at index 1. A name
                    // that itself contains '~' would be split into pieces.
                    subClientList = qMessages.Split('~');
                }
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("QCommandHelper.getSubCLientList", "Exception caught : " + ex.Message + " Inner Exception : ");
                errorMessage = "Exception caught : " + ex.Message + Environment.NewLine + " Inner Exception : ";
                return false;
            }
            return true;
        }

        /// <summary>
        /// Function to get the application instance under the selected comcell profile
        /// </summary>
        /// <param name="sclientName">Name of the client</param>
        /// <returns>true if instances were listed, else false</returns>
        public static bool getInstanceListForClientOld(string sclientName, out string errorMessage)
        {
            // Logs under the tag of getInstanceListForClient, so lines from both methods share one
            // tag in the log.
            AddinLogger.Logger.Debug("QCommandHelper.getInstanceListForClient", "Get all Instance list");

            errorMessage = "";
            // instanceList stays null on every failure path.
            string[] instanceList = null;
            string qMessages = "";
            string qMessagesError = "";

            //Start the command process to get the instances
            try
            {
                ProcessStartInfo cmdStartInfo = new ProcessStartInfo();
                cmdStartInfo.FileName = CvSQLAddInGlobals.getInstance().BASEPATH + "\\qlist";
                // Asks qlist for the client's instances. Only the client name is escaped and
                // quoted, followed by the quoted token.
                cmdStartInfo.Arguments = "instance -a Q_MSSQL" + " -c " + "\"" + escapeArgument(sclientName) + "\"" + " -tk " + "\"" + CvSQLAddInGlobals.getInstance().LoginToken + "\"";
                AddinLogger.Logger.Debug("QCommandHelper.getInstanceListForClient", "Arguments : subclient -a Q_MSSQL" + " -c " + "\"" + sclientName);

                cmdStartInfo.CreateNoWindow = true;
                cmdStartInfo.RedirectStandardOutput = true;
                cmdStartInfo.RedirectStandardError = true;
                cmdStartInfo.UseShellExecute = false;

                using (Process cmdProcess = new Process())
                {
                    AddinLogger.Logger.Debug("QCommandHelper.getInstanceListForClient", "Starting the process.");
                    cmdProcess.StartInfo = cmdStartInfo;
                    cmdProcess.Start();
                    string outputLine;
                    // As in getSubCLientList, lines are read until end of stream, which drains the
                    // pipe before waiting.
                    while ((outputLine = cmdProcess.StandardOutput.ReadLine()) != null)
                    {
                        AddinLogger.Logger.Debug("QCommandHelper.getInstanceListForClient", "Instance Name : " + outputLine);
                        // Blank lines are skipped, and each kept line is trimmed and prefixed with
                        // '~'.
                        if (outputLine.Trim().Length != 0)
                        {
                            qMessages += '~';
                            qMessages += outputLine.Trim();
                        }
                    }

                    cmdProcess.WaitForExit();

                    // Output made only of blank lines leaves qMessages empty, which sends the
                    // method to standard error.
                    if (string.IsNullOrEmpty(qMessages))
                    {
                        using (StreamReader stdErrorReader = cmdProcess.StandardError)
                        {
                            qMessagesError += stdErrorReader.ReadToEnd();
                        }
                        errorMessage = qMessagesError;

                        AddinLogger.Logger.Debug("QCommandHelper.getInstanceListForClient", "Error happened while trying to get instance : " + qMessagesError);
                        // The "Error 0x139:" marker sets the shared ReloginRequired flag.
                        if (errorMessage.Contains("Error 0x139:"))
                        {
                            CvSQLAddInGlobals.getInstance().ReloginRequired = true;
                        }
                        
                        return false;
                    }
                    AddinLogger.Logger.Debug("QCommandHelper.getInstanceListForClient", "Instance : " + qMessages);
                    // The split produces a leading empty element, as in getSubCLientList. Only the
                    // boolean result and errorMessage leave this method.
                    instanceList = qMessages.Split('~');
                }
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("QCommandHelper.getInstanceListForClient", "Exception caught : " + ex.Message + " Inner Exception : ");
                errorMessage = "Exception caught : " + ex.Message + Environment.NewLine + " Inner Exception : ";
                return false;
            }
            return true;
        }

        /// <summary>
        /// Function to get pending reason for the job
        /// </summary>
        /// <param name="jobID">the job ID to get status of</param>
        /// <returns>reason of pending or error, string.empty if error</returns>
        public static bool getJobPendingReason(CvSQLProfile oProfile, string jobID, out string oErrorJob, out string errorMessage)
        {
            // Asks qlist for a job's reason text using the -co r switch and returns the whole
            // output, trimmed.
            AddinLogger.Logger.Debug("QCommandHelper.getJobPendingReason", "Getting pending reason for JobID [" + jobID + "]");

            oErrorJob = "";
            string qMessages = "";
            errorMessage = "";

            //Start the command process to get the pending reason
            try
            {
                ProcessStartInfo cmdStartInfo = new ProcessStartInfo();
                // The tool name is spelled QList here. Windows file names are case-insensitive, so
                // this starts the same tool as the lowercase qlist calls.
                cmdStartInfo.FileName = CvSQLAddInGlobals.getInstance().BASEPATH + "\\QList";
                // jobID is inserted unquoted and unescaped, exactly as the caller passes it.
                cmdStartInfo.Arguments = " job -j " + jobID + " -co r" + " -tk " + "\"" + CvSQLAddInGlobals.getInstance().LoginToken + "\"";
                cmdStartInfo.CreateNoWindow = true;
                cmdStartInfo.RedirectStandardOutput = true;
                cmdStartInfo.RedirectStandardError = true;
                cmdStartInfo.UseShellExecute = false;

                using (Process cmdProcess = new Process())
                {
                    AddinLogger.Logger.Debug("QCommandHelper.getJobPendingReason", "starting the process..");
                    cmdProcess.StartInfo = cmdStartInfo;
                    cmdProcess.Start();
                    string outputLine;
                    // Every line, blank or not, is prefixed with a newline. Output made of a
                    // single blank line therefore still makes qMessages non-empty and counts as
                    // success, with an empty reason after trimming.
                    while ((outputLine = cmdProcess.StandardOutput.ReadLine()) != null)
                    {
                        qMessages += Environment.NewLine;
                        qMessages += outputLine;
                    }

                    cmdProcess.WaitForExit();

                    // Only completely empty standard output sends the method to standard error.
                    if (string.IsNullOrEmpty(qMessages))
                    {
                        using (StreamReader stdErrorReader = cmdProcess.StandardError)
                        {
                            qMessages += stdErrorReader.ReadToEnd();
                        }
                        errorMessage = qMessages;
                        AddinLogger.Logger.Debug("QCommandHelper.getJobPendingReason", "Error from Command : " + qMessages);
                        // The "Error 0x139:" marker sets the shared ReloginRequired flag.
                        if (errorMessage.Contains("Error 0x139:"))
                        {
                            CvSQLAddInGlobals.getInstance().ReloginRequired = true;
                        }                        
                        return false;
                    }
                    // On success the reason goes into both oErrorJob and errorMessage, so
                    // errorMessage is non-empty on success too.
                    oErrorJob = qMessages.Trim();
                    errorMessage = oErrorJob;
                    AddinLogger.Logger.Debug("QCommandHelper.getJobPendingReason", "Pending reason of Job : " + oErrorJob);
                }
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("QCommandHelper.getJobPendingReason", "Exception : " + ex.Message + " Inner Exception : ");
                // The exception message here has no "Exception caught" prefix, unlike the methods
                // above.
                errorMessage = ex.Message + Environment.NewLine + " Inner Exception : ";
                return false;
            }
            return true;
        }

        /// <summary>
        /// Function to get status if the Job for the jobID
        /// </summary>
        /// <param name="jobID">the job id to get status of</param>
        /// <returns>status of the job, string.empty if error</returns>
        public static bool getJobStatus(CvSQLProfile oProfile, string jobID, int typeOfJob, out string oStatus, out string errorMessage)
        {
            // Asks qlist for a job's status with the -co s switch and returns only the last output
            // line.
            AddinLogger.Logger.Debug("QCommandHelper.getJobStatus", "Getting status of JobID [" + jobID + "]");

            // oStatus defaults to "Running" and keeps that value on every failure. Callers must
            // check the return value before trusting it.
            oStatus = "Running";
            string qMessages = "";
            errorMessage = "";

            //Start the command process to get the job status
            try
            {
                ProcessStartInfo cmdStartInfo = new ProcessStartInfo();
                cmdStartInfo.FileName = CvSQLAddInGlobals.getInstance().BASEPATH + "\\QList";
                // The job type is appended after -jt on the next line, so the three argument
                // pieces must stay in this order.
                cmdStartInfo.Arguments = "job -j " + jobID + " -co s -jt";

                // typeOfJob 1 selects RESTORE and every other value selects BACKUP, so 0 and 2
                // both give BACKUP. The spaces around the word keep it apart from -tk.
                cmdStartInfo.Arguments += ((typeOfJob == 1) ? " RESTORE " : " BACKUP ");

                cmdStartInfo.Arguments += " -tk " + "\"" + CvSQLAddInGlobals.getInstance().LoginToken + "\"";
                cmdStartInfo.CreateNoWindow = true;
                cmdStartInfo.RedirectStandardOutput = true;
                cmdStartInfo.RedirectStandardError = true;
                cmdStartInfo.UseShellExecute = false;

                using (Process cmdProcess = new Process())
                {
                    AddinLogger.Logger.Debug("QCommandHelper.getJobStatus", "starting the process..");
                    cmdProcess.StartInfo = cmdStartInfo;
                    cmdProcess.Start();
                    string outputLine;
                    // Only the last line of output is kept, each line overwriting the one before.
                    // A trailing blank line therefore leaves an empty string and takes the error
                    // branch.
                    while ((outputLine = cmdProcess.StandardOutput.ReadLine()) != null)
                    {
                        qMessages = outputLine;
                    }

                    cmdProcess.WaitForExit();

                    if (string.IsNullOrEmpty(qMessages))
                    {
                        using (StreamReader stdErrorReader = cmdProcess.StandardError)
                        {
                            qMessages += stdErrorReader.ReadToEnd();
                        }
                        errorMessage = qMessages;
                        AddinLogger.Logger.Debug("QCommandHelper.getJobStatus", "Error from Command : " + qMessages);
                        // The "Error 0x139:" marker sets the shared ReloginRequired flag.
                        if (errorMessage.Contains("Error 0x139:"))
                        {
                            CvSQLAddInGlobals.getInstance().ReloginRequired = true;
                        }
                        
                        return false;
                    }
                    // The last output line, trimmed, becomes the status text handed back to the
                    // caller.
                    oStatus = qMessages.Trim();
                    AddinLogger.Logger.Debug("QCommandHelper.getJobStatus", "Status of Job : " + oStatus);
                }
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("QCommandHelper.getJobStatus", "Exception : " + ex.Message + " Inner Exception : ");
                errorMessage = ex.Message + Environment.NewLine + " Inner Exception : ";
                return false;
            }
            return true;
        }

        /// <summary>
        /// Function to resume the Job with the jobID
        /// </summary>
        /// <param name="jobID">the job id to be resumed</param>
        /// <returns>true if successfull, false if not</returns>
        public static bool resumeJob(CvSQLProfile oProfile, string jobID, out string errorMessage)
        {
            // Sends a resume jobcontrol request through QOperation. The result is judged only by
            // whether any output appeared on the two streams.
            AddinLogger.Logger.Debug("QCommandHelper.resumeJob", "Resume JobID [" + jobID + "]");

            string qMessages = "";
            errorMessage = "";

            //Start the command process to resume the job
            try
            {
                ProcessStartInfo cmdStartInfo = new ProcessStartInfo();
                cmdStartInfo.FileName = CvSQLAddInGlobals.getInstance().BASEPATH + "\\QOperation";
                // The job id is unquoted and followed by -o resume and the quoted token.
                cmdStartInfo.Arguments = " jobcontrol -j " + jobID + " -o resume" + " -tk " + "\"" + CvSQLAddInGlobals.getInstance().LoginToken + "\"";
                cmdStartInfo.CreateNoWindow = true;
                cmdStartInfo.RedirectStandardOutput = true;
                cmdStartInfo.RedirectStandardError = true;
                cmdStartInfo.UseShellExecute = false;

                using (Process cmdProcess = new Process())
                {
                    AddinLogger.Logger.Debug("QCommandHelper.resumeJob", "starting the process..");
                    cmdProcess.StartInfo = cmdStartInfo;
                    cmdProcess.Start();
                    string outputLine;
                    // Only the last output line is kept. Its content is never inspected, only
                    // whether it is empty.
                    while ((outputLine = cmdProcess.StandardOutput.ReadLine()) != null)
                    {
                        qMessages = outputLine;
                    }

                    cmdProcess.WaitForExit();

                    // With no standard output, only non-empty standard error counts as failure. If
                    // both streams are empty, the method falls through and reports the job as
                    // resumed.
                    if (string.IsNullOrEmpty(qMessages))
                    {
                        using (StreamReader stdErrorReader = cmdProcess.StandardError)
                        {
                            qMessages += stdErrorReader.ReadToEnd();
                        }
                        // errorMessage is set to the standard error text even on the path that
                        // later returns true, so an empty string there means nothing was printed.
                        errorMessage = qMessages;
                        AddinLogger.Logger.Debug("QCommandHelper.resumeJob", "Error from Command : " + qMessages);
                        if (!string.IsNullOrEmpty(qMessages))
                        {
                            return false;
                        }
                    }
                    AddinLogger.Logger.Debug("QCommandHelper.resumeJob", "Resumed the job.");
                }

            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("QCommandHelper.resumeJob", "Exception : " + ex.Message + " Inner Exception : ");
                // The exception message has no prefix, only the text, a line break and a fixed
                // suffix.
                errorMessage = ex.Message + Environment.NewLine + " Inner Exception : ";
                return false;
            }
            return true;

        }

        /// <summary>
        /// Function to kill the Job with the jobID
        /// </summary>
        /// <param name="jobID">the job id to be killed</param>
        /// <returns>true if successfull, false if not</returns>
        public static bool killJob(CvSQLProfile oProfile, string jobID, out string errorMessage)
        {
            // Sends a kill jobcontrol request through QOperation, judging success only by which
            // stream produced output.
            AddinLogger.Logger.Debug("QCommandHelper.killJob", "Kill JobID [" + jobID + "]");

            string qMessages = "";
            errorMessage = "";

            try
            {
                ProcessStartInfo cmdStartInfo = new ProcessStartInfo();
                cmdStartInfo.FileName = CvSQLAddInGlobals.getInstance().BASEPATH + "\\QOperation";
                // The job id is placed unquoted after -j, followed by -o kill and the quoted
                // token.
                cmdStartInfo.Arguments = "jobcontrol -j " + jobID + " -o kill" + " -tk " + "\"" + CvSQLAddInGlobals.getInstance().LoginToken + "\"";
                cmdStartInfo.CreateNoWindow = true;
                cmdStartInfo.RedirectStandardOutput = true;
                cmdStartInfo.RedirectStandardError = true;
                cmdStartInfo.UseShellExecute = false;

                using (Process cmdProcess = new Process())
                {
                    AddinLogger.Logger.Debug("QCommandHelper.killJob", "starting the process..");
                    cmdProcess.StartInfo = cmdStartInfo;
                    cmdProcess.Start();
                    string outputLine;
                    // Only the last line is kept, and it is used only to decide whether standard
                    // output was empty.
                    while ((outputLine = cmdProcess.StandardOutput.ReadLine()) != null)
                    {
                        qMessages = outputLine;
                    }

                    cmdProcess.WaitForExit();

                    // Failure requires empty standard output and non-empty standard error. Any
                    // output line at all counts as a successful kill.
                    if (string.IsNullOrEmpty(qMessages))
                    {
                        using (StreamReader stdErrorReader = cmdProcess.StandardError)
                        {
                            qMessages += stdErrorReader.ReadToEnd();
                        }
                        errorMessage = qMessages;
                        AddinLogger.Logger.Debug("QCommandHelper.killJob", "Error from Command : " + qMessages);
                        if (!string.IsNullOrEmpty(qMessages))
                        {
                            // The "Error 0x139:" marker sets the shared ReloginRequired flag
                            // before returning false.
                            if (errorMessage.Contains("Error 0x139:"))
                            {
                                CvSQLAddInGlobals.getInstance().ReloginRequired = true;
                            }                            
                            return false;
                        }
                    }
                    AddinLogger.Logger.Debug("QCommandHelper.killJob", "Killed the job [" + jobID + "].");
                }

            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("QCommandHelper.killJob", "Exception : " + ex.Message + " Inner Exception : ");
                errorMessage = ex.Message + Environment.NewLine + " Inner Exception : ";
                return false;
            }
            return true;
        }

        /// <summary>
        /// Function to Suspend the Job with the jobID
        /// </summary>
        /// <param name="jobID">the job id to be suspended</param>
        /// <returns>true if successfull, false if not</returns>
        public static bool suspendJob(CvSQLProfile oProfile, string jobID, out string errorMessage)
        {
            // Sends a suspend jobcontrol request through QOperation with the same output rules as
            // killJob.
            AddinLogger.Logger.Debug("QCommandHelper.suspendJob", "Suspend JobID [" + jobID + "]");

            string qMessages = "";
            errorMessage = "";
            try
            {
                ProcessStartInfo cmdStartInfo = new ProcessStartInfo();
                cmdStartInfo.FileName = CvSQLAddInGlobals.getInstance().BASEPATH + "\\QOperation";
                // The job id is unquoted, followed by -o suspend and the quoted token.
                cmdStartInfo.Arguments = "jobcontrol -j " + jobID + " -o suspend" + " -tk " + "\"" + CvSQLAddInGlobals.getInstance().LoginToken + "\"";
                cmdStartInfo.CreateNoWindow = true;
                cmdStartInfo.RedirectStandardOutput = true;
                cmdStartInfo.RedirectStandardError = true;
                cmdStartInfo.UseShellExecute = false;

                using (Process cmdProcess = new Process())
                {
                    AddinLogger.Logger.Debug("QCommandHelper.suspendJob", "starting the process..");
                    cmdProcess.StartInfo = cmdStartInfo;
                    cmdProcess.Start();
                    string outputLine;
                    // Only the last output line is kept. It is appended to the success log line
                    // below.
                    while ((outputLine = cmdProcess.StandardOutput.ReadLine()) != null)
                    {
                        qMessages = outputLine;
                    }

                    cmdProcess.WaitForExit();

                    if (string.IsNullOrEmpty(qMessages))
                    {
                        using (StreamReader stdErrorReader = cmdProcess.StandardError)
                        {
                            qMessages += stdErrorReader.ReadToEnd();
                        }
                        errorMessage = qMessages;
                        AddinLogger.Logger.Debug("QCommandHelper.suspendJob", "Error from Command : " + qMessages);
                        // Non-empty standard error is a failure, and the "Error 0x139:" marker
                        // inside it also sets the shared ReloginRequired flag.
                        if (!string.IsNullOrEmpty(qMessages))
                        {
                            if (errorMessage.Contains("Error 0x139:"))
                            {
                                CvSQLAddInGlobals.getInstance().ReloginRequired = true;
                            }
                            return false;
                        }
                        else
                        {
                            // When both streams are empty the method returns true at once,
                            // skipping the success log line below.
                            return true;
                        }
                    }
                    AddinLogger.Logger.Debug("QCommandHelper.suspendJob", "Suspended the job [" + jobID + "]." + qMessages);
                }
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("QCommandHelper.suspendJob", "Exception : " + ex.Message + " Inner Exception : ");
                errorMessage = ex.Message + Environment.NewLine + " Inner Exception : ";
                return false;
            }
            return true;
        }

        /// <summary>
        /// Browse for the backup data
        /// </summary>
        /// <param name="oProfile"></param>
        /// <param name="nCopyPrecedence"></param>
        /// <param name="xmlBrowse"></param>
        /// <returns></returns>
        public static bool browseBackupData(CvSQLProfile oProfile, int nCopyPrecedence, out string xmlBrowse, out string errorMessage)
        {
            // Browses backup data by running a script through qoperation execscript. The script
            // writes its answer to a temporary file, and this method cuts one XML element out of
            // that answer.
            xmlBrowse = "";
            errorMessage = "";
            try
            {
                ProcessStartInfo cmdStartInfo = new ProcessStartInfo();
                cmdStartInfo.FileName = CvSQLAddInGlobals.getInstance().BASEPATH + "\\qoperation";


                // A leftover browse.out from an earlier run is deleted first, so any file read
                // after the process can only come from this run.
                String sOutFile = CvSQLAddInGlobals.getInstance().TEMPPATH + "\\browse.out";
                if (File.Exists(sOutFile))
                {
                    File.Delete(sOutFile);
                }

                // Runs the QS_SQLBrowseData script with three -si inputs in this order: the
                // escaped server name, an empty string, and nCopyPrecedence. The result goes in
                // maxunicode format to the quoted -file path.
                cmdStartInfo.Arguments = "execscript " + " -sn " + "QS_SQLBrowseData" + " -si " + "\"" + escapeArgument(oProfile.ServerName) + "\"" + " -si " + "\"" + ""
                    + "\"" + " -si " + nCopyPrecedence
                    + " -format maxunicode" + " -file \"" + sOutFile + "\"" + " -tk " + "\"" + CvSQLAddInGlobals.getInstance().LoginToken + "\"";
                cmdStartInfo.CreateNoWindow = true;
                cmdStartInfo.RedirectStandardOutput = true;
                cmdStartInfo.RedirectStandardError = true;
                cmdStartInfo.UseShellExecute = false;

                string qMessages = "";
                using (Process cmdProcess = new Process())
                {
                    AddinLogger.Logger.Debug("QCommandHelper.browseBackupData", "starting the process..");
                    cmdProcess.StartInfo = cmdStartInfo;
                    cmdProcess.Start();
                    // Standard output is drained before waiting so the child cannot block. Its
                    // text is kept only as a fallback in case the result file never appears.
                    using (StreamReader stdErrorReader = cmdProcess.StandardOutput)
                    {
                        qMessages += stdErrorReader.ReadToEnd();
                    }

                    cmdProcess.WaitForExit();

                    if (File.Exists(sOutFile))
                    {
                        // When the file exists, its contents replace the standard-output text.
                        // StreamReader detects a byte order mark and otherwise reads the file as
                        // UTF-8.
                        using (StreamReader stdErrorReader = new StreamReader(sOutFile))
                        {
                            qMessages = stdErrorReader.ReadToEnd();
                        }
                        // The file is deleted right after reading, so TEMPPATH does not keep
                        // browse results between calls.
                        File.Delete(sOutFile);
                    }

                    // Empty text here means neither the file nor standard output produced
                    // anything, so standard error is read instead.
                    if (string.IsNullOrEmpty(qMessages))
                    {
                        using (StreamReader stdErrorReader = cmdProcess.StandardError)
                        {
                            qMessages += stdErrorReader.ReadToEnd();
                        }
                        errorMessage = qMessages;
                        AddinLogger.Logger.Debug("QCommandHelper.browseBackupData", "Error from Command : " + qMessages);

                        // The "Error 0x139:" marker sets the shared ReloginRequired flag.
                        if (errorMessage.Contains("Error 0x139:"))
                        {
                            CvSQLAddInGlobals.getInstance().ReloginRequired = true;
                        }

                        return false;
                    }

                    AddinLogger.Logger.Debug("QCommandHelper.browseBackupData", "Got the result from browse " + qMessages);

                    String xmlOut = "";

                    //check if browse file is received without error

                    int iStartIndex = -1;
                    // Keeps the text from the first App_SQLBackupBrowseResp opening tag up to the
                    // first closing tag. Any banner text before or after the element is dropped.
                    if ((iStartIndex = qMessages.IndexOf("<App_SQLBackupBrowseResp>")) != -1)
                    {
                        int iEndIndex = -1;
                        if ((iEndIndex = qMessages.IndexOf("</App_SQLBackupBrowseResp>")) != -1)
                        {
                            // Substring stops before the closing tag, so the tag is appended back.
                            // With the start at 10 and the end at 60, 50 characters are kept and
                            // then the closing tag is added.
                            xmlOut = qMessages.Substring(iStartIndex, iEndIndex - iStartIndex) + "</App_SQLBackupBrowseResp>";
                        }
                        else
                        {
                            // A missing closing tag fails with the whole raw text in errorMessage.
                            errorMessage = "Failed to parse browse result for end index [" + qMessages + "] ";
                            return false;
                        }
                    }
                    else
                    {
                        // A missing opening tag also fails with the raw text, which covers a run
                        // that printed only messages.
                        errorMessage = "Failed to parse browse result for start index [" + qMessages + "] ";
                        return false;
                    }

                    // The cut-out XML is trimmed and handed back as text. It is not parsed here.
                    xmlBrowse = xmlOut.Trim();
                    AddinLogger.Logger.Debug("QCommandHelper.browseBackupData", "Got the result from browse " + xmlBrowse);
                }
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("QCommandHelper.browseBackupData", "Failed to browse with exception : " + ex.Message + " Inner Exception : ");
                errorMessage = "Failed to browse with exception : " + ex.Message + Environment.NewLine + " Inner Exception : ";
                return false;
            }
            return true;
        }

        /// <summary>
        /// Get the job history for backup
        /// </summary>
        /// <param name="oProfile"></param>
        /// <param name="xmlJobHistoryFile"></param>
        /// <returns></returns>
        public static bool getBackupJobHistory(CvSQLProfile oProfile, out string xmlJobHistoryFile, out string errorMessage)
        {
            // Runs the GetJobList script through qoperation execscript for the profile's client.
            // The trimmed history is saved to a temporary file, and the file's path is returned to
            // the caller rather than its contents.
            xmlJobHistoryFile = "";
            errorMessage = "";
            try
            {
                ProcessStartInfo cmdStartInfo = new ProcessStartInfo();
                cmdStartInfo.FileName = CvSQLAddInGlobals.getInstance().BASEPATH + "\\qoperation";
                // The escaped client name is the script's only -si input. The reply comes back on
                // standard output; no -file switch is used.
                cmdStartInfo.Arguments = "execscript" + " -sn " + "GetJobList" + " -si " + "\"" + escapeArgument(oProfile.ClientName) + "\"" + " -tk " + "\""
                    + CvSQLAddInGlobals.getInstance().LoginToken + "\"";
                cmdStartInfo.CreateNoWindow = true;
                cmdStartInfo.RedirectStandardOutput = true;
                cmdStartInfo.RedirectStandardError = true;
                cmdStartInfo.UseShellExecute = false;

                string qMessages;
                using (Process cmdProcess = new Process())
                {
                    AddinLogger.Logger.Debug("QCommandHelper.getBackupJobHistory", "starting the process..");
                    cmdProcess.StartInfo = cmdStartInfo;
                    cmdProcess.Start();
                    qMessages = "";
                    using (StreamReader stdErrorReader = cmdProcess.StandardOutput)
                    {
                        qMessages += stdErrorReader.ReadToEnd();
                    }

                    cmdProcess.WaitForExit();

                    // Empty standard output means failure, and standard error is read instead.
                    if (string.IsNullOrEmpty(qMessages))
                    {
                        using (StreamReader stdErrorReader = cmdProcess.StandardError)
                        {
                            qMessages += stdErrorReader.ReadToEnd();
                        }
                        errorMessage = qMessages;
                        AddinLogger.Logger.Debug("QCommandHelper.getBackupJobHistory", "Error from Command : " + qMessages);
                        // The "Error 0x139:" marker sets the shared ReloginRequired flag.
                        if (errorMessage.Contains("Error 0x139:"))
                        {
                            CvSQLAddInGlobals.getInstance().ReloginRequired = true;
                        }
                        
                        return false;
                    }

                    String outXmlJobHistory = "";

                    // The history starts at the first occurrence of "jobID", which skips any text
                    // the tool prints before the data.
                    int iStartIndex = qMessages.IndexOf("jobID");
                    AddinLogger.Logger.Debug("QCommandHelper.getBackupJobHistory", "Start Index : " + iStartIndex);
                    if (iStartIndex != -1)
                    {
                        int iEndIndex = qMessages.IndexOf("GetJobList completed");
                        AddinLogger.Logger.Debug("QCommandHelper.getBackupJobHistory", "End Index : " + iEndIndex);

                        if (iEndIndex != -1)
                        {
                            // The cut ends just before "GetJobList completed". For example, a
                            // start of 120 and an end of 900 keep 780 characters beginning at
                            // "jobID".
                            outXmlJobHistory = qMessages.Substring(iStartIndex, iEndIndex - iStartIndex);
                        }
                        else
                        {
                            AddinLogger.Logger.Debug("QCommandHelper.getBackupJobHistory", "Failed to get end index.");
                        }
                    }
                    else
                    {
                        AddinLogger.Logger.Debug("QCommandHelper.getBackupJobHistory", "Failed to get start index.");
                    }

                    // If either marker was missing, the cut stays empty and the call fails with
                    // the raw output in errorMessage.
                    if (string.IsNullOrEmpty(outXmlJobHistory))
                    {
                        errorMessage = "Failed to get job history : Failed to parse the ouput from process [" + qMessages + "]";
                        return false;
                    }


                    // The history is written to TEMPPATH\JobHistory.out. getRestoreJobHistory
                    // writes the same path, so whichever call runs later replaces the other's
                    // data.
                    xmlJobHistoryFile = CvSQLAddInGlobals.getInstance().TEMPPATH + "\\JobHistory.out";
                    // File.Delete does not throw when the file is absent, so deleting and then
                    // appending acts as an overwrite of any earlier contents.
                    File.Delete(xmlJobHistoryFile);
                    File.AppendAllText(xmlJobHistoryFile, outXmlJobHistory);
                }

            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("QCommandHelper.getBackupJobHistory", "Failed to get job history with exception : " + ex.Message + " Inner Exception : ");
                errorMessage = "Failed to get job history : " + ex.Message + Environment.NewLine + " Inner Exception : ";
                return false;
            }
            return true;
        }

        /// <summary>
        /// Get the job history for restore
        /// </summary>
        /// <param name="oProfile">CV profile</param>
        /// <param name="xmlJobHistoryFile">XML job History file path</param>
        /// <returns>true if succeeded, false if failed</returns>
        public static bool getRestoreJobHistory(CvSQLProfile oProfile, out string xmlJobHistoryFile, out string errorMessage)
        {
            // Lists restore job history with qlist jobhistory and saves the whole output to the
            // shared temporary file, returning that file's path.
            xmlJobHistoryFile = "";
            errorMessage = "";
            try
            {
                ProcessStartInfo cmdStartInfo = new ProcessStartInfo();
                cmdStartInfo.FileName = CvSQLAddInGlobals.getInstance().BASEPATH + "\\QList";
                // The escaped client name is quoted after -c, and the -jt restore and -dispJobTime
                // switches come before the quoted token.
                cmdStartInfo.Arguments = "jobhistory -a Q_MSSQL" + " -c " + "\"" + escapeArgument(oProfile.ClientName)
                    + "\"" + " -jt restore -dispJobTime -tk " + "\"" + CvSQLAddInGlobals.getInstance().LoginToken + "\"";
                cmdStartInfo.CreateNoWindow = true;
                cmdStartInfo.RedirectStandardOutput = true;
                cmdStartInfo.RedirectStandardError = true;
                cmdStartInfo.UseShellExecute = false;

                using (Process cmdProcess = new Process())
                {
                    AddinLogger.Logger.Debug("QCommandHelper.getRestoreJobHistory", "starting the process..");
                    cmdProcess.StartInfo = cmdStartInfo;
                    cmdProcess.Start();
                    string qMessages = "";
                    using (StreamReader stdErrorReader = cmdProcess.StandardOutput)
                    {
                        qMessages += stdErrorReader.ReadToEnd();
                    }

                    cmdProcess.WaitForExit();

                    // Empty standard output is a failure, and standard error becomes errorMessage.
                    if (string.IsNullOrEmpty(qMessages))
                    {
                        using (StreamReader stdErrorReader = cmdProcess.StandardError)
                        {
                            qMessages += stdErrorReader.ReadToEnd();
                        }
                        errorMessage = qMessages;
                        AddinLogger.Logger.Debug("QCommandHelper.getRestoreJobHistory", "Error from Command : " + qMessages);
                        if(errorMessage.Contains("Error 0x139:"))
                        {
                            CvSQLAddInGlobals.getInstance().ReloginRequired = true;
                        }
                        
                        return false;
                    }

                    // Unlike getBackupJobHistory, the whole output is saved with no marker
                    // trimming, to the same JobHistory.out path, which overwrites the backup
                    // history.
                    xmlJobHistoryFile = CvSQLAddInGlobals.getInstance().TEMPPATH + "\\JobHistory.out";
                    File.Delete(xmlJobHistoryFile);
                    File.AppendAllText(xmlJobHistoryFile, qMessages);
                }
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("QCommandHelper.getRestoreJobHistory", "Failed to get job history with exception : " + ex.Message + " Inner Exception : ");
                errorMessage = "Failed to get job history : " + ex.Message + Environment.NewLine + " Inner Exception : ";
                return false;
            }
            return true;
        }

        /// <summary>
        /// Get the client information and cache it in a file, used to make further decions for restore UI.
        /// </summary>
        /// <param name="errorMessage"></param>
        /// <returns></returns>
        public static bool CacheClientinformation(out string errorMessage)
        {
            // Runs the GetClient_Info.sql script, trims the tool's text around the result table,
            // and saves what remains to ClientInfo.out in TEMPPATH.
            errorMessage = "";
            try
            {
                ProcessStartInfo cmdStartInfo = new ProcessStartInfo();
                cmdStartInfo.FileName = CvSQLAddInGlobals.getInstance().BASEPATH + "\\qoperation";
                // Only the script name and the quoted token are passed; no client or server value
                // is sent.
                cmdStartInfo.Arguments = "execscript" + " -sn " + "GetClient_Info.sql" + " -tk " + "\""
                    + CvSQLAddInGlobals.getInstance().LoginToken + "\"";
                cmdStartInfo.CreateNoWindow = true;
                cmdStartInfo.RedirectStandardOutput = true;
                cmdStartInfo.RedirectStandardError = true;
                cmdStartInfo.UseShellExecute = false;

                using (Process cmdProcess = new Process())
                {
                    AddinLogger.Logger.Debug("QCommandHelper.CacheClientinformation", "starting the process..");
                    cmdProcess.StartInfo = cmdStartInfo;
                    cmdProcess.Start();
                    string qMessages = "";
                    using (StreamReader stdErrorReader = cmdProcess.StandardOutput)
                    {
                        qMessages += stdErrorReader.ReadToEnd();
                    }

                    cmdProcess.WaitForExit();

                    if (string.IsNullOrEmpty(qMessages))
                    {
                        using (StreamReader stdErrorReader = cmdProcess.StandardError)
                        {
                            qMessages += stdErrorReader.ReadToEnd();
                        }
                        errorMessage = qMessages;
                        AddinLogger.Logger.Debug("QCommandHelper.CacheClientinformation", "Error from Command : " + qMessages);
                        // The "Error 0x139:" marker sets the shared ReloginRequired flag.
                        if (errorMessage.Contains("Error 0x139:"))
                        {
                            CvSQLAddInGlobals.getInstance().ReloginRequired = true;
                        }
                        return false;
                    }

                    AddinLogger.Logger.Debug("QCommandHelper.CacheClientinformation", "Message : " + qMessages);

                    string outMessageDir = qMessages;
                    int iIndexcntRecAffected = -1, iStartIndex = -1;
                    // Everything from "Qscript Execution Succeeded!" onward is cut off, keeping
                    // only the text before that footer.
                    if ((iIndexcntRecAffected = outMessageDir.IndexOf("Qscript Execution Succeeded!")) != -1)
                    {
                        outMessageDir = outMessageDir.Substring(0, iIndexcntRecAffected);
                    }

                    // The text must contain "Name" somewhere. Without it, the whole remaining text
                    // is returned as errorMessage and the call fails.
                    if ((iStartIndex = outMessageDir.IndexOf("Name")) != -1)
                    {
                        // The text is moved to start at the first "Name" only when a "Qscript
                        // Output:" line is also present. For example, "Qscript Output:\nName
                        // ...rows\nQscript Execution Succeeded!" reduces to "Name ...rows\n".
                        if (outMessageDir.Contains("Qscript Output:"))
                        {
                            outMessageDir = outMessageDir.Substring(iStartIndex);
                        }
                    }
                    else
                    {
                        errorMessage = outMessageDir;
                        return false;
                    }

                    AddinLogger.Logger.Debug("QCommandHelper.CacheClientinformation", "Trimmed Message : " + outMessageDir);

                    // The result is the file, not a return value. TEMPPATH\ClientInfo.out is
                    // overwritten on each successful call.
                    String outFilePath_Client = CvSQLAddInGlobals.getInstance().TEMPPATH + "\\ClientInfo.out";

                    File.Delete(outFilePath_Client);
                    File.AppendAllText(outFilePath_Client, outMessageDir);

                }
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("QCommandHelper.CacheClientinformation", "Failed to get client information with exception : " + ex.Message + " Inner Exception : ");
                errorMessage = "Failed to get client information : " + ex.Message + Environment.NewLine + " Inner Exception : ";
                return false;
            }
            return true;
        }

        /// <summary>
        /// Functions to get Commserve, Clients and Instance information
        /// </summary>
        /// <param name="outXmlClientInstanceInfo"></param>
        /// <param name="sErrorMessage"></param>
        /// <returns></returns>
        public static bool GetSQLClientInstanceInfo(out string outXmlClientInstanceInfo, out string sErrorMessage)
        {
            // Fetches client and instance information as XML from the QS_GetSQLClientInstanceInfo
            // script, which writes its result to a temporary file. A reply whose root is
            // App_GenericResp is treated as an error.
            outXmlClientInstanceInfo = "";
            sErrorMessage = "";
            try
            {
                ProcessStartInfo oProcess = new ProcessStartInfo();
                oProcess.FileName = CvSQLAddInGlobals.getInstance().BASEPATH + "\\qoperation";

                // A stale result file is removed first, so the file checked after the run can only
                // come from this run.
                String outFile = CvSQLAddInGlobals.getInstance().TEMPPATH + "\\SQLClientInstanceInfo.out";

                if (File.Exists(outFile))
                {
                    File.Delete(outFile);
                }

                // The script takes no -si inputs. Its result is written in maxunicode format to
                // the quoted -file path.
                oProcess.Arguments = "execscript " + " -sn " + "QS_GetSQLClientInstanceInfo" + " -format maxunicode" + " -file \"" + outFile + "\"" + " -tk " + "\"" + CvSQLAddInGlobals.getInstance().LoginToken + "\"";
                oProcess.CreateNoWindow = true;
                oProcess.RedirectStandardOutput = true;
                oProcess.RedirectStandardError = true;
                oProcess.UseShellExecute = false;

                string qMessages = "";
                using (Process cmdProcess = new Process())
                {
                    AddinLogger.Logger.Debug("QCommandHelper.GetSQLClientInstanceInfo", "starting the process..");
                    cmdProcess.StartInfo = oProcess;
                    cmdProcess.Start();


                    //this is workaround for the output mistakable for qoperation output
                    using (StreamReader stdErrorReader = cmdProcess.StandardOutput)
                    {
                        // Standard output is still drained so the child cannot block on a full
                        // pipe, but only the file's contents count as the result.
                        qMessages += stdErrorReader.ReadToEnd();
                    }

                    cmdProcess.WaitForExit();

                    // The result file is required. If it is missing, or present but empty, the
                    // call fails with a fixed message, and standard error is not read in either
                    // case.
                    if (File.Exists(outFile))
                    {
                        using (StreamReader stdErrorReader = new StreamReader(outFile))
                        {
                            qMessages = stdErrorReader.ReadToEnd();
                        }
                        // The file is deleted after reading, so TEMPPATH does not keep the result
                        // between calls.
                        File.Delete(outFile);

                        if (string.IsNullOrEmpty(qMessages))
                        {
                            sErrorMessage = "No XML information saved to file. Please check welmelix logs for detailed error information.";
                            return false;
                        }
                    }
                    else
                    {
                        sErrorMessage = "Missing XML information file for internal process. Please check welmelix logs for detailed error information.";
                        return false;
                    }
                    if (string.IsNullOrEmpty(qMessages))
                    {
                        using (StreamReader stdErrorReader = cmdProcess.StandardError)
                        {
                            qMessages += stdErrorReader.ReadToEnd();
                        }
                        sErrorMessage = qMessages;
                        AddinLogger.Logger.Debug("QCommandHelper.GetSQLClientInstanceInfo", "Error from Command : " + qMessages);

                        // The "Error 0x139:" marker sets the shared ReloginRequired flag.
                        if (sErrorMessage.Contains("Error 0x139:"))
                        {
                            CvSQLAddInGlobals.getInstance().ReloginRequired = true;
                        }
                        return false;
                    }

                    AddinLogger.Logger.Debug("QCommandHelper.GetSQLClientInstanceInfo", "Got the result: " + qMessages);
                    outXmlClientInstanceInfo = qMessages.Trim();
                    //remove message header string passed from the qscript tool
                    String msgHeaderString = "(1 rows affected)";
                    if (outXmlClientInstanceInfo.StartsWith(msgHeaderString))
                    {
                        // For example, "(1 rows affected)\r\n<Resp .../>" becomes "<Resp .../>"
                        // once the prefix is removed and the remainder trimmed.
                        outXmlClientInstanceInfo = outXmlClientInstanceInfo.Remove(0, msgHeaderString.Length).Trim();
                    }

                    //Check error code attribute. If it's true, XML contains errors.
                    XDocument xDocError = XDocument.Parse(outXmlClientInstanceInfo);
                    // Parse throws on text that is not XML, and the catch reports that as failure.
                    if (xDocError != null)
                    {
                        // Element on the document matches only the root, so the reply counts as an
                        // error exactly when its root is App_GenericResp.
                        XElement reqSchemaElem = xDocError.Element("App_GenericResp");
                        if (reqSchemaElem != null)
                        {
                            String errorCode = reqSchemaElem.Attribute("errorCode").Value.ToString();
                            String errorMessage = reqSchemaElem.Attribute("errorMessage").Value.ToString();

                            // The errorCode and errorMessage attributes are folded into one
                            // message, for example "Failure with error code [5] and error message
                            // [text]".
                            sErrorMessage = "Failure with error code [" + errorCode + "] and error message [" + errorMessage + "]";

                            return false;
                        }
                    }

                    AddinLogger.Logger.Debug("QCommandHelper.GetSQLClientInstanceInfo", "Got the result " + outXmlClientInstanceInfo);
                }
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("QCommandHelper.GetSQLClientInstanceInfo", "Failed to browse with exception : " + ex.Message + " Inner Exception : ");
                // The exception text is returned with a line break and a fixed suffix.
                sErrorMessage = "Failed to get client and instance information with exception : " + ex.Message + Environment.NewLine + " Inner Exception : ";
                return false;
            }
            return true;
        }


        /// <summary>
        /// Fetches sub-client XML for one client and instance through the QS_GetSQLSubClientInfo
        /// script. It follows the same file-based flow, prefix stripping and App_GenericResp error
        /// check as GetSQLClientInstanceInfo.
        /// </summary>
        public static bool GetSQLSubClientInfo(CvSQLProfile oProfile, int nClientID, int nInstanceID, out string outXmlSubClientInfo, out string sErrorMessage)
        {
            outXmlSubClientInfo = "";
            sErrorMessage = "";
            try
            {
                ProcessStartInfo oProcess = new ProcessStartInfo();
                oProcess.FileName = CvSQLAddInGlobals.getInstance().BASEPATH + "\\qoperation";

                // The result goes to TEMPPATH\SQLSubClientInfo.out, and any copy left from an
                // earlier run is deleted first.
                String outFile = CvSQLAddInGlobals.getInstance().TEMPPATH + "\\SQLSubClientInfo.out";

                if (File.Exists(outFile))
                {
                    File.Delete(outFile);
                }

                // The instance id is passed as the first -si and the client id as the second,
                // which is the reverse of the parameter order.
                oProcess.Arguments = "execscript " + " -sn " + "QS_GetSQLSubClientInfo" + " -si " + nInstanceID + " -si " + nClientID +
                    " -format maxunicode" + " -file \"" + outFile + "\"" + " -tk " + "\"" + CvSQLAddInGlobals.getInstance().LoginToken + "\"";
                oProcess.CreateNoWindow = true;
                oProcess.RedirectStandardOutput = true;
                oProcess.RedirectStandardError = true;
                oProcess.UseShellExecute = false;

                string qMessages = "";
                using (Process cmdProcess = new Process())
                {
                    AddinLogger.Logger.Debug("QCommandHelper.GetSQLSubClientInfo", "starting the process..");
                    cmdProcess.StartInfo = oProcess;
                    cmdProcess.Start();

                    //this is workaround for the output mistakable for qoperation output
                    using (StreamReader stdErrorReader = cmdProcess.StandardOutput)
                    {
                        // Standard output is drained so the child can finish, but the file
                        // contents replace it as the result.
                        qMessages += stdErrorReader.ReadToEnd();
                    }

                    cmdProcess.WaitForExit();

                    // The result file is required. A missing or empty file fails with a fixed
                    // message, without reading standard error.
                    if (File.Exists(outFile))
                    {
                        using (StreamReader stdErrorReader = new StreamReader(outFile))
                        {
                            qMessages = stdErrorReader.ReadToEnd();
                        }
                        File.Delete(outFile);

                        if (string.IsNullOrEmpty(qMessages))
                        {
                            sErrorMessage = "No XML information saved to file. Please check welmelix logs for detailed error information.";
                            return false;
                        }
                    }
                    else
                    {
                        sErrorMessage = "Missing XML information file for internal process. Please check welmelix logs for detailed error information.";
                        return false;
                    }
                    if (string.IsNullOrEmpty(qMessages))
                    {
                        using (StreamReader stdErrorReader = cmdProcess.StandardError)
                        {
                            qMessages += stdErrorReader.ReadToEnd();
                        }
                        sErrorMessage = qMessages;
                        AddinLogger.Logger.Debug("QCommandHelper.GetSQLSubClientInfo", "Error from Command : " + qMessages);
                        // The "Error 0x139:" marker sets the shared ReloginRequired flag.
                        if (sErrorMessage.Contains("Error 0x139:"))
                        {
                            CvSQLAddInGlobals.getInstance().ReloginRequired = true;
                        }
                        return false;
                    }

                    AddinLogger.Logger.Debug("QCommandHelper.GetSQLSubClientInfo", "Got the result: " + qMessages);
                    outXmlSubClientInfo = qMessages.Trim();

                    // Same prefix stripping as in GetSQLClientInstanceInfo: a leading "(1 rows
                    // affected)" is removed and the rest trimmed before parsing.
                    String msgHeaderString = "(1 rows affected)";
                    if (outXmlSubClientInfo.StartsWith(msgHeaderString))
                    {
                        outXmlSubClientInfo = outXmlSubClientInfo.Remove(0, msgHeaderString.Length).Trim();
                    }


                    //Check error code attribute. If it's true, XML contains errors.
                    XDocument xDocError = XDocument.Parse(outXmlSubClientInfo);
                    if (xDocError != null)
                    {
                        // Only a root named App_GenericResp marks an error reply. Its errorCode
                        // and errorMessage attributes become sErrorMessage.
                        XElement reqSchemaElem = xDocError.Element("App_GenericResp");
                        if (reqSchemaElem != null)
                        {
                            String errorCode = reqSchemaElem.Attribute("errorCode").Value.ToString();
                            String errorMessage = reqSchemaElem.Attribute("errorMessage").Value.ToString();

                            sErrorMessage = "Failure with error code [" + errorCode + "] and error message [" + errorMessage + "]";

                            return false;
                        }
                    }
                    // On success the trimmed XML is returned as text for the caller to parse.
                    AddinLogger.Logger.Debug("QCommandHelper.GetSQLSubClientInfo", "Got the result " + outXmlSubClientInfo);
                }
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("QCommandHelper.GetSQLSubClientInfo", "Failed to get sub-client  with exception : " + ex.Message + " Inner Exception : ");
                sErrorMessage = "Failed to get sub-client information with exception : " + ex.Message + Environment.NewLine + " Inner Exception : ";
                return false;
            }
            return true;
        }

        /// <summary>
        /// Function to get the job history
        /// </summary>
        /// <param name="oProfile"></param>
        /// <param name="xmlJobHistory"></param>
        /// <returns></returns>
        public static bool GetAllRunningJobs(CvSQLProfile oProfile, bool bFilterByClient, out string xmlJobHistory, out string errorMessage)
        {
            // Lists jobs with qlist in XML form, optionally limited to the profile's client, and
            // returns the reply as trimmed text.
            xmlJobHistory = String.Empty;
            errorMessage = "";
            try
            {
                ProcessStartInfo oProcess = new ProcessStartInfo();
                oProcess.FileName = CvSQLAddInGlobals.getInstance().BASEPATH + "\\qList";

                if (bFilterByClient)
                {
                    // The String.Format placeholders are numbered against the argument list: {0}
                    // is the token and {1} the escaped client name. The result reads job -format
                    // xml -c "client" -tk "token".
                    oProcess.Arguments = String.Format("job -format xml -c \"{1}\" -tk \"{0}\"", 
                        CvSQLAddInGlobals.getInstance().LoginToken,
                        escapeArgument(oProfile.ClientName));
                }
                else
                {
                    // Without client filtering, only the format switch and the quoted token are
                    // passed.
                    oProcess.Arguments = "job -format xml -tk \"" + CvSQLAddInGlobals.getInstance().LoginToken + "\"";
                }
                oProcess.CreateNoWindow = true;
                oProcess.RedirectStandardOutput = true;
                oProcess.RedirectStandardError = true;
                oProcess.UseShellExecute = false;

                using (Process cmdProcess = new Process())
                {
                    // The log tag comes from CvSQLAddInUtils.GetCurrentMethod rather than from a
                    // literal method name.
                    AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "starting the process..");
                    cmdProcess.StartInfo = oProcess;
                    cmdProcess.Start();
                    string qMessages = "";
                    using (StreamReader stdErrorReader = cmdProcess.StandardOutput)
                    {
                        // Standard output is drained fully before WaitForExit.
                        qMessages += stdErrorReader.ReadToEnd();
                    }

                    cmdProcess.WaitForExit();

                    if (string.IsNullOrEmpty(qMessages))
                    {
                        using (StreamReader stdErrorReader = cmdProcess.StandardError)
                        {
                            qMessages += stdErrorReader.ReadToEnd();
                        }
                        errorMessage = qMessages;
                        AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Error from Command : " + qMessages);
                        // The "Error 0x139:" marker sets the shared ReloginRequired flag.
                        if (errorMessage.Contains("Error 0x139:"))
                        {
                            CvSQLAddInGlobals.getInstance().ReloginRequired = true;
                        }
                        return false;
                    }

                    // The XML reply is returned trimmed but unparsed. Checking its contents is
                    // left to the caller.
                    xmlJobHistory = qMessages.Trim();
                }
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), 
                    "Failed to get job history with exception : " + ex.Message + " Inner Exception : ");
                errorMessage = "Failed to get job history : " + ex.Message + Environment.NewLine 
                    + " Inner Exception : ";
                return false;
            }
            return true;
        }
        #endregion

    }
}
