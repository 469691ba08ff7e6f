using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;

namespace SolviTor
{
    /// <summary>
    /// Holds no fields of its own: all shared state, meaning the tool folder, the data folders, the
    /// login token and the relogin flag, is read from or written to
    /// CvSQLAddInGlobals.getInstance(), so the methods can be called in any order once a token is
    /// stored.
    /// </summary>
    static class QCommandHelper
    {
        //Escapes a value so that it stays a single quoted command line argument.
        private static string EscapeArgument(string value)
        {
            // A null or empty value comes back unchanged; callers wrap the result in quotes
            // themselves, and string concatenation turns null into nothing, so an empty value
            // becomes the argument "".
            if (string.IsNullOrEmpty(value))
                return value;
            StringBuilder escaped = new StringBuilder();
            // Counts backslashes seen but not yet written, because how many to emit depends on the
            // character that follows them under the usual Windows command-line parsing rules.
            int backslashes = 0;
            foreach (char c in value)
            {
                // A backslash is held back instead of appended; the run is written out once the
                // next non-backslash character, or the end of the string, shows whether it sits
                // before a quote.
                if (c == '\\')
                {
                    backslashes++;
                    continue;
                }
                if (c == '"')
                {
                    // A run of n backslashes before a quote becomes 2n+1 backslashes and then the
                    // quote, so the parser reads back n literal backslashes and a literal quote.
                    // For example a\"b has one backslash before the quote, so three backslashes
                    // are written: a\\\"b. A bare p"w becomes p\"w.
                    escaped.Append('\\', backslashes * 2 + 1);
                }
                else
                {
                    // Backslashes that are not followed by a quote are literal to the parser, so
                    // the held run is written unchanged.
                    escaped.Append('\\', backslashes);
                }
                escaped.Append(c);
                // The pending count is cleared after each written character so the next run starts
                // at zero.
                backslashes = 0;
            }
            // Trailing backslashes are doubled because every caller appends a closing quote right
            // after this value. For example C:\dir\ becomes C:\dir\\, which the parser reads as
            // C:\dir\ followed by the end of the quoted argument, not as an escaped quote.
            escaped.Append('\\', backslashes * 2);
            return escaped.ToString();
        }

        /// <summary>
        /// Logs in by running qlogin with an optional CommServe name (-cs), an optional user name
        /// (-u), the profile password (-clp) and -gt, then stores everything the tool prints on
        /// standard output as the shared login token. Standard output is read to the end before
        /// WaitForExit so the child cannot block on a full pipe. Empty standard output counts as
        /// failure, and standard error becomes errorMessage. The ref profile is only read. The
        /// stored token is not trimmed, so any line ending the tool prints becomes part of it.
        /// </summary>
        public static bool runLogin(ref CvSQLProfile oCvProfile, string cs_name, out string errorMessage)
        {
            AddinLogger.Logger.Debug("QCommandHelper.runLogin", "Login Process");
            errorMessage = "";

            try
            {
                // The tool path is BASEPATH joined with a backslash and the bare tool name; the
                // same way of building the path is used for every tool in this class.
                string commandFilePath = CvSQLAddInGlobals.getInstance().BASEPATH + "\\qlogin";

                ProcessStartInfo startInfo = new ProcessStartInfo();
                startInfo.CreateNoWindow = true;
                string commandArguments = string.Empty;
                // The -cs argument is only added when a name is given, and it ends with a space so
                // the following -u argument stays separated.
                if(!string.IsNullOrEmpty(cs_name))
                {
                    commandArguments = "-cs \"" + EscapeArgument(cs_name) + "\" ";
                }
                
                if (!string.IsNullOrEmpty(oCvProfile.UserName))
                {
                    // Sample trace: cs_name "srv", user "bob" and password p"w give -cs "srv" -u
                    // "bob" -clp "p\"w" -gt, after EscapeArgument has escaped the quote inside the
                    // password.
                    commandArguments = commandArguments + "-u \"" + EscapeArgument(oCvProfile.UserName) + "\"";
                }
                // The password is added even when it is empty, which gives -clp "". It is escaped
                // like the other values, so a quote or trailing backslash in it cannot end the
                // quoted argument early.
                commandArguments = commandArguments + " -clp \"" + EscapeArgument(oCvProfile.Password) + "\"";
                commandArguments = commandArguments + " -gt";
                startInfo.Arguments = commandArguments;
                startInfo.FileName = commandFilePath;
                // Both streams are redirected, which requires UseShellExecute to be false; the
                // code needs standard output for the token and standard error for the failure
                // message.
                startInfo.RedirectStandardOutput = true;
                startInfo.RedirectStandardError = true;
                startInfo.UseShellExecute = false;
                string command_output = string.Empty;
                using (Process process = Process.Start(startInfo))
                {
                    AddinLogger.Logger.Debug("QCommandHelper.runLogin", "Starting the process.");
                    // Disposing the reader closes the child's standard output stream; standard
                    // error stays open and is only read later, when standard output was empty.
                    using (StreamReader reader = process.StandardOutput)
                    {
                        command_output = reader.ReadToEnd();
                    }
                    // The wait comes after the read; the read has already reached end of stream,
                    // so the exit here follows the end of the output.
                    process.WaitForExit();

                    //If the login fails, return the error.
                    if (string.IsNullOrEmpty(command_output))
                    {
                        // Reached only when standard output was empty. Whatever the tool wrote to
                        // standard error, possibly an empty string, is passed back as
                        // errorMessage, and the return from inside the using blocks still disposes
                        // the reader and the process.
                        using (StreamReader reader = process.StandardError)
                        {
                            command_output = reader.ReadToEnd();
                            errorMessage = command_output;
                            AddinLogger.Logger.Debug("QCommandHelper.runLogin", "failed to login with error : " + command_output);
                            return false;
                        }
                    }
                }

                // This global token is what every later call passes with -tk. A new login replaces
                // any earlier token.
                CvSQLAddInGlobals.getInstance().LoginToken = command_output;
                AddinLogger.Logger.Debug("QCommandHelper.runLogin", "Login Completed.");
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("QCommandHelper.runLogin", "Login Error : " + ex.Message);
                // A failure to start the tool, for example when the file is missing under
                // BASEPATH, lands here. The message has the form "Exception caught : <message>
                // Inner Exception : <inner message or empty>".
                errorMessage = "Exception caught : " + ex.Message + " Inner Exception : " + (ex.InnerException == null ? "" : ex.InnerException.Message);
                return false;
            }

            return true;
        }

        //Login to CS using SSO and get the token to cache it.
        public static bool doSSOLogin(ref CvSQLProfile oCvProfile)
        {
            // Same flow as runLogin but with the fixed arguments -sso -gt and no credentials.
            // Failures are only logged, because this method has no errorMessage output, and the
            // ref profile is not used.
            AddinLogger.Logger.Debug("QCommandHelper.doSSOLogin", "Entering SSO Login process");
            try
            {
                string commandFilePath = CvSQLAddInGlobals.getInstance().BASEPATH + "\\qlogin";

                ProcessStartInfo startInfo = new ProcessStartInfo();
                startInfo.CreateNoWindow = true;
                startInfo.FileName = commandFilePath;
                // The argument string starts with a space; Windows argument parsing skips leading
                // whitespace, so the tool sees -sso as its first argument.
                startInfo.Arguments = " -sso -gt";
                startInfo.RedirectStandardOutput = true;
                startInfo.RedirectStandardError = true;
                startInfo.UseShellExecute = false;
                string command_output = string.Empty;
                using (Process process = Process.Start(startInfo))
                {
                    AddinLogger.Logger.Debug("QCommandHelper.doSSOLogin", "Starting the process.");
                    using (StreamReader reader = process.StandardOutput)
                    {
                        command_output = reader.ReadToEnd();
                    }
                    process.WaitForExit();

                    //If the login fails, return the error.
                    if (string.IsNullOrEmpty(command_output))
                    {
                        // Standard error is read here only to be logged; the caller learns of the
                        // failure only through the false return.
                        using (StreamReader reader = process.StandardError)
                        {
                            command_output = reader.ReadToEnd();
                            AddinLogger.Logger.Debug("QCommandHelper.doSSOLogin", "failed to login with error : " + command_output);
                            return false;
                        }
                    }
                }

                // On success the token is stored exactly as in runLogin, so later commands use the
                // SSO session the same way as a password login.
                CvSQLAddInGlobals.getInstance().LoginToken = command_output;
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("QCommandHelper.doSSOLogin", "Login Error : " + ex.Message);
                return false;
            }

            return true;
        }
        /// <summary>
        /// Starts a backup job. It writes a request file through GenerateXMLFile with kind 2 into a
        /// BackupTemplates folder, runs qoperation execute on that file with the stored token, and
        /// reads the XML reply. A taskId attribute on the reply root marks an accepted request, and
        /// jobID is taken from the val attribute of the jobIds child. jobID keeps its default "0"
        /// whenever the reply has no usable job id, including the two cases that still return true.
        /// </summary>
        public static bool runBackup(ref CvSQLProfile oCvProfile, ds_BackupOptions oBackupOptions, out string jobID, out string errorMessage)
        {
            AddinLogger.Logger.Debug("QCommandHelper.runBackup", "Start of backup.");
            errorMessage = "";
            // "0" is the value callers see when no job id could be read, both on failure and on
            // the success paths where jobIds or its val attribute is missing.
            jobID = "0";

            try
            {
                //Get the current time stamp tostring to create the unique xml file everytime or else conflict of concurrency might happen.
                int unixTime = (int)(DateTime.Now.Subtract(new DateTime(1970, 1, 1))).TotalSeconds;
                string xmlTemplatePath = CvSQLAddInGlobals.getInstance().SQLiDAPath + "\\BackupTemplates\\";
                // The request file name is BACKUP_XML_FILENAME, the seconds counted from the Unix
                // epoch against local time, and a random number from 0 to 99998, for example
                // NAME_<seconds>_4217. It has no extension, and the random part keeps two calls
                // within the same second from writing to the same file.
                string xmlFile = xmlTemplatePath + CvSQLAddInGlobals.BACKUP_XML_FILENAME + "_" + unixTime.ToString() +"_"+new Random().Next(99999).ToString();
                // The parent SQLiDAPath must already exist. Only the BackupTemplates subfolder is
                // created here, so a missing parent folder is reported as an error instead of
                // being created by CreateDirectory.
                if (!Directory.Exists(CvSQLAddInGlobals.getInstance().SQLiDAPath))
                {
                    errorMessage = "Path [" + CvSQLAddInGlobals.getInstance().SQLiDAPath + "] for creating XML is not found. Please check if folder created or not.";
                    AddinLogger.Logger.Debug("QCommandHelper.runBackup", errorMessage);
                    return false;
                }
                if (!Directory.Exists(xmlTemplatePath))
                {
                    Directory.CreateDirectory(xmlTemplatePath);
                }
                // The profile's ServerName goes into the instance-name slot of the options, and
                // the backup options object is passed along unchanged for the template generator
                // to read.
                CvSQLOptions optionscollections = new CvSQLOptions();
                optionscollections.sClientName = oCvProfile.ClientName;
                optionscollections.sInstanceName = oCvProfile.ServerName;
                optionscollections.sSubClientName = oCvProfile.SubClientName;
                optionscollections.oBackupOptions = oBackupOptions;

                // Kind 2 selects the template that GenerateXMLFile writes; its own errorMessage is
                // passed straight back to the caller when it fails.
                if (!XMLTemplates.GenerateXMLFile(xmlFile, 2, optionscollections, out errorMessage))
                {
                    AddinLogger.Logger.Debug("QCommandHelper.runBackup", "Failed to create XML file.");
                    return false;
                }
                ProcessStartInfo startInfo = new ProcessStartInfo();
                startInfo.FileName = CvSQLAddInGlobals.getInstance().BASEPATH + "\\qoperation";
                // The request file path is quoted but not escaped. The token is appended without
                // quotes here and in the other qoperation execute calls, while the qlist and
                // jobcontrol calls wrap it in quotes.
                startInfo.Arguments = "execute -af \"" + xmlFile + "\" -tk " + CvSQLAddInGlobals.getInstance().LoginToken;
                // The logged argument text leaves out the -tk part, so the token does not reach
                // the debug log from this line.
                AddinLogger.Logger.Debug("QCommandHelper.runBackup", "Arguments [execute -af \"" + xmlFile + "]");
                startInfo.RedirectStandardOutput = true;
                startInfo.RedirectStandardError = true;
                startInfo.UseShellExecute = false;
                startInfo.CreateNoWindow = true;
                string outputXML;
                using (Process pStart = Process.Start(startInfo))
                {
                    AddinLogger.Logger.Debug("QCommandHelper.runBackup", "Started the process..");
                    using (StreamReader reader = pStart.StandardOutput)
                    {
                        // The whole reply is read as one string, and it is logged in full before
                        // any parsing.
                        outputXML = reader.ReadToEnd();
                        AddinLogger.Logger.Debug("QCommandHelper.runBackup", "Message : " + outputXML);
                    }

                    pStart.WaitForExit();

                    // Non-empty standard output is treated as an XML reply. Only empty output
                    // sends the method to standard error, so a tool that prints text that is not
                    // XML lands in the exception handler through XDocument.Parse.
                    if (!string.IsNullOrEmpty(outputXML))
                    {
                        // Leading and trailing whitespace is trimmed first, because
                        // XDocument.Parse rejects content before the XML declaration or root.
                        // Malformed XML throws an XmlException, which the outer catch turns into
                        // an "Exception caught" message.
                        XDocument xmlOutput = XDocument.Parse(outputXML.Trim());
                        if (xmlOutput == null)
                        {
                            AddinLogger.Logger.Debug("QCommandHelper.runBackup", "Failed to parse recieved XML .");
                            return false;
                        }

                        XElement root = xmlOutput.Root;
                        if (root == null)
                        {
                            AddinLogger.Logger.Debug("QCommandHelper.runBackup", "Failed to parse XML for root.");
                            return false;
                        }
                        // The presence of a taskId attribute on the root is the only test for
                        // whether the request was accepted; a reply without it is treated as an
                        // error report.
                        XAttribute attTaskID = root.Attribute("taskId");
                        if(attTaskID == null)
                        {
                            AddinLogger.Logger.Debug("QCommandHelper.runBackup", "Failed to parse TaskId.");
                            // In a backup reply the error details are read as child elements named
                            // errorMessage and errorCode of the root; startRestore reads the same
                            // names as attributes instead.
                            XElement eError = root.Element("errorMessage");
                            XElement eErrorCode = root.Element("errorCode");
                            if(eError == null)
                            {
                                AddinLogger.Logger.Debug("QCommandHelper.runBackup", "Failed to parse XML for error message.");
                                return false;
                            }
                            string serror = eError.Value;
                            string serrorCode = eErrorCode.Value;
                            // Only the text of the errorMessage element reaches the caller; the
                            // error code is read but only the message is logged and returned.
                            errorMessage = serror;
                            AddinLogger.Logger.Debug("QCommandHelper.runBackup", "Failed to run backup qith error [" + serror + "]");
                            return false;
                        }
                        string sTaskId = attTaskID.Value;
                        // The job id is nested as the val attribute of a jobIds child. For
                        // example, a root with taskId="12" holding <jobIds val="345"/> yields
                        // jobID "345".
                        XElement eJobIDs = root.Element("jobIds");
                        if(eJobIDs == null)
                        {
                            AddinLogger.Logger.Debug("QCommandHelper.runBackup", "Failed to parse the XML for jobIds.");
                            // The request was accepted, because taskId was present, so the method
                            // reports success even though no job id could be read, and jobID stays
                            // "0".
                            return true;
                        }
                        XAttribute attJobId = eJobIDs.Attribute("val");

                        if(attJobId == null)
                        {
                            AddinLogger.Logger.Debug("QCommandHelper.runBackup", "Failed to parse the XML for jobId.");
                            return true;
                        }
                        jobID = attJobId.Value;
                        AddinLogger.Logger.Debug("QCommandHelper.runBackup", "Job Started with jobID [" + sTaskId+ "] and taskID [" + jobID+"]");
                    }
                    else
                    {
                        // Empty standard output means the command failed; its standard error
                        // becomes errorMessage.
                        using (StreamReader reader = pStart.StandardError)
                        {
                            outputXML = reader.ReadToEnd();
                            errorMessage = outputXML;
                            AddinLogger.Logger.Debug("QCommandHelper.runBackup", "Failed to run backup with error : " + outputXML);
                            // When the error text contains the marker "Error 0x139:", the shared
                            // ReloginRequired flag is set so that other parts of the add-in can
                            // prompt for a new login. This method only sets the flag; it does not
                            // log in again.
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
                AddinLogger.Logger.Debug("QCommandHelper.runBackup", "Failed to run backup with Exception : " + ex.Message);
                // Unlike runLogin, the inner exception's message is not appended, so the text ends
                // with "Inner Exception : ".
                errorMessage = "Exception caught : " + ex.Message + " Inner Exception : ";
                return false;
            }
            return true;
        }

        /// <summary>
        /// Starts a restore job by the same steps as runBackup: a uniquely named request file in a
        /// RestoreTemplates folder, built with GenerateXMLFile kind 3 from the profile and restore
        /// options, then qoperation execute with the stored token and parsing of the reply's taskId
        /// and jobIds/val. The one parsing difference is that error details are read from
        /// attributes of the root, not from child elements. jobID stays "0" unless a val attribute
        /// is found.
        /// </summary>
        public static bool startRestore(CvSQLProfile oCvProfile, ds_RestoreOptions oRestoreOptions, out string jobID, out string errorMessage)
        {
            AddinLogger.Logger.Debug("QCommandHelper.startRestore", "Start of restore.");
            errorMessage = "";
            jobID = "0";

            try
            {
                //Get the current time stamp tostring to create the unique xml file everytime or else conflict of concurrency might happen.
                int unixTime = (int)(DateTime.Now.Subtract(new DateTime(1970, 1, 1))).TotalSeconds;
                string xmlTemplatePath = CvSQLAddInGlobals.getInstance().SQLiDAPath + "\\RestoreTemplates\\";
                // The name follows the same scheme as runBackup, with RESTORE_XML_FILENAME, epoch
                // seconds and a random 0 to 99998 suffix, so requests made in the same second do
                // not share a file.
                string xmlFile = xmlTemplatePath + CvSQLAddInGlobals.RESTORE_XML_FILENAME + "_" + unixTime.ToString() + "_"+new Random().Next(99999).ToString();
                if (!Directory.Exists(CvSQLAddInGlobals.getInstance().SQLiDAPath))
                {
                    errorMessage = "Path [" + CvSQLAddInGlobals.getInstance().SQLiDAPath + "] for creating XML is not found. Please check if folder created or not.";
                    AddinLogger.Logger.Debug("QCommandHelper.startRestore", errorMessage);
                    return false;
                }
                // Only the RestoreTemplates subfolder is created on demand; the SQLiDAPath check
                // above makes sure its parent already exists.
                if (!Directory.Exists(xmlTemplatePath))
                {
                    Directory.CreateDirectory(xmlTemplatePath);
                }
                CvSQLOptions optionscollections = new CvSQLOptions();
                optionscollections.sClientName = oCvProfile.ClientName;
                optionscollections.sInstanceName = oCvProfile.ServerName;
                optionscollections.sSubClientName = oCvProfile.SubClientName;
                // The restore options go into the oRestoerOptions member, spelled as declared,
                // while the client, instance and subclient names are copied from the profile as in
                // runBackup.
                optionscollections.oRestoerOptions = oRestoreOptions;

                // Kind 3 is what separates this request file from the backup request, which uses
                // kind 2 with the same options type.
                if (!XMLTemplates.GenerateXMLFile(xmlFile, 3, optionscollections, out errorMessage))
                {
                    AddinLogger.Logger.Debug("QCommandHelper.startRestore", "Failed to create XML file.");
                    return false;
                }

                ProcessStartInfo startInfo = new ProcessStartInfo();
                startInfo.FileName = CvSQLAddInGlobals.getInstance().BASEPATH + "\\qoperation";
                // Same invocation as runBackup: qoperation execute -af with the quoted request
                // file and the unquoted token.
                startInfo.Arguments = "execute -af \"" + xmlFile + "\" -tk " + CvSQLAddInGlobals.getInstance().LoginToken;
                AddinLogger.Logger.Debug("QCommandHelper.startRestore", "Arguments [execute -af \"" + xmlFile + "\"]");
                startInfo.RedirectStandardOutput = true;
                startInfo.RedirectStandardError = true;
                startInfo.UseShellExecute = false;
                startInfo.CreateNoWindow = true;
                

                string outputXML;
                using(Process pStart = Process.Start(startInfo))
                {
                    AddinLogger.Logger.Debug("QCommandHelper.startRestore", "Started the process");
                    using(StreamReader reader = pStart.StandardOutput)
                    {
                        outputXML = reader.ReadToEnd();
                        AddinLogger.Logger.Debug("QCommandHelper.startRestore", "Message : " + outputXML);
                    }

                    pStart.WaitForExit();

                    if (!string.IsNullOrEmpty(outputXML))
                    {
                        // Trim and Parse behave as in runBackup: malformed output throws and is
                        // reported by the outer catch.
                        XDocument xmlOutput = XDocument.Parse(outputXML.Trim());
                        if (xmlOutput == null)
                        {
                            AddinLogger.Logger.Debug("QCommandHelper.startRestore", "Failed to parse recieved XML .");
                            return false;
                        }

                        XElement root = xmlOutput.Root;
                        if (root == null)
                        {
                            AddinLogger.Logger.Debug("QCommandHelper.startRestore", "Failed to parse XML for root.");
                            return false;
                        }
                        XAttribute attTaskID = root.Attribute("taskId");
                        if (attTaskID == null)
                        {
                            AddinLogger.Logger.Debug("QCommandHelper.startRestore", "Failed to parse TaskId.");
                            // Here the error text is read from root attributes named errorMessage
                            // and errorCode, so a reply that carries them as child elements finds
                            // no message and ends in the "Failed to parse XML for error message"
                            // path.
                            XAttribute eError = root.Attribute("errorMessage");
                            XAttribute eErrorCode = root.Attribute("errorCode");
                            if (eError == null)
                            {
                                AddinLogger.Logger.Debug("QCommandHelper.startRestore", "Failed to parse XML for error message.");
                                return false;
                            }
                            string serror = eError.Value;
                            string serrorCode = eErrorCode.Value;
                            errorMessage = serror;
                            AddinLogger.Logger.Debug("QCommandHelper.startRestore", "Failed to run backup qith error [" + serror + "]");
                            return false;
                        }
                        string sTaskId = attTaskID.Value;
                        // The job id is read the same way as for a backup, from the val attribute
                        // of a jobIds child; when it is missing the method still returns true with
                        // jobID "0".
                        XElement eJobIDs = root.Element("jobIds");
                        if (eJobIDs == null)
                        {
                            AddinLogger.Logger.Debug("QCommandHelper.startRestore", "Failed to parse the XML for jobIds.");
                            return true;
                        }
                        XAttribute attJobId = eJobIDs.Attribute("val");

                        if (attJobId == null)
                        {
                            AddinLogger.Logger.Debug("QCommandHelper.startRestore", "Failed to parse the XML for jobId.");
                            return true;
                        }
                        jobID = attJobId.Value;
                        AddinLogger.Logger.Debug("QCommandHelper.startRestore", "Job Started with jobID [" + sTaskId+ "] and taskID [" + jobID+"]");

                    }
                    else
                    {
                        // Failure is shown by empty standard output; standard error is passed back
                        // as errorMessage and checked for the relogin marker before returning
                        // false.
                        using (StreamReader reader = pStart.StandardError)
                        {
                            outputXML = reader.ReadToEnd();
                            errorMessage = outputXML;
                            AddinLogger.Logger.Debug("QCommandHelper.startRestore", "Failed to run restore with error : " + outputXML);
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
                AddinLogger.Logger.Debug("QCommandHelper.startRestore", "Failed to run backup with Exception : " + ex.Message);
                // This message puts a line break between the exception message and the "Inner
                // Exception : " label and adds no inner text.
                errorMessage = "Exception caught : " + ex.Message +System.Environment.NewLine + " Inner Exception : ";
                return false;
            }

            return true;
        }


        /// <summary>
        /// Looks for the subclient flagged as on-demand for the profile's client and instance. It
        /// writes a request with GenerateXMLFile kind 1 into a fixed file under SQLiDAPath, runs
        /// qoperation execute, and walks the subClientProperties elements of the reply. The first
        /// subclient whose commonProperties/onDemandSubClient text is exactly "true" is returned in
        /// subclientName. If none matches, the method still returns true, with subclientName empty
        /// and oSubclientOptions holding the flags of the last entry examined.
        /// </summary>
        public static bool getOnDemandSubClient(CvSQLProfile oCvProfile, out string subclientName, out string errorMessage,out ulong oSubclientOptions)
        {
            subclientName = "";
            errorMessage = "";
            // The options are a bit set: 1 means enableBackup is "false" and 2 means
            // snapCopyInfo/isSnapBackupEnabled is "true", both compared without regard to case.
            oSubclientOptions = 0;

            try
            {

                // The request file name is fixed and sits directly in SQLiDAPath, the same path
                // getSubClientContents uses, so each call overwrites the file the previous one
                // wrote.
                string xmlFile = CvSQLAddInGlobals.getInstance().SQLiDAPath + "\\" + CvSQLAddInGlobals.GET_SUBCLIENT_XML_FILENAME;
                if (!Directory.Exists(CvSQLAddInGlobals.getInstance().SQLiDAPath))
                {
                    errorMessage = "Path [" + CvSQLAddInGlobals.getInstance().SQLiDAPath + "] for creating XML is not found. Please check if folder created or not.";
                    AddinLogger.Logger.Debug("QCommandHelper.getOnDemandSubClient", errorMessage);
                    return false;
                }
                CvSQLOptions optionscollections = new CvSQLOptions();
                optionscollections.sClientName = oCvProfile.ClientName;
                optionscollections.sInstanceName = oCvProfile.ServerName;
                // The subclient name is left empty so that the kind 1 request is not limited to
                // one subclient and the reply can list every subclient of the instance.
                optionscollections.sSubClientName = "";

                if (!XMLTemplates.GenerateXMLFile(xmlFile, 1, optionscollections, out errorMessage))
                {
                    AddinLogger.Logger.Debug("QCommandHelper.getOnDemandSubClient", "Failed to create XML file.");
                    return false;
                }
                ProcessStartInfo startInfo = new ProcessStartInfo();
                startInfo.FileName = CvSQLAddInGlobals.getInstance().BASEPATH + "\\qoperation";
                // No -outformat exml is passed here, unlike getSubClientContents, so this method
                // reads the tool's default reply format and looks for values only as child
                // elements.
                startInfo.Arguments = "execute -af \"" + xmlFile + "\" -tk " + CvSQLAddInGlobals.getInstance().LoginToken;
                AddinLogger.Logger.Debug("QCommandHelper.getOnDemandSubClient", "Arguments for get subclient [execute -af \"" + xmlFile + "]");
                startInfo.RedirectStandardOutput = true;
                startInfo.RedirectStandardError = true;
                startInfo.UseShellExecute = false;
                startInfo.CreateNoWindow = true;
                string commandoutput;
                using (Process pStart = Process.Start(startInfo))
                {
                    AddinLogger.Logger.Debug("QCommandHelper.getOnDemandSubClient", "Starting the process..");
                    using (StreamReader reader = pStart.StandardOutput)
                    {
                        commandoutput = reader.ReadToEnd();
                        AddinLogger.Logger.Debug("QCommandHelper.getOnDemandSubClient", "Message Recieved from process : " + commandoutput);
                    }

                    pStart.WaitForExit();

                    if (!string.IsNullOrEmpty(commandoutput))
                    {
                        XDocument xmlOutput = XDocument.Parse(commandoutput.Trim());
                        if (xmlOutput == null)
                        {
                            AddinLogger.Logger.Debug("QCommandHelper.getOnDemandSubClient", "Failed to parse XML.");
                            return false;
                        }

                        if (xmlOutput.Root == null)
                        {
                            AddinLogger.Logger.Debug("QCommandHelper.getOnDemandSubClient", "Failed to parse XML : couldn't find the root in [" + commandoutput + "].");
                            return false;
                        }
                        IEnumerable<XElement> listOfSubClients = xmlOutput.Root.Elements("subClientProperties");
                        // An empty list means the reply carries an error instead. Its text is
                        // taken from errors/errorString; when either that element or
                        // errors/errorCode is missing, the raw reply becomes errorMessage.
                        if (listOfSubClients == null || listOfSubClients.ToList().Count == 0)
                        {
                            AddinLogger.Logger.Debug("QCommandHelper.getOnDemandSubClient", "SubClientProperties is not found in XML.");
                            XElement eError = xmlOutput.Root.Element("errors");
                            if (eError == null)
                            {
                                AddinLogger.Logger.Debug("QCommandHelper.getOnDemandSubClient", "Failed to parse errors from XML response.");
                                return false;
                            }
                            XElement eErrorCode = eError.Element("errorCode");
                            XElement eErrorMessage = eError.Element("errorString");

                            if (eErrorCode == null || eErrorMessage == null)
                            {
                                AddinLogger.Logger.Debug("QCommandHelper.getOnDemandSubClient", "no valid attributes to get error message is found.");
                                errorMessage = commandoutput;
                                return false;
                            }
                            errorMessage = eErrorMessage.Value;
                            AddinLogger.Logger.Debug("QCommandHelper.getOnDemandSubClient", "Failed to get subclient name with error [" + eErrorCode.Value + "] and message ["+ eErrorMessage.Value + "]");
                            return false;
                        }
                        // For each entry the flags are reset to zero first, so the value left
                        // after the loop belongs to the last element alone. For example, if the
                        // first entry has enableBackup "false" (1) and the second has snap enabled
                        // (2), the result is 2, not 3.
                        foreach (XElement eSubClientProperties in listOfSubClients.ToList())
                        {
                            oSubclientOptions = 0;
                            if (eSubClientProperties.Element("subClientEntity") != null)
                            {
                                // The name is read from the subclientName child of
                                // subClientEntity; an entry without subClientEntity is skipped and
                                // leaves the flags at zero.
                                string sTempSubClient = eSubClientProperties.Element("subClientEntity").Element("subclientName").Value.ToString();
                                AddinLogger.Logger.Debug("QCommandHelper.getOnDemandSubClient", "Subclient Name : " + sTempSubClient);

                                XElement elementCommonProperties = eSubClientProperties.Element("commonProperties");
                                if (elementCommonProperties != null)
                                {

                                    XElement xOnDemandSubClient = elementCommonProperties.Element("onDemandSubClient");

                                    if (xOnDemandSubClient == null)
                                    {
                                        AddinLogger.Logger.Debug("QCommandHelper.getOnDemandSubClient", "Failed to get onDemandProperties.");
                                    }
                                    else
                                    {
                                        string attOnDemandCopyFlag = xOnDemandSubClient.Value;
                                        // The on-demand test trims the text and compares it
                                        // case-sensitively with "true", unlike the
                                        // case-insensitive flag tests below. On a match the method
                                        // returns at once with oSubclientOptions still 0, since
                                        // flags are only computed for entries that do not match.
                                        if (attOnDemandCopyFlag.Trim().Equals("true"))
                                        {
                                            subclientName = sTempSubClient;
                                            AddinLogger.Logger.Debug("QCommandHelper.getOnDemandSubClient", "On demand Subclient found [" + subclientName + "].");
                                            return true;
                                        }
                                        // The flag bits are only computed when onDemandSubClient
                                        // exists and is not "true"; an entry that lacks that
                                        // element keeps options 0 even if backup is disabled or
                                        // snap is enabled.
                                        string sSubclientEnableStatus = elementCommonProperties.Element("enableBackup").Value.ToString();
                                        if (!string.IsNullOrEmpty(sSubclientEnableStatus) && sSubclientEnableStatus.Equals("false", StringComparison.OrdinalIgnoreCase))
                                        {
                                            // Bit 1 marks a subclient whose backup is disabled,
                                            // because enableBackup reads "false".
                                            oSubclientOptions = oSubclientOptions | 1UL;
                                        }
                                        XElement snapcopyInfo = elementCommonProperties.Element("snapCopyInfo");
                                        if (snapcopyInfo != null)
                                        {
                                            XElement issnapBackupEnabled = snapcopyInfo.Element("isSnapBackupEnabled");
                                            string sIssnapBackupEnabled = issnapBackupEnabled.Value.ToString();
                                            if (!string.IsNullOrEmpty(sIssnapBackupEnabled) && sIssnapBackupEnabled.Equals("true", StringComparison.OrdinalIgnoreCase))
                                            {
                                                // Bit 2 is ORed in when snap backup is enabled, so a
                                                // disabled subclient with snap enabled ends with 1|2
                                                // = 3.
                                                oSubclientOptions = oSubclientOptions | 2UL;
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    AddinLogger.Logger.Debug("QCommandHelper.getSubClientContents", "Failed to get contents from XML.");
                                    // An entry that has subClientEntity but no commonProperties
                                    // stops the whole search with false, even if a later entry
                                    // would have matched, and errorMessage stays empty.
                                    return false;
                                }
                            }
                        }
                    }
                    else
                    {
                        // Unlike the other query methods, this failure path only logs standard
                        // error: errorMessage stays empty and ReloginRequired is not checked.
                        using (StreamReader reader = pStart.StandardError)
                        {
                            commandoutput = reader.ReadToEnd();
                            AddinLogger.Logger.Debug("QCommandHelper.getOnDemandSubClient", "Failed to get subclientName with error : " + commandoutput);
                            return false;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("QCommandHelper.getOnDemandSubClient", "Exception : " + ex.Message + " Inner Exception : ");
                errorMessage = "Exception caught : " + ex.Message + System.Environment.NewLine + " Inner Exception : ";
                return false;
            }
            return true;
        }

        /// <summary>
        /// Gathers, for every subclient of the profile's client and instance, the database names in
        /// its content and a flag word. It sends the same kind 1 request as getOnDemandSubClient to
        /// the same fixed file, but adds -outformat exml and reads each value either as a child
        /// element or, when that element is missing, as an attribute of the same name. contentsMap
        /// maps subclient name to its database list, and listSubclientOptions[i] holds the flags (1
        /// backup disabled, 2 snap enabled) of the i-th subclient added to the map.
        /// </summary>
        public static bool getSubClientContents(CvSQLProfile oCvProfile, out Dictionary<string,List<string>> contentsMap,out ulong[] listSubclientOptions,out string errorMessage)
        {
            AddinLogger.Logger.Debug("QCommandHelper.getSubClientContents", "Get Contents of all subclients.");
            errorMessage = "";

            contentsMap = new Dictionary<string, List<string>>();
            // Callers get two zero slots on every early failure; on success the array is replaced
            // by one sized to the number of subClientProperties elements.
            listSubclientOptions = new ulong[2];
            try
            {
                
                string xmlFile = CvSQLAddInGlobals.getInstance().SQLiDAPath + "\\" + CvSQLAddInGlobals.GET_SUBCLIENT_XML_FILENAME;
                if (!Directory.Exists(CvSQLAddInGlobals.getInstance().SQLiDAPath))
                {
                    errorMessage = "Path [" + CvSQLAddInGlobals.getInstance().SQLiDAPath + "] for creating XML is not found. Please check if folder created or not.";
                    AddinLogger.Logger.Debug("QCommandHelper.getSubClientContents", errorMessage);
                    return false;
                }
                CvSQLOptions optionscollections = new CvSQLOptions();
                optionscollections.sClientName = oCvProfile.ClientName;
                optionscollections.sInstanceName = oCvProfile.ServerName;
                optionscollections.sSubClientName = "";

                if(!XMLTemplates.GenerateXMLFile(xmlFile,1, optionscollections, out errorMessage))
                {
                    AddinLogger.Logger.Debug("QCommandHelper.getSubClientContents", "Failed to create XML file.");
                    return false;
                }
                ProcessStartInfo startInfo = new ProcessStartInfo();
                startInfo.FileName = CvSQLAddInGlobals.getInstance().BASEPATH + "\\qoperation";
                // -outformat exml is appended after the token; the element-or-attribute fallbacks
                // below let the parser read values however this output format places them.
                startInfo.Arguments = "execute -af \"" + xmlFile + "\" -tk " + CvSQLAddInGlobals.getInstance().LoginToken + " -outformat exml";
                AddinLogger.Logger.Debug("QCommandHelper.getSubClientContents", "Arguments for get subclient [execute -af \"" + xmlFile +"]");
                startInfo.RedirectStandardOutput = true;
                startInfo.RedirectStandardError = true;
                startInfo.UseShellExecute = false;
                startInfo.CreateNoWindow = true;

                List<string> sSubClients = new List<string>();
                string commandoutput;
                using (Process pStart = Process.Start(startInfo))
                {
                    AddinLogger.Logger.Debug("QCommandHelper.getSubClientContents", "Starting the process..");
                    using (StreamReader reader = pStart.StandardOutput)
                    {
                        commandoutput = reader.ReadToEnd();
                        AddinLogger.Logger.Debug("QCommandHelper.getSubClientContents", "Message Recieved from process : " + commandoutput);
                    }

                    pStart.WaitForExit();

                    if (!string.IsNullOrEmpty(commandoutput))
                    {
                        XDocument xmlOutput = XDocument.Parse(commandoutput.Trim());
                        if (xmlOutput == null)
                        {
                            AddinLogger.Logger.Debug("QCommandHelper.getSubClientContents", "Failed to parse XML.");
                            return false;
                        }

                        if(xmlOutput.Root==null)
                        {
                            AddinLogger.Logger.Debug("QCommandHelper.getSubClientContents", "Failed to parse XML : couldn't find the root in [" + commandoutput + "].");
                            return false;
                        }
                        IEnumerable<XElement> listOfSubClients = xmlOutput.Root.Elements("subClientProperties");
                        AddinLogger.Logger.Debug("QCommandHelper.getSubClientContents", "Count : " + listOfSubClients.ToList().Count);
                        // No subClientProperties means the reply is an error report, read from
                        // errors/errorCode and errors/errorString just as in getOnDemandSubClient.
                        // A missing part makes the whole raw reply the error message.
                        if (listOfSubClients == null || listOfSubClients.ToList().Count == 0)
                        {
                            AddinLogger.Logger.Debug("QCommandHelper.getSubClientContents", "SubClientProperties is not found in XML.");
                            XElement eError = xmlOutput.Root.Element("errors");
                            if(eError==null)
                            {
                                AddinLogger.Logger.Debug("QCommandHelper.getSubClientContents", "Failed to parse errors from XML response.");
                                return false;
                            }
                            XElement eErrorCode = eError.Element("errorCode");
                            XElement eErrorMessage = eError.Element("errorString");

                            if(eErrorCode == null || eErrorMessage==null)
                            {
                                AddinLogger.Logger.Debug("QCommandHelper.getSubClientContents", "no valid attributes to get error message is found.");
                                errorMessage = commandoutput;
                                return false;
                            }
                            errorMessage = eErrorMessage.Value;
                            AddinLogger.Logger.Debug("QCommandHelper.getSubClientContents", "Failed to get subclient name with error [" + eErrorCode.Value + "] and message ["+ eErrorMessage.Value + "]");
                            return false;
                        }
                        
                        // Entries without subClientEntity do not advance i, so if any are skipped
                        // the last slots stay 0. Slot i always matches the i-th name added to
                        // contentsMap, not the i-th element of the reply.
                        listSubclientOptions = new ulong[listOfSubClients.ToList().Count];
                        int i = 0;
                        foreach(XElement eSubClientProperties in listOfSubClients.ToList())
                        {
                            listSubclientOptions[i] = 0;
                            if(eSubClientProperties.Element("subClientEntity")!=null)
                            {
                                string sTempSubClient=string.Empty;
                                // The subclient name is read from a subclientName child element
                                // when one exists, otherwise from a subclientName attribute. If
                                // neither exists, .Value on the null attribute throws, and the
                                // outer catch turns that into a false return.
                                if (eSubClientProperties.Element("subClientEntity").Element("subclientName") != null)
                                    sTempSubClient = eSubClientProperties.Element("subClientEntity").Element("subclientName").Value.ToString();
                                else
                                    sTempSubClient = eSubClientProperties.Element("subClientEntity").Attribute("subclientName").Value.ToString();
                                AddinLogger.Logger.Debug("QCommandHelper.getSubClientContents", "Subclient Name : " + sTempSubClient);
                                XElement elementCommonProperties = eSubClientProperties.Element("commonProperties");
                                
                                if (elementCommonProperties != null)
                                {
                                    string sSubclientEnableStatus;
                                    // enableBackup follows the same element-then-attribute
                                    // fallback. For example, a value of "False" in either form
                                    // passes the case-insensitive test and sets bit 1.
                                    if (elementCommonProperties.Element("enableBackup") != null)
                                        sSubclientEnableStatus = elementCommonProperties.Element("enableBackup").Value.ToString();
                                    else
                                        sSubclientEnableStatus = elementCommonProperties.Attribute("enableBackup").Value.ToString();
                                    if (!string.IsNullOrEmpty(sSubclientEnableStatus) && sSubclientEnableStatus.Equals("false", StringComparison.OrdinalIgnoreCase))
                                    {
                                        // Flags accumulate with OR, so a subclient with backup
                                        // disabled and snap enabled ends with 1|2 = 3; a missing
                                        // commonProperties leaves the slot at 0.
                                        listSubclientOptions[i] = listSubclientOptions[i] | 1UL;
                                    }
                                    XElement snapcopyInfo = elementCommonProperties.Element("snapCopyInfo");
                                    if (snapcopyInfo != null)
                                    {
                                        string sIssnapBackupEnabled;
                                        if (snapcopyInfo.Element("isSnapBackupEnabled") != null)
                                            sIssnapBackupEnabled = snapcopyInfo.Element("isSnapBackupEnabled").Value.ToString();
                                        else
                                            sIssnapBackupEnabled= snapcopyInfo.Attribute("isSnapBackupEnabled").Value.ToString();
                                        if (!string.IsNullOrEmpty(sIssnapBackupEnabled) && sIssnapBackupEnabled.Equals("true", StringComparison.OrdinalIgnoreCase))
                                        {
                                            listSubclientOptions[i] = listSubclientOptions[i] | 2UL;
                                        }
                                    }
                                }
                                    
                                
                                List<string> contentsList = new List<string>();
                                // Each content element is checked for an mssqlDbContent child;
                                // content of any other kind is ignored and adds nothing to the
                                // list.
                                var contentElements = eSubClientProperties.Elements("content");
                                if (contentElements != null)
                                {
                                    foreach (XElement contentObject in contentElements.ToList())
                                    {
                                        XElement databaseTag = null;
                                        if ((databaseTag = contentObject.Element("mssqlDbContent")) != null)
                                        {
                                            string databaseSetName;
                                            if (databaseTag.Element("databaseName") != null)
                                                databaseSetName = databaseTag.Element("databaseName").Value.ToString();
                                            else
                                                databaseSetName = databaseTag.Attribute("databaseName").Value.ToString();
                                            // Empty database names are dropped, so a subclient
                                            // whose content holds no database still gets an entry
                                            // in the map with an empty list.
                                            if (!string.IsNullOrEmpty(databaseSetName))
                                                contentsList.Add(databaseSetName);
                                            AddinLogger.Logger.Debug("QCommandHelper.getSubClientContents", "Got Content : Database Name [" + databaseSetName + "].");
                                        }
                                    }
                                }
                                else
                                {
                                    AddinLogger.Logger.Debug("QCommandHelper.getSubClientContents", "Failed to get contents from XML.");
                                }
                                // Dictionary.Add throws ArgumentException when two entries share a
                                // subclient name, so a reply with a repeated name fails the whole
                                // call through the catch. Sample result: subclient "default" with
                                // databases db1 and db2 gives contentsMap["default"] = [db1, db2].
                                contentsMap.Add(sTempSubClient, contentsList);
                                i++;
                            }
                        }
                    }
                    else
                    {
                        using (StreamReader reader = pStart.StandardError)
                        {
                            commandoutput = reader.ReadToEnd();
                            errorMessage = commandoutput;
                            AddinLogger.Logger.Debug("QCommandHelper.getSubClientContents", "Failed to get subclientName with error : " + commandoutput);
                            // On this failure path the relogin marker is checked, unlike in
                            // getOnDemandSubClient, and the standard error text is returned as
                            // errorMessage.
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
                AddinLogger.Logger.Debug("QCommandHelper.getSubClientContents", "Exception : " + ex.Message + " Inner Exception : " );
                errorMessage = "Exception caught : " + ex.Message + System.Environment.NewLine + " Inner Exception : ";
                return false;
            }
            return true;
        }

        /// <summary>
        /// Fetches the instances of one client and publishes them through the shared globals
        /// instead of an out parameter. It writes a GenerateXMLFile kind 4 request to the fixed
        /// GET_INSTANCE_XML_FILENAME under SQLiDAPath, runs qoperation execute with -outformat
        /// exml, and builds one CvSQLInstanceInfo per instanceProperties element that has an
        /// instance child. The list is handed to lst_clientInstanceNames.Add together with the
        /// client name, and an empty result counts as failure.
        /// </summary>
        public static bool getInstanceListForClient(string sClientName, out string errorMessage)
        {
            string sMethodName = "QCommandHelper.getInstanceListForClient";
            AddinLogger.Logger.Debug(sMethodName, "Get Instances and its Properties.");

            errorMessage = "";

            try
            {
                string xmlFile = CvSQLAddInGlobals.getInstance().SQLiDAPath + "\\" + CvSQLAddInGlobals.GET_INSTANCE_XML_FILENAME;
                if (!Directory.Exists(CvSQLAddInGlobals.getInstance().SQLiDAPath))
                {
                    errorMessage = "Path [" + CvSQLAddInGlobals.getInstance().SQLiDAPath + "] for creating XML is not found. Please check if folder created or not.";
                    AddinLogger.Logger.Debug(sMethodName, errorMessage);
                    return false;
                }
                CvSQLOptions optionscollections = new CvSQLOptions();
                // Only the client is filled in; the instance and subclient slots are empty
                // strings, so the request covers all of that client's instances.
                optionscollections.sClientName = sClientName;
                optionscollections.sInstanceName = "";
                optionscollections.sSubClientName = "";

                if (!XMLTemplates.GenerateXMLFile(xmlFile, 4, optionscollections, out errorMessage))
                {
                    AddinLogger.Logger.Debug(sMethodName, "Failed to create XML file.");
                    return false;
                }
                ProcessStartInfo startInfo = new ProcessStartInfo();
                startInfo.FileName = CvSQLAddInGlobals.getInstance().BASEPATH + "\\qoperation";
                startInfo.Arguments = "execute -af \"" + xmlFile + "\" -tk " + CvSQLAddInGlobals.getInstance().LoginToken+ " -outformat exml";
                AddinLogger.Logger.Debug(sMethodName, "Arguments for get subclient [execute -af \"" + xmlFile + "]");
                startInfo.RedirectStandardOutput = true;
                startInfo.RedirectStandardError = true;
                startInfo.UseShellExecute = false;
                startInfo.CreateNoWindow = true;

                List<CvSQLInstanceInfo> ListInstance = new List<CvSQLInstanceInfo>();
                string commandoutput;
                using (Process pStart = Process.Start(startInfo))
                {
                    AddinLogger.Logger.Debug(sMethodName, "Starting the process..");
                    using (StreamReader reader = pStart.StandardOutput)
                    {
                        commandoutput = reader.ReadToEnd();
                        AddinLogger.Logger.Debug(sMethodName, "Message Recieved from process : " + commandoutput);
                    }

                    pStart.WaitForExit();

                    if (!string.IsNullOrEmpty(commandoutput))
                    {
                        XDocument xmlOutput = XDocument.Parse(commandoutput.Trim());
                        if (xmlOutput == null)
                        {
                            AddinLogger.Logger.Debug(sMethodName, "Failed to parse XML.");
                            return false;
                        }

                        if (xmlOutput.Root == null)
                        {
                            AddinLogger.Logger.Debug(sMethodName, "Failed to parse XML : couldn't find the root in [" + commandoutput + "].");
                            return false;
                        }
                        IEnumerable<XElement> listOfInstances = xmlOutput.Root.Elements("instanceProperties");
                        AddinLogger.Logger.Debug(sMethodName, "Count : " + listOfInstances.ToList().Count);
                        // A reply without any instanceProperties is reported as "No valid instance
                        // found" and not parsed for error elements, unlike the subclient queries.
                        if (listOfInstances == null || listOfInstances.ToList().Count == 0)
                        {
                            errorMessage = "No valid instance found for client [" + sClientName +"]";
                            AddinLogger.Logger.Debug(sMethodName, errorMessage);
                            return false;
                        }
                        foreach (XElement e in listOfInstances.ToList())
                        {
                            CvSQLInstanceInfo ci = new CvSQLInstanceInfo();
                            if (e.Element("instance") != null)
                            {
                                // The instance name comes from the instanceName child of instance;
                                // unlike getSubClientContents there is no attribute fallback, so a
                                // missing element throws and is caught by the outer handler.
                                string instanceNameTemp = e.Element("instance").Element("instanceName").Value.ToString();
                                ci.m_sInstanceName = instanceNameTemp;
                                AddinLogger.Logger.Debug(sMethodName, "Instance Name : " + instanceNameTemp);
                                XElement elementInstanceProperties = e.Element("mssqlInstance");
                                if(elementInstanceProperties!=null)
                                {
                                    string vdiTimeoutTemp=elementInstanceProperties.Element("vDITimeOut").Value.ToString();
                                    // vDITimeOut must be a plain unsigned integer: ulong.Parse
                                    // throws FormatException on text such as "" or "30s", which
                                    // fails the whole call. Without an mssqlInstance element,
                                    // m_ulVDITimeout keeps whatever default CvSQLInstanceInfo
                                    // gives it.
                                    ci.m_ulVDITimeout =ulong.Parse( vdiTimeoutTemp);
                                }

                                XElement elementVersion = e.Element("version");
                                if(elementVersion!=null)
                                {
                                    ci.m_sVersion = elementVersion.Value.ToString();
                                    int index = -1;
                                    // The major version is the text before the first dot, or the
                                    // whole string when there is none. For example "13.0.5026"
                                    // gives 13 and "15" gives 15; a non-numeric prefix makes
                                    // ulong.Parse throw.
                                    if((index=ci.m_sVersion.IndexOf('.'))==-1)
                                    {
                                        ci.m_ulMajorVersion =ulong.Parse(ci.m_sVersion);
                                    }
                                    else
                                    {
                                        string sMajorVersionTemp = ci.m_sVersion.Substring(0, index);
                                        ci.m_ulMajorVersion = ulong.Parse(sMajorVersionTemp);
                                    }
                                }
                                else
                                {
                                    AddinLogger.Logger.Debug(sMethodName, "Failed to get contents from XML.");
                                }
                                // An instance is added even when version is missing; only the
                                // instance child is required.
                                ListInstance.Add(ci);
                            }
                        }
                        // The second emptiness check covers replies whose instanceProperties
                        // elements all lack an instance child, which leaves the list empty
                        // although elements were found.
                        if (ListInstance.Count !=0)
                        {
                            // The only output on success: the client name and its list are passed
                            // to lst_clientInstanceNames.Add, and the method itself returns just
                            // true.
                            CvSQLAddInGlobals.getInstance().lst_clientInstanceNames.Add(sClientName, ListInstance);
                        }
                        else
                        {
                            errorMessage = "No valid instance found for client [" + sClientName + "]";
                            AddinLogger.Logger.Debug(sMethodName, errorMessage);
                            return false;
                        }
                    }
                    else
                    {
                        using (StreamReader reader = pStart.StandardError)
                        {
                            commandoutput = reader.ReadToEnd();
                            errorMessage = commandoutput;
                            AddinLogger.Logger.Debug(sMethodName, "Failed to get subclientName with error : " + commandoutput);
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
                AddinLogger.Logger.Debug(sMethodName, "Exception : " + ex.Message + " Inner Exception : ");
                errorMessage = "Exception caught : " + ex.Message + System.Environment.NewLine + " Inner Exception : ";
                return false;
            }
            return true;
        }
        /// <summary>
        /// Lists the subclient names of the profile's client and instance by running qlist
        /// subclient -a Q_MSSQL with the client and instance escaped and quoted and the token
        /// quoted. Output is read line by line, and each trimmed non-empty line is appended after a
        /// '~'. Split then gives an array whose first element is an empty string. For example, the
        /// lines "default", " db1 " and "" give "~default~db1" and then ["", "default", "db1"].
        /// </summary>
        public static bool getSubCLientList(CvSQLProfile oCvProfile, out string[] subClientList, out string errorMessage)
        {
            AddinLogger.Logger.Debug("QCommandHelper.getSubCLientList", "Get all Subclient list");

            errorMessage = "";
            // The placeholder array of three null entries is what callers receive on every failure
            // path; it is replaced only after a successful read.
            subClientList = new string[3];

            string sAllSubClients = "";
            string commandOutputString = "";
            try
            {
                ProcessStartInfo subclientStartInfo = new ProcessStartInfo();
                subclientStartInfo.FileName = CvSQLAddInGlobals.getInstance().BASEPATH + "\\qlist";
                subclientStartInfo.Arguments = "subclient -a Q_MSSQL -c \"" + EscapeArgument(oCvProfile.ClientName) + "\" -i \"" + EscapeArgument(oCvProfile.ServerName) + "\" -tk \"" + CvSQLAddInGlobals.getInstance().LoginToken + "\"";
                AddinLogger.Logger.Debug("QCommandHelper.getSubCLientList", "Arguments : subclient -a Q_MSSQL -c \"" + oCvProfile.ClientName + "\" -i \"" + oCvProfile.ServerName);
                subclientStartInfo.CreateNoWindow = true;
                subclientStartInfo.RedirectStandardOutput = true;
                subclientStartInfo.RedirectStandardError = true;
                subclientStartInfo.UseShellExecute = false;

                using(Process subClientProcess = new Process())
                {
                    AddinLogger.Logger.Debug("QCommandHelper.getSubCLientList", "Starting the process.");
                    subClientProcess.StartInfo = subclientStartInfo;
                    subClientProcess.Start();
                    string sSubClientName;
                    // The lines are read one by one from standard output until it ends, before
                    // WaitForExit, so the child cannot block on a full output pipe.
                    while ((sSubClientName = subClientProcess.StandardOutput.ReadLine()) != null)
                    {
                        AddinLogger.Logger.Debug("QCommandHelper.getSubCLientList", "Sublcient Name : " + sSubClientName);
                        if (sSubClientName.Trim().Length !=0)
                        {
                            // '~' is the separator, so a subclient name that itself contains '~'
                            // comes back split into two entries.
                            sAllSubClients += '~';
                            sAllSubClients += sSubClientName.Trim();
                        }
                    }
                    subClientProcess.WaitForExit();
                    // An empty string after the loop means no usable line was printed, including
                    // output made only of blank lines; standard error then becomes errorMessage.
                    if(string.IsNullOrEmpty(sAllSubClients))
                    {
                        using(StreamReader reader = subClientProcess.StandardError)
                        {
                            commandOutputString += reader.ReadToEnd();
                        }
                        errorMessage = commandOutputString;
                        AddinLogger.Logger.Debug("QCommandHelper.getSubCLientList", "Error happened while trying to get subclient : " + commandOutputString);
                        if (errorMessage.Contains("Error 0x139:"))
                        {
                            CvSQLAddInGlobals.getInstance().ReloginRequired = true;
                        }
                        return false;
                    }
                    AddinLogger.Logger.Debug("QCommandHelper.getSubCLientList", "All Subclient : " + sAllSubClients);
                    subClientList = sAllSubClients.Split('~');
                }
            }
            catch(Exception ex)
            {
                AddinLogger.Logger.Debug("QCommandHelper.getSubCLientList", "Exception caught : " + ex.Message + " Inner Exception : ");
                errorMessage = "Exception caught : " + ex.Message + System.Environment.NewLine + " Inner Exception : ";
                return false;
            }
            return true;
        }


        /// <summary>
        /// Runs qlist instance -a Q_MSSQL for the given client with the quoted token and collects
        /// each trimmed non-empty output line, joined with '~' separators as in getSubCLientList.
        /// It reports only a bool and errorMessage; success means at least one non-blank line was
        /// printed, and standard error is returned when none was.
        /// </summary>
        public static bool getInstanceListForClientOld(string sclientName, out string errorMessage)
        {
            AddinLogger.Logger.Debug("QCommandHelper.getInstanceListForClient", "Get all Instance list");

            errorMessage = "";
            string[] subClientList = null;

            string sAllInstances = "";
            string commandOutputString = "";
            try
            {
                ProcessStartInfo subclientStartInfo = new ProcessStartInfo();
                subclientStartInfo.FileName = CvSQLAddInGlobals.getInstance().BASEPATH + "\\qlist";
                // The client name is escaped and quoted and the token is quoted, as in
                // getSubCLientList; only the subcommand differs.
                subclientStartInfo.Arguments = "instance -a Q_MSSQL -c \"" + EscapeArgument(sclientName) + "\" -tk \"" + CvSQLAddInGlobals.getInstance().LoginToken + "\"";
                AddinLogger.Logger.Debug("QCommandHelper.getInstanceListForClient", "Arguments : subclient -a Q_MSSQL -c \"" + sclientName);
                subclientStartInfo.CreateNoWindow = true;
                subclientStartInfo.RedirectStandardOutput = true;
                subclientStartInfo.RedirectStandardError = true;
                subclientStartInfo.UseShellExecute = false;

                using (Process subClientProcess = new Process())
                {
                    AddinLogger.Logger.Debug("QCommandHelper.getInstanceListForClient", "Starting the process.");
                    subClientProcess.StartInfo = subclientStartInfo;
                    subClientProcess.Start();
                    string sInstanceName;
                    while ((sInstanceName = subClientProcess.StandardOutput.ReadLine()) != null)
                    {
                        AddinLogger.Logger.Debug("QCommandHelper.getInstanceListForClient", "Instance Name : " + sInstanceName);
                        if (sInstanceName.Trim().Length != 0)
                        {
                            sAllInstances += '~';
                            sAllInstances += sInstanceName.Trim();
                        }
                    }
                    subClientProcess.WaitForExit();
                    // As in getSubCLientList, output made only of blank lines counts as failure
                    // and sends the method to standard error and the relogin check.
                    if (string.IsNullOrEmpty(sAllInstances))
                    {
                        using (StreamReader reader = subClientProcess.StandardError)
                        {
                            commandOutputString += reader.ReadToEnd();
                        }
                        errorMessage = commandOutputString;
                        AddinLogger.Logger.Debug("QCommandHelper.getInstanceListForClient", "Error happened while trying to get instance : " + commandOutputString);
                        if (errorMessage.Contains("Error 0x139:"))
                        {
                            CvSQLAddInGlobals.getInstance().ReloginRequired = true;
                        }
                        return false;
                    }
                    AddinLogger.Logger.Debug("QCommandHelper.getInstanceListForClient", "Instance : " + sAllInstances);
                    subClientList = sAllInstances.Split('~');
                }
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("QCommandHelper.getInstanceListForClient", "Exception caught : " + ex.Message + " Inner Exception : ");
                errorMessage = "Exception caught : " + ex.Message + System.Environment.NewLine + " Inner Exception : ";
                return false;
            }
            return true;
        }


        /// <summary>
        /// Asks QList for the pending reason of one job with job -j &lt;id&gt; -co r. Every output
        /// line is kept, each preceded by a line break, and the trimmed text is returned in
        /// oErrorJob and also copied into errorMessage, so callers see the reason in errorMessage
        /// even when the call succeeds.
        /// </summary>
        public static bool getJobPendingReason(CvSQLProfile oProfile, string jobID, out string oErrorJob, out string errorMessage)
        {
            AddinLogger.Logger.Debug("QCommandHelper.getJobPendingReason", "Getting pending reason for JobID [" + jobID + "]");
            oErrorJob = "";
            string sOutput = "";

            errorMessage = "";

            try
            {
                ProcessStartInfo startInfo = new ProcessStartInfo();
                startInfo.FileName = CvSQLAddInGlobals.getInstance().BASEPATH + "\\QList";
                // The job id is inserted without quoting or escaping, so it must be a single token
                // such as 345; the token is quoted.
                startInfo.Arguments = " job -j " + jobID + " -co r -tk \"" + CvSQLAddInGlobals.getInstance().LoginToken + "\"";
                startInfo.CreateNoWindow = true;
                startInfo.RedirectStandardOutput = true;
                startInfo.RedirectStandardError = true;
                startInfo.UseShellExecute = false;

                using (Process process = new Process())
                {
                    AddinLogger.Logger.Debug("QCommandHelper.getJobPendingReason", "starting the process..");
                    process.StartInfo = startInfo;
                    process.Start();

                    //* Read the output (or the error)
                    string line;
                    while ((line = process.StandardOutput.ReadLine()) != null)
                    {
                        // Each line is prefixed with a line break, so "Reason A" and "Reason B"
                        // give a text that starts with a line break; the Trim below removes that
                        // break, leaving "Reason A", a line break and "Reason B".
                        sOutput += System.Environment.NewLine;
                        sOutput += line;
                    }
                    process.WaitForExit();

                    // Any printed line, even a blank one, makes sOutput non-empty. A single blank
                    // line therefore gives success with an empty oErrorJob instead of the error
                    // path.
                    if (string.IsNullOrEmpty(sOutput))
                    {
                        using (StreamReader reader = process.StandardError)
                        {
                            sOutput += reader.ReadToEnd();
                        }
                        errorMessage = sOutput;
                        AddinLogger.Logger.Debug("QCommandHelper.getJobPendingReason", "Error from Command : " + sOutput);
                        if (errorMessage.Contains("Error 0x139:"))
                        {
                            CvSQLAddInGlobals.getInstance().ReloginRequired = true;
                        }
                        return false;
                    }
                    oErrorJob = sOutput.Trim();
                    // On success errorMessage holds the same reason text as oErrorJob, not an
                    // empty string.
                    errorMessage = oErrorJob;
                    AddinLogger.Logger.Debug("QCommandHelper.getJobPendingReason", "Pending reason of Job : " + oErrorJob);
                }

            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("QCommandHelper.getJobPendingReason", "Exception : " + ex.Message + " Inner Exception : ");
                errorMessage = ex.Message + System.Environment.NewLine + " Inner Exception : ";
                return false;
            }
            return true;
        }

        /// <summary>
        /// Reads the status of one job through QList job -j &lt;id&gt; -co s -jt with RESTORE or
        /// BACKUP and the quoted token, and returns the trimmed last line of standard output in
        /// oStatus. oStatus starts as "Running" and keeps that value on every failure path, so
        /// callers see "Running" unless a status line is read.
        /// </summary>
        public static bool getJobStatus(CvSQLProfile oProfile, string jobID, int typeOfJob, out string oStatus, out string errorMessage)
        {
            AddinLogger.Logger.Debug("QCommandHelper.getJobStatus", "Getting status of JobID [" + jobID + "]");
            oStatus = "Running";
            string sOutput = "";

            errorMessage = "";

            try
            {
                ProcessStartInfo startInfo = new ProcessStartInfo();
                startInfo.FileName = CvSQLAddInGlobals.getInstance().BASEPATH + "\\QList";
                startInfo.Arguments = "job -j " + jobID + " -co s -jt";
                // typeOfJob 1 selects RESTORE and any other value, 0 or 2 included, selects
                // BACKUP. Job 77 with type 1 gives: job -j 77 -co s -jt RESTORE  -tk "T"; the
                // doubled space is only a separator.
                startInfo.Arguments += typeOfJob == 1 ? " RESTORE " : " BACKUP ";
                startInfo.Arguments += " -tk \"" + CvSQLAddInGlobals.getInstance().LoginToken + "\"";
                startInfo.CreateNoWindow = true;
                startInfo.RedirectStandardOutput = true;
                startInfo.RedirectStandardError = true;
                startInfo.UseShellExecute = false;

                using(Process process = new Process())
                {
                    AddinLogger.Logger.Debug("QCommandHelper.getJobStatus", "starting the process..");
                    process.StartInfo = startInfo;
                    process.Start();

                    //* Read the output (or the error)
                    string line;
                    while ((line = process.StandardOutput.ReadLine()) != null)
                    {
                        // Each line overwrites the previous one, so only the last line is kept.
                        // For example "Header" then "Completed" gives "Completed", and output
                        // whose last line is blank looks empty and goes down the error path even
                        // if earlier lines had text.
                        sOutput = line;
                    }
                    process.WaitForExit();

                    if (string.IsNullOrEmpty(sOutput))
                    {
                        using (StreamReader reader = process.StandardError)
                        {
                            sOutput += reader.ReadToEnd();
                        }
                        errorMessage = sOutput;
                        AddinLogger.Logger.Debug("QCommandHelper.getJobStatus", "Error from Command : " + sOutput);
                        if (errorMessage.Contains("Error 0x139:"))
                        {
                            CvSQLAddInGlobals.getInstance().ReloginRequired = true;
                        }
                        return false;
                    }
                    // The status is the trimmed last line exactly as the tool printed it; this
                    // method does not check it against any known values.
                    oStatus = sOutput.Trim();
                    AddinLogger.Logger.Debug("QCommandHelper.getJobStatus", "Status of Job : " + oStatus);
                }

            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("QCommandHelper.getJobStatus", "Exception : " + ex.Message + " Inner Exception : ");
                errorMessage = ex.Message + System.Environment.NewLine + " Inner Exception : ";
                return false;
            }
            return true;
        }

        /// <summary>
        /// Resumes a job with QOperation jobcontrol -j &lt;id&gt; -o resume and the quoted token,
        /// keeping only the last line of standard output. Success means either some output, or no
        /// output at all on either stream. Only text on standard error, with empty standard output,
        /// makes it return false, and this method does not check the relogin marker.
        /// </summary>
        public static bool resumeJob(CvSQLProfile oProfile, string jobID, out string errorMessage)
        {
            AddinLogger.Logger.Debug("QCommandHelper.resumeJob","Resume JobID [" + jobID + "]");
            string sOutput = "";

            errorMessage = "";

            try
            {
                ProcessStartInfo startInfo = new ProcessStartInfo();
                startInfo.FileName = CvSQLAddInGlobals.getInstance().BASEPATH + "\\QOperation";
                // The argument string starts with a space, which the parser skips; the job id is
                // inserted as given, without quotes.
                startInfo.Arguments = " jobcontrol -j " + jobID + " -o resume -tk \"" + CvSQLAddInGlobals.getInstance().LoginToken + "\"";
                startInfo.CreateNoWindow = true;
                startInfo.RedirectStandardOutput = true;
                startInfo.RedirectStandardError = true;
                startInfo.UseShellExecute = false;

                using (Process process = new Process())
                {
                    AddinLogger.Logger.Debug("QCommandHelper.resumeJob", "starting the process..");
                    process.StartInfo = startInfo;
                    process.Start();

                    //* Read the output (or the error)
                    string line;
                    while ((line = process.StandardOutput.ReadLine()) != null)
                    {
                        sOutput = line;
                    }
                    process.WaitForExit();

                    if (string.IsNullOrEmpty(sOutput))
                    {
                        using (StreamReader reader = process.StandardError)
                        {
                            sOutput += reader.ReadToEnd();
                        }
                        errorMessage = sOutput;
                        AddinLogger.Logger.Debug("QCommandHelper.resumeJob", "Error from Command : " + sOutput);
                        // When both streams are empty the method falls through to the success log
                        // and returns true, so a silent tool counts as a resumed job.
                        if (!string.IsNullOrEmpty(sOutput))
                            return false;
                    }
                    AddinLogger.Logger.Debug("QCommandHelper.resumeJob", "Resumed the job.");
                }

            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("QCommandHelper.resumeJob", "Exception : " + ex.Message + " Inner Exception : ");
                errorMessage = ex.Message + System.Environment.NewLine + " Inner Exception : ";
                return false;
            }
            return true;
        }
        /// <summary>
        /// Kills a job with QOperation jobcontrol -j &lt;id&gt; -o kill and the quoted token. Like
        /// resumeJob, it fails only when standard output is empty and standard error has text, and
        /// in that case it also sets ReloginRequired if the error contains the marker. Silent
        /// output on both streams is treated as success.
        /// </summary>
        public static bool killJob(CvSQLProfile oProfile, string jobID, out string errorMessage)
        {
            AddinLogger.Logger.Debug("QCommandHelper.killJob", "Kill JobID [" + jobID + "]");
            string sOutput = "";

            errorMessage = "";

            try
            {
                ProcessStartInfo startInfo = new ProcessStartInfo();
                startInfo.FileName = CvSQLAddInGlobals.getInstance().BASEPATH + "\\QOperation";
                startInfo.Arguments = "jobcontrol -j "+jobID+" -o kill -tk \"" + CvSQLAddInGlobals.getInstance().LoginToken +"\"";
                startInfo.CreateNoWindow = true;
                startInfo.RedirectStandardOutput = true;
                startInfo.RedirectStandardError = true;
                startInfo.UseShellExecute = false;

                using (Process process = new Process())
                {
                    AddinLogger.Logger.Debug("QCommandHelper.killJob", "starting the process..");
                    process.StartInfo = startInfo;
                    process.Start();

                    //* Read the output (or the error)
                    string line;
                    while ((line = process.StandardOutput.ReadLine()) != null)
                    {
                        // Only the last line survives, and it is not used after the check below;
                        // any standard output at all is taken as confirmation.
                        sOutput = line;
                    }
                    process.WaitForExit();

                    if (string.IsNullOrEmpty(sOutput))
                    {
                        using (StreamReader reader = process.StandardError)
                        {
                            sOutput += reader.ReadToEnd();
                        }
                        errorMessage = sOutput;
                        AddinLogger.Logger.Debug("QCommandHelper.killJob", "Error from Command : " + sOutput);
                        // Empty standard error after empty standard output skips this block and
                        // reaches the success log, so the method returns true.
                        if (!string.IsNullOrEmpty(sOutput))
                        {
                            if (errorMessage.Contains("Error 0x139:"))
                            {
                                CvSQLAddInGlobals.getInstance().ReloginRequired = true;
                            }
                            return false;
                        }
                    }
                    AddinLogger.Logger.Debug("QCommandHelper.killJob", "Killed the job ["+ jobID + "].");
                }

            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("QCommandHelper.killJob", "Exception : " + ex.Message + " Inner Exception : ");
                errorMessage = ex.Message + System.Environment.NewLine + " Inner Exception : ";
                return false;
            }
            return true;
        }

        /// <summary>
        /// Suspends a job with QOperation jobcontrol -j &lt;id&gt; -o suspend and the quoted token.
        /// Its outcomes match killJob: false with errorMessage when standard error alone has text,
        /// relogin flag on the marker, and true both for normal output and for a tool that prints
        /// nothing.
        /// </summary>
        public static bool suspendJob(CvSQLProfile oProfile, string jobID, out string errorMessage)
        {
            AddinLogger.Logger.Debug("QCommandHelper.suspendJob","Suspend JobID [" + jobID + "]");
            string sOutput = "";

            errorMessage = "";

            try
            {
                ProcessStartInfo startInfo = new ProcessStartInfo();
                startInfo.FileName = CvSQLAddInGlobals.getInstance().BASEPATH + "\\QOperation";
                startInfo.Arguments = "jobcontrol -j " + jobID + " -o suspend -tk \"" + CvSQLAddInGlobals.getInstance().LoginToken+"\"";
                startInfo.CreateNoWindow = true;
                startInfo.RedirectStandardOutput = true;
                startInfo.RedirectStandardError = true;
                startInfo.UseShellExecute = false;

                using (Process process = new Process())
                {
                    AddinLogger.Logger.Debug("QCommandHelper.suspendJob", "starting the process..");
                    process.StartInfo = startInfo;
                    process.Start();

                    //* Read the output (or the error)
                    string line;
                    while ((line = process.StandardOutput.ReadLine()) != null)
                    {
                        sOutput = line;
                    }
                    process.WaitForExit();

                    if (string.IsNullOrEmpty(sOutput))
                    {
                        using (StreamReader reader = process.StandardError)
                        {
                            sOutput += reader.ReadToEnd();
                        }
                        errorMessage = sOutput;
                        AddinLogger.Logger.Debug("QCommandHelper.suspendJob", "Error from Command : " + sOutput);
                        if (!string.IsNullOrEmpty(sOutput))
                        {
                            if (errorMessage.Contains("Error 0x139:"))
                            {
                                CvSQLAddInGlobals.getInstance().ReloginRequired = true;
                            }
                            return false;
                        }
                        // This explicit return covers the case where both streams are empty, so
                        // the success log below runs only when standard output had text, which it
                        // appends to the message.
                        return true;
                    }
                    AddinLogger.Logger.Debug("QCommandHelper.suspendJob","Suspended the job [" + jobID + "]."+sOutput);
                }

            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("QCommandHelper.suspendJob", "Exception : " + ex.Message + " Inner Exception : ");
                errorMessage = ex.Message + System.Environment.NewLine + " Inner Exception : ";
                return false;
            }
            return true;
        }


        /// <summary>
        /// Reads the backup browse data for the profile's server by running the QS_SQLBrowseData
        /// script through qoperation execscript with three -si inputs: the escaped server name, an
        /// empty string and nCopyPrecedence. The script writes its result to browse.out under
        /// TEMPPATH, and that file's content replaces the standard output text. From the result,
        /// the part starting at the first App_SQLBackupBrowseResp opening tag up to its closing tag
        /// is returned in xmlBrowse, and a result without both tags is an error.
        /// </summary>
        public static bool browseBackupData(CvSQLProfile oProfile, int nCopyPrecedence, out string xmlBrowse,out string errorMessage)
        {
            xmlBrowse = "";

            errorMessage = "";

            try
            {
                ProcessStartInfo startInfo = new ProcessStartInfo();
                startInfo.FileName = CvSQLAddInGlobals.getInstance().BASEPATH + "\\qoperation";
                string sOutFile= CvSQLAddInGlobals.getInstance().TEMPPATH + "\\browse.out";
                // A file left over from an earlier run is deleted first, so that the existence
                // check after the run sees only what this run wrote.
                if (File.Exists(sOutFile))
                    File.Delete(sOutFile);
                // The server is escaped and quoted, the second -si is passed as an empty quoted
                // string, and the copy precedence is inserted as a bare integer. For example
                // nCopyPrecedence 0 gives ... -si "" -si 0 -format maxunicode ...
                startInfo.Arguments = "execscript  -sn QS_SQLBrowseData -si \"" + EscapeArgument(oProfile.ServerName) + "\" -si \"\" -si "+ nCopyPrecedence+ " -format maxunicode -file \"" + sOutFile  +"\" -tk \"" + CvSQLAddInGlobals.getInstance().LoginToken+"\"";
                startInfo.CreateNoWindow = true;
                startInfo.RedirectStandardOutput = true;
                startInfo.RedirectStandardError = true;
                startInfo.UseShellExecute = false;
                var sAllData = "";

                using (Process process = new Process())
                {
                    AddinLogger.Logger.Debug("QCommandHelper.browseBackupData", "starting the process..");
                    process.StartInfo = startInfo;
                    process.Start();

                    using (StreamReader reader = process.StandardOutput)
                    {
                        sAllData += reader.ReadToEnd();
                    }
                    process.WaitForExit();
                    // When the output file exists, its content replaces what standard output held,
                    // and the file is deleted after it is read; with no file, the standard output
                    // text is used as the result instead.
                    if (File.Exists(sOutFile))
                    {
                        using (StreamReader stream = new StreamReader(sOutFile))
                        {
                            sAllData = stream.ReadToEnd();
                        }
                        File.Delete(sOutFile);
                    }

                    // An empty result, meaning an empty file or no file and no standard output,
                    // sends the method to standard error and the relogin check.
                    if (string.IsNullOrEmpty(sAllData))
                    {
                        using (StreamReader reader = process.StandardError)
                        {
                            sAllData += reader.ReadToEnd();
                        }
                        errorMessage = sAllData;
                        AddinLogger.Logger.Debug("QCommandHelper.browseBackupData", "Error from Command : " + sAllData);
                        if (errorMessage.Contains("Error 0x139:"))
                        {
                            CvSQLAddInGlobals.getInstance().ReloginRequired = true;
                        }
                        return false;
                    }
                    AddinLogger.Logger.Debug("QCommandHelper.browseBackupData", "Got the result from browse " + sAllData);
                    var xmlOutput = "";

                    // The match is exact and case-sensitive: an opening tag that carries
                    // attributes would not contain "<App_SQLBackupBrowseResp>" and would be
                    // reported as a missing start index.
                    int startIndex = sAllData.IndexOf("<App_SQLBackupBrowseResp>");
                    if (startIndex!=-1 )
                    {
                        int endindex = sAllData.IndexOf("</App_SQLBackupBrowseResp>");
                        if (endindex != -1)
                        {
                            // Text before the opening tag and after the closing tag is dropped,
                            // and the closing tag is added back because Substring stops just
                            // before it. For
                            // "x<App_SQLBackupBrowseResp><r/></App_SQLBackupBrowseResp>y",
                            // startIndex is 1 and endindex is 30, so Substring(1, 29) plus the
                            // closing tag gives the full element.
                            xmlOutput = sAllData.Substring(startIndex, endindex - startIndex) + "</App_SQLBackupBrowseResp>";
                        }
                        else
                        {
                            // The error message includes the whole raw result, which helps when
                            // the script wrote something other than the expected response.
                            errorMessage = "Failed to parse browse result for end index [" + sAllData + "] ";
                            return false;
                        }
                    }
                    else
                    {
                        errorMessage = "Failed to parse browse result for start index [" + sAllData + "] ";
                        return false;
                    }
                    xmlBrowse = xmlOutput.Trim();
                    AddinLogger.Logger.Debug("QCommandHelper.browseBackupData", "Got the result from browse " + xmlBrowse);
                }

            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("QCommandHelper.browseBackupData", "Failed to browse with exception : "+ ex.Message + " Inner Exception : ");
                errorMessage = "Failed to browse with exception : " + ex.Message + System.Environment.NewLine + " Inner Exception : ";
                return false;
            }
            return true;
        }


        /// <summary>
        /// Fetches backup job history for the profile's client by running the GetJobList script
        /// through qoperation execscript with the escaped client name. It keeps the text from the
        /// first "jobID" up to the first "GetJobList completed" and writes it to JobHistory.out
        /// under TEMPPATH. The out parameter receives that file's path, not its content.
        /// </summary>
        public static bool getBackupJobHistory(CvSQLProfile oProfile, out string xmlJobHistoryFile, out string errorMessage)
        {
            xmlJobHistoryFile = "";
            errorMessage = "";
            try
            {
                ProcessStartInfo startInfo = new ProcessStartInfo();
                startInfo.FileName = CvSQLAddInGlobals.getInstance().BASEPATH + "\\qoperation";
                startInfo.Arguments = "execscript -sn GetJobList -si \"" + EscapeArgument(oProfile.ClientName) + "\" -tk \"" + CvSQLAddInGlobals.getInstance().LoginToken + "\"";
                startInfo.CreateNoWindow = true;
                startInfo.RedirectStandardOutput = true;
                startInfo.RedirectStandardError = true;
                startInfo.UseShellExecute = false;
                using (Process process = new Process())
                {
                    AddinLogger.Logger.Debug("QCommandHelper.getBackupJobHistory", "starting the process..");
                    process.StartInfo = startInfo;
                    process.Start();
                    //* Read the output (or the error)
                    string line="";
                    using (StreamReader reader = process.StandardOutput)
                    {
                        line += reader.ReadToEnd();
                    }
                    process.WaitForExit();

                    if (string.IsNullOrEmpty(line))
                    {
                        using (StreamReader reader = process.StandardError)
                        {
                            line += reader.ReadToEnd();
                        }
                        errorMessage = line;
                        AddinLogger.Logger.Debug("QCommandHelper.getBackupJobHistory", "Error from Command : " + line);
                        if (errorMessage.Contains("Error 0x139:"))
                        {
                            CvSQLAddInGlobals.getInstance().ReloginRequired = true;
                        }
                        return false;
                    }
                    string xml = "";
                    // The kept text starts at the first occurrence of "jobID", so anything the
                    // tool prints before it is dropped; text without that word is treated as a
                    // parse failure.
                    int iStart= line.IndexOf("jobID");
                    AddinLogger.Logger.Debug("QCommandHelper.getBackupJobHistory", "Start Index : " +iStart);
                    if (iStart != -1)
                    {
                        int iEnd = line.IndexOf("GetJobList completed");
                        AddinLogger.Logger.Debug("QCommandHelper.getBackupJobHistory", "End Index : " + iEnd);
                        if (iEnd != -1)
                        {
                            // The end marker itself is excluded. If it were to come before the
                            // start word, the negative length would throw and the catch would
                            // report the failure.
                            xml = line.Substring(iStart, iEnd - iStart);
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
                    // Both a missing start word and a missing end marker end here with the whole
                    // raw output in errorMessage, because xml stays empty in either case.
                    if(string.IsNullOrEmpty(xml))
                    {
                        errorMessage = "Failed to get job history : Failed to parse the ouput from process ["+line+"]";
                        return false;
                    }
                    xmlJobHistoryFile = CvSQLAddInGlobals.getInstance().TEMPPATH + "\\JobHistory.out";
                    // File.Delete does not throw for a missing file, so delete-then-append works
                    // like an overwrite. getRestoreJobHistory writes to the same path, so
                    // whichever history call runs last decides the file's content.
                    File.Delete(xmlJobHistoryFile);
                    File.AppendAllText(xmlJobHistoryFile, xml);
                }

            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("QCommandHelper.getBackupJobHistory", "Failed to get job history with exception : " + ex.Message + " Inner Exception : ");
                errorMessage = "Failed to get job history : " + ex.Message + System.Environment.NewLine + " Inner Exception : ";
                return false;
            }
            return true;
        }

        /// <summary>
        /// Fetches restore job history with QList jobhistory -a Q_MSSQL for the escaped client
        /// name, -jt restore and -dispJobTime. Unlike getBackupJobHistory, the whole standard
        /// output is written without trimming to JobHistory.out under TEMPPATH, the same file the
        /// backup history uses, and that path is returned.
        /// </summary>
        public static bool getRestoreJobHistory(CvSQLProfile oProfile, out string xmlJobHistoryFile, out string errorMessage)
        {
            xmlJobHistoryFile = "";
            errorMessage = "";
            try
            {
                ProcessStartInfo startInfo = new ProcessStartInfo();
                startInfo.FileName = CvSQLAddInGlobals.getInstance().BASEPATH + "\\QList";
                startInfo.Arguments = "jobhistory -a Q_MSSQL -c \"" + EscapeArgument(oProfile.ClientName) + "\" -jt restore -dispJobTime -tk \"" + CvSQLAddInGlobals.getInstance().LoginToken + "\"";
                startInfo.CreateNoWindow = true;
                startInfo.RedirectStandardOutput = true;
                startInfo.RedirectStandardError = true;
                startInfo.UseShellExecute = false;
                using (Process process = new Process())
                {
                    AddinLogger.Logger.Debug("QCommandHelper.getRestoreJobHistory", "starting the process..");
                    process.StartInfo = startInfo;
                    process.Start();
                    //* Read the output (or the error)
                    string line = "";
                    using (StreamReader reader = process.StandardOutput)
                    {
                        line += reader.ReadToEnd();
                    }
                    process.WaitForExit();

                    if (string.IsNullOrEmpty(line))
                    {
                        using (StreamReader reader = process.StandardError)
                        {
                            line += reader.ReadToEnd();
                        }
                        errorMessage = line;
                        AddinLogger.Logger.Debug("QCommandHelper.getRestoreJobHistory", "Error from Command : " + line);
                        if(errorMessage.Contains("Error 0x139:"))
                        {
                            CvSQLAddInGlobals.getInstance().ReloginRequired = true;
                        }
                        return false;
                    }
                    xmlJobHistoryFile = CvSQLAddInGlobals.getInstance().TEMPPATH + "\\JobHistory.out";
                    File.Delete(xmlJobHistoryFile);
                    // The raw output is saved as is; any parsing of its format is left to whoever
                    // reads the returned file.
                    File.AppendAllText(xmlJobHistoryFile, line);
                }

            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("QCommandHelper.getRestoreJobHistory", "Failed to get job history with exception : " + ex.Message + " Inner Exception : ");
                errorMessage = "Failed to get job history : " + ex.Message + System.Environment.NewLine + " Inner Exception : ";
                return false;
            }
            return true;
        }

        /// <summary>
        /// Runs the GetClient_Info.sql script through qoperation execscript and writes the cleaned
        /// result to ClientInfo.out under TEMPPATH, returning only success and an error text.
        /// Everything from "Qscript Execution Succeeded!" onward is cut off, and the rest must
        /// contain "Name". When it also contains "Qscript Output:", the text before the first
        /// "Name" is dropped.
        /// </summary>
        public static bool CacheClientinformation(out string errorMessage)
        {
            errorMessage = "";

            try
            {
                ProcessStartInfo startInfo = new ProcessStartInfo();
                startInfo.FileName = CvSQLAddInGlobals.getInstance().BASEPATH + "\\qoperation";
                startInfo.Arguments = "execscript -sn GetClient_Info.sql -tk \"" + CvSQLAddInGlobals.getInstance().LoginToken + "\"";
                startInfo.CreateNoWindow = true;
                startInfo.RedirectStandardOutput = true;
                startInfo.RedirectStandardError = true;
                startInfo.UseShellExecute = false;
                using(Process process = new Process())
                {
                    AddinLogger.Logger.Debug("QCommandHelper.CacheClientinformation", "starting the process..");
                    process.StartInfo = startInfo;
                    process.Start();
                    //* Read the output (or the error)
                    string message = "";
                    using (StreamReader reader = process.StandardOutput)
                    {
                        message += reader.ReadToEnd();
                    }
                    process.WaitForExit();

                    if (string.IsNullOrEmpty(message))
                    {
                        using (StreamReader reader = process.StandardError)
                        {
                            message += reader.ReadToEnd();
                        }
                        errorMessage = message;
                        AddinLogger.Logger.Debug("QCommandHelper.CacheClientinformation", "Error from Command : " + message);
                        if (errorMessage.Contains("Error 0x139:"))
                        {
                            CvSQLAddInGlobals.getInstance().ReloginRequired = true;
                        }
                        return false;
                    }
                    AddinLogger.Logger.Debug("QCommandHelper.CacheClientinformation", "Message : " + message);
                    string tempMsg = message;
                    int endIndex=-1;
                    int startIndex=-1;
                    // The end is cut first, so the "Name" search below only looks at the text
                    // before the success marker; without the marker the whole output is kept.
                    if ((endIndex = tempMsg.IndexOf("Qscript Execution Succeeded!")) != -1)
                    {
                        tempMsg = tempMsg.Substring(0, endIndex);
                    }
                    if ((startIndex = tempMsg.IndexOf("Name")) != -1 )
                    {
                        // The leading part is dropped only when the "Qscript Output:" label is
                        // present. For example "Qscript Output:" followed by a line starting "Name
                        // Id" keeps the text from "Name" on, while output with "Name" but no label
                        // is written whole.
                        if (tempMsg.Contains("Qscript Output:"))
                            tempMsg = tempMsg.Substring(startIndex);
                    }
                    else
                    {
                        // Output without "Name" is treated as an error, and the already truncated
                        // text becomes errorMessage.
                        errorMessage = tempMsg;
                        return false;
                    }
                    AddinLogger.Logger.Debug("QCommandHelper.CacheClientinformation", "Trimmed Message : " + tempMsg);

                    string sOutputFile = CvSQLAddInGlobals.getInstance().TEMPPATH + "\\ClientInfo.out";
                    // The file is replaced on each successful call, the same delete-then-append
                    // pattern as the job history files.
                    File.Delete(sOutputFile);
                    File.AppendAllText(sOutputFile, tempMsg);
                }

            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("QCommandHelper.CacheClientinformation", "Failed to get client information with exception : " + ex.Message + " Inner Exception : ");
                errorMessage = "Failed to get client information : " + ex.Message + System.Environment.NewLine + " Inner Exception : ";
                return false;
            }
            return true;
        }


        /// <summary>
        /// Gets the client and instance listing as XML by running the QS_GetSQLClientInstanceInfo
        /// script through qoperation execscript, with the result written to
        /// SQLClientInstanceInfo.out under TEMPPATH. The file must exist and be non-empty. A
        /// leading "(1 rows affected)" line is removed, the rest is parsed as XML, and a root named
        /// App_GenericResp is turned into a failure message from its errorCode and errorMessage
        /// attributes. On success the cleaned XML text is returned.
        /// </summary>
        public static bool GetSQLClientInstanceInfo(out string outXmlClientInstanceInfo,out string sErrorMessage)
        {
            outXmlClientInstanceInfo = "";

            sErrorMessage = "";

            try
            {
                ProcessStartInfo startInfo = new ProcessStartInfo();

                startInfo.FileName = CvSQLAddInGlobals.getInstance().BASEPATH + "\\qoperation";
                string sOutFile = CvSQLAddInGlobals.getInstance().TEMPPATH + "\\SQLClientInstanceInfo.out";
                // A file left from an earlier run is removed first, so a file that exists after
                // the run must have come from this run.
                if (File.Exists(sOutFile))
                    File.Delete(sOutFile);
                startInfo.Arguments = "execscript  -sn QS_GetSQLClientInstanceInfo -format maxunicode -file \"" + sOutFile + "\" -tk \"" + CvSQLAddInGlobals.getInstance().LoginToken + "\"";
                startInfo.CreateNoWindow = true;
                startInfo.RedirectStandardOutput = true;
                startInfo.RedirectStandardError = true;
                startInfo.UseShellExecute = false;

                string outputMessages = "";
                using (Process process = new Process())
                {
                    AddinLogger.Logger.Debug("QCommandHelper.GetSQLClientInstanceInfo", "starting the process..");
                    process.StartInfo = startInfo;
                    process.Start();
                    //* Read the output (or the error)
                    
                    using (StreamReader reader = process.StandardOutput)
                    {
                        outputMessages += reader.ReadToEnd();
                    }
                    process.WaitForExit();
                    // The file's content replaces the standard output text, and the file is
                    // deleted once it is read; a missing or empty file is reported with its own
                    // message instead of with standard error.
                    if (File.Exists(sOutFile))
                    {
                        using (StreamReader stream = new StreamReader(sOutFile))
                        {
                            outputMessages = stream.ReadToEnd();
                        }
                        File.Delete(sOutFile);
                        if(string.IsNullOrEmpty(outputMessages))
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

                    if (string.IsNullOrEmpty(outputMessages))
                    {
                        using (StreamReader reader = process.StandardError)
                        {
                            outputMessages += reader.ReadToEnd();
                        }
                        sErrorMessage = outputMessages;
                        AddinLogger.Logger.Debug("QCommandHelper.GetSQLClientInstanceInfo", "Error from Command : " + outputMessages);
                        if (sErrorMessage.Contains("Error 0x139:"))
                        {
                            CvSQLAddInGlobals.getInstance().ReloginRequired = true;
                        }
                        return false;
                    }
                    AddinLogger.Logger.Debug("QCommandHelper.GetSQLClientInstanceInfo", "Got the result: " + outputMessages );
                    outXmlClientInstanceInfo = outputMessages.Trim();
                    string sTemp = "(1 rows affected)";
                    // The "(1 rows affected)" prefix is removed before parsing because text ahead
                    // of the root element would make XDocument.Parse throw.
                    if (outXmlClientInstanceInfo.StartsWith(sTemp))
                        outXmlClientInstanceInfo = outXmlClientInstanceInfo.Remove(0, sTemp.Length).Trim();
                    // Malformed XML throws and is reported by the catch. On an XDocument, Element
                    // matches only the root, so a root named App_GenericResp is treated as an
                    // error reply.
                    XDocument resultantXML = XDocument.Parse(outXmlClientInstanceInfo);
                    if(resultantXML!=null)
                    {
                        var errorElement = resultantXML.Element("App_GenericResp");
                        if(errorElement!=null)
                        {
                            // Both attributes are read with .Value, so an error reply missing
                            // either one throws and ends in the catch instead of producing this
                            // message. Sample trace: errorCode="5" errorMessage="x" gives "Failure
                            // with error code [5] and error message [x]".
                            var resultCode = errorElement.Attribute("errorMessage").Value.ToString();
                            var errorCode = errorElement.Attribute("errorCode").Value.ToString();
                            sErrorMessage = "Failure with error code [" + errorCode + "] and error message [" + resultCode + "]";
                            return false;
                        }
                    }
                    AddinLogger.Logger.Debug("QCommandHelper.GetSQLClientInstanceInfo", "Got the result " + outXmlClientInstanceInfo);
                }

            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("QCommandHelper.GetSQLClientInstanceInfo", "Failed to browse with exception : " + ex.Message + " Inner Exception : ");
                sErrorMessage = "Failed to get client and instance information with exception : " + ex.Message + System.Environment.NewLine + " Inner Exception : ";
                return false;
            }
            return true;
        }

        /// <summary>
        /// Same steps as GetSQLClientInstanceInfo, for the subclients of one instance: the
        /// QS_GetSQLSubClientInfo script writes to SQLSubClientInfo.out under TEMPPATH, the file
        /// must exist and be non-empty, a leading "(1 rows affected)" is removed, and an
        /// App_GenericResp root becomes a failure message. The cleaned XML is returned in
        /// outXmlSubClientInfo.
        /// </summary>
        public static bool GetSQLSubClientInfo(CvSQLProfile oProfile, int nClientID, int nInstanceID, out string outXmlSubClientInfo, out string sErrorMessage)
        {
            outXmlSubClientInfo = "";

            sErrorMessage = "";

            try
            {
                ProcessStartInfo startInfo = new ProcessStartInfo();

                startInfo.FileName = CvSQLAddInGlobals.getInstance().BASEPATH + "\\qoperation";
                string sOutFile = CvSQLAddInGlobals.getInstance().TEMPPATH + "\\SQLSubClientInfo.out";
                if (File.Exists(sOutFile))
                    File.Delete(sOutFile);
                // The script inputs go in the order instance id, then client id, which is the
                // reverse of the parameter order. Both are bare integers, for example -si 4 -si 2
                // for nInstanceID 4 and nClientID 2.
                startInfo.Arguments = "execscript  -sn QS_GetSQLSubClientInfo -si " + nInstanceID + " -si " + nClientID + " -format maxunicode -file \"" + sOutFile + "\" -tk \"" + CvSQLAddInGlobals.getInstance().LoginToken + "\"";
                startInfo.CreateNoWindow = true;
                startInfo.RedirectStandardOutput = true;
                startInfo.RedirectStandardError = true;
                startInfo.UseShellExecute = false;

                string outputMessages = "";
                using (Process process = new Process())
                {
                    AddinLogger.Logger.Debug("QCommandHelper.GetSQLSubClientInfo", "starting the process..");
                    process.StartInfo = startInfo;
                    process.Start();
                    //* Read the output (or the error)

                    using (StreamReader reader = process.StandardOutput)
                    {
                        outputMessages += reader.ReadToEnd();
                    }
                    process.WaitForExit();
                    // As in the client-instance call, the file content is the result, and a
                    // missing or empty file fails with a fixed message.
                    if (File.Exists(sOutFile))
                    {
                        using (StreamReader stream = new StreamReader(sOutFile))
                        {
                            outputMessages = stream.ReadToEnd();
                        }
                        File.Delete(sOutFile);
                        if (string.IsNullOrEmpty(outputMessages))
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

                    if (string.IsNullOrEmpty(outputMessages))
                    {
                        using (StreamReader reader = process.StandardError)
                        {
                            outputMessages += reader.ReadToEnd();
                        }
                        sErrorMessage = outputMessages;
                        AddinLogger.Logger.Debug("QCommandHelper.GetSQLSubClientInfo", "Error from Command : " + outputMessages);
                        if (sErrorMessage.Contains("Error 0x139:"))
                        {
                            CvSQLAddInGlobals.getInstance().ReloginRequired = true;
                        }
                        return false;
                    }
                    AddinLogger.Logger.Debug("QCommandHelper.GetSQLSubClientInfo", "Got the result: " + outputMessages);
                    outXmlSubClientInfo = outputMessages.Trim();
                    string sTemp = "(1 rows affected)";
                    // Only the exact prefix "(1 rows affected)" at the start of the trimmed text
                    // is removed; any other row-count line would stay and make the parse below
                    // throw.
                    if (outXmlSubClientInfo.StartsWith(sTemp))
                        outXmlSubClientInfo = outXmlSubClientInfo.Remove(0, sTemp.Length).Trim();


                    XDocument resultantXML = XDocument.Parse(outXmlSubClientInfo);
                    if (resultantXML != null)
                    {
                        // An App_GenericResp root means the script returned an error reply, which
                        // is turned into a failure message from its errorCode and errorMessage
                        // attributes.
                        var errorElement = resultantXML.Element("App_GenericResp");
                        if (errorElement != null)
                        {
                            var resultCode = errorElement.Attribute("errorMessage").Value.ToString();
                            var errorCode = errorElement.Attribute("errorCode").Value.ToString();
                            sErrorMessage = "Failure with error code [" + errorCode + "] and error message [" + resultCode + "]";
                            return false;
                        }
                    }
                    AddinLogger.Logger.Debug("QCommandHelper.GetSQLSubClientInfo", "Got the result " + outXmlSubClientInfo);
                }

            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("QCommandHelper.GetSQLSubClientInfo", "Failed to get sub-client  with exception : " + ex.Message + " Inner Exception : ");
                sErrorMessage = "Failed to get sub-client information with exception : " + ex.Message + System.Environment.NewLine + " Inner Exception : ";
                return false;
            }
            return true;
        }

        /// <summary>
        /// Lists jobs as XML through qList job -format xml with the quoted token, optionally
        /// limited to the profile's client with -c. The trimmed standard output is returned
        /// unparsed in xmlJobHistory; empty output counts as failure, with standard error as
        /// errorMessage and the usual relogin check. Log entries use
        /// CvSQLAddInUtils.GetCurrentMethod() as their source.
        /// </summary>
        public static bool GetAllRunningJobs(CvSQLProfile oProfile, bool bFilterByClient, out string xmlJobHistory, out string errorMessage)
        {


            xmlJobHistory = "";
            errorMessage = "";
            try
            {
                ProcessStartInfo startInfo = new ProcessStartInfo();
                startInfo.FileName = CvSQLAddInGlobals.getInstance().BASEPATH + "\\qList";
                // In the format string {1} is the escaped client name and {0} is the token. For
                // example, token T and client c1 give: job -format xml -c "c1" -tk "T".
                if (bFilterByClient)
                    startInfo.Arguments = string.Format("job -format xml -c \"{1}\" -tk \"{0}\"", CvSQLAddInGlobals.getInstance().LoginToken, EscapeArgument(oProfile.ClientName));
                else
                    startInfo.Arguments = "job -format xml -tk \"" + CvSQLAddInGlobals.getInstance().LoginToken + "\"";
                startInfo.CreateNoWindow = true;
                startInfo.RedirectStandardOutput = true;
                startInfo.RedirectStandardError = true;
                startInfo.UseShellExecute = false;
                using (Process process = new Process())
                {
                    AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "starting the process..");
                    process.StartInfo = startInfo;
                    process.Start();
                    //* Read the output (or the error)
                    string line = "";
                    using (StreamReader reader = process.StandardOutput)
                    {
                        line += reader.ReadToEnd();
                    }
                    process.WaitForExit();

                    if (string.IsNullOrEmpty(line))
                    {
                        using (StreamReader reader = process.StandardError)
                        {
                            line += reader.ReadToEnd();
                        }
                        errorMessage = line;
                        AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Error from Command : " + line);
                        if (errorMessage.Contains("Error 0x139:"))
                        {
                            CvSQLAddInGlobals.getInstance().ReloginRequired = true;
                        }
                        return false;
                    }
                    
                    // The reply is only trimmed, not parsed, so malformed XML is not detected
                    // here; it reaches the caller as text.
                    xmlJobHistory = line.Trim();
                }

            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Failed to get job history with exception : " + ex.Message + " Inner Exception : ");
                errorMessage = "Failed to get job history : " + ex.Message + System.Environment.NewLine + " Inner Exception : ";
                return false;
            }
            return true;
        }
    }
}
