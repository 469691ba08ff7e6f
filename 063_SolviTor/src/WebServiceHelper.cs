using CVAddInManager;
using CvManagedLogger;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Xml.Linq;
using CVAddInCore;
using System.Diagnostics;
using SolviTor;

namespace SolviTor
{
    /// <summary>
    /// Holds no fields of its own, so nothing persists between calls except what is written to
    /// CvSQLAddInGlobals and to files under SQLiDAPath and TEMPPATH.
    /// </summary>
    static class WebServiceHelper
    {
        /// <summary>
        /// Operation codes cast to int and handed to PluginWebRequestHandler, PluginQCommandHelper
        /// and PluginResponseHandler to choose how a request is built and its reply handled.
        /// Members take implicit positional values, LOGIN being 0 and QCOMMAND 17, so inserting or
        /// reordering a member changes the number every later member sends to those helpers.
        /// </summary>
        public enum PluginOpType
        {
            /// <summary>
            /// Separate from ExecNWebParam.XmlOpType.LOGIN, which runLogin uses for the XML
            /// message; this code selects the web request and the response processing.
            /// </summary>
            LOGIN,
            BACKUP,
            RESTORE,
            SUBCLIENT_LIST,
            SUBCLIENT_INFO,
            INSTANCE_LIST,
            JOB_STATUS,
            RESUME,
            KILL,
            SUSPEND,
            BACKUP_HISTORY,
            RESTORE_HISTORY,
            CACHE_CLIENT_INFO,
            BROWSE_BACKUP,
            SQL_CLIENT_INSTANCE_INFO,
            SQL_SUBCLIENT_INFO,
            GET_JOBS,
            /// <summary>
            /// Used by getOnDemandSubClient, whose request body is a qoperation command line rather
            /// than an XML message.
            /// </summary>
            QCOMMAND
        }

        /// <summary>
        /// Logs in with the profile's user name and password and stores the returned token in
        /// CvSQLAddInGlobals.LoginToken, where later calls read it. The profile is passed by ref
        /// but only read here. The five stages (serialize, prepare, send, deserialize, process) run
        /// in order, and the first one that fails ends the call with false and the message that
        /// stage wrote.
        /// </summary>
        public static bool runLogin(ref CvSQLProfile oCvProfile, out string sOutErrorMessage)
        {
            AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Login Process");
            // An out parameter must be assigned before any return; the empty string is what a
            // successful login reports.
            sOutErrorMessage = "";

            try
            {
                Dictionary<string, string> sInTokens = new Dictionary<string, string>();
                sInTokens.Add("username", oCvProfile.UserName);
                // The password is sent as Base64 of its UTF-8 bytes, so "abc" becomes "YWJj"; a
                // null password makes GetBytes throw, and the catch returns false.
                sInTokens.Add("password", Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(oCvProfile.Password)));

                string sCmdXml;
                // Turns the two tokens into the login XML body; a failure here returns before any
                // network traffic.
                if (!PluginXmlSerializer.PrepareXmlMessage((uint)ExecNWebParam.XmlOpType.LOGIN, sInTokens, out sCmdXml, out sOutErrorMessage))
                {
                    // Every failed stage logs which step stopped and returns false;
                    // sOutErrorMessage keeps the text the failed helper wrote.
                    AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Unable to Login. Failed to generate XML message.");
                    return false;
                }

                HttpWebRequest oReq;
                // No token dictionary is passed (null) because the credentials already travel in
                // the XML body.
                if (!PluginWebRequestHandler.PrepareWebRequest((int)PluginOpType.LOGIN, "POST", null, sCmdXml, out oReq, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Unable to Login. Failed to generate web request.");
                    return false;
                }

                // sCmdXml is reused: after this call it holds the server's reply text, not the
                // request.
                if (!PluginWebRequestHandler.SendReceiveWebRequest(oReq, out sCmdXml, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Unable to Login. Failed to send request.");
                    return false;
                }

                object sOpXml;
                // The reply is read as LOGIN_RESPONSE into a plain object that only
                // ProcessResponse interprets.
                if (!PluginXmlSerializer.DeserializeXmlMessage((uint)ExecNWebParam.XmlOpType.LOGIN_RESPONSE, sCmdXml, out sOpXml, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Unable to Login. Failed to deserialize xml response.");
                    return false;
                }
                Dictionary<string, object> sResponseArgs;
                // ProcessResponse turns the deserialized reply into named arguments and can still
                // reject a reply that arrived and parsed correctly.
                if (!PluginResponseHandler.ProcessResponse((int)PluginOpType.LOGIN, sOpXml, out sResponseArgs, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Unable to Login. Failed to process response.");
                    return false;
                }

                // ProcessResponse must supply a "LoginToken" string. A missing key throws
                // KeyNotFoundException and a value of another type throws InvalidCastException,
                // and either ends in the catch with false. On success the new token replaces
                // whatever the shared globals held.
                CvSQLAddInGlobals.getInstance().LoginToken = (string)sResponseArgs["LoginToken"];
                AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Login token received.");
                AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Login Completed.");
            }
            catch (Exception e)
            {
                AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Login Error : " + e.Message);
                // Joins the exception text with the inner exception's text, or with an empty
                // string when there is no inner exception.
                sOutErrorMessage = $"Exception caught : {e.Message} Inner Exception : {(((e.InnerException == null) ? "" : e.InnerException.Message))}";
                return false;
            }
            return true;
        }

        /// <summary>
        /// Starts a backup for the profile's client, instance (taken from ServerName) and subclient
        /// with the given options, and returns the job id the server assigns. The request body is
        /// not built in memory: XMLTemplates writes it to BACKUP_XML_FILENAME under SQLiDAPath and
        /// it is read back from that file, so that folder has to exist before the call.
        /// </summary>
        public static bool runBackup(
            ref CvSQLProfile oCvProfile,
            ds_BackupOptions oBackupOptions,
            
            out string sOutJobId,
            out string sOutErrorMessage)
        {
            AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Start of backup.");
            sOutErrorMessage = "";
            // "0" is the job id left on every failure path, because sOutJobId is assigned only
            // after the reply has been fully processed.
            sOutJobId = "0";

            try
            {
                // Plain concatenation with a backslash: a SQLiDAPath of "C:\data" gives "C:\data\"
                // followed by BACKUP_XML_FILENAME.
                string xmlPath = CvSQLAddInGlobals.getInstance().SQLiDAPath + "\\" + CvSQLAddInGlobals.BACKUP_XML_FILENAME;
                AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "xmlPath = " + xmlPath);

                // generate xml file for backup
                if (!Directory.Exists(CvSQLAddInGlobals.getInstance().SQLiDAPath))
                {
                    // The folder is checked, not created; backup, restore and both subclient
                    // lookups all fail here until the caller creates SQLiDAPath.
                    sOutErrorMessage = "Path [" + CvSQLAddInGlobals.getInstance().SQLiDAPath + "] for creating XML is not found. Please check if folder created or not.";
                    AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", sOutErrorMessage);
                    return false;
                }

                // Maps the profile onto CvSQLOptions, with the profile's ServerName used as the
                // instance name.
                CvSQLOptions cvSQLOptionsIn = new CvSQLOptions();
                cvSQLOptionsIn.sClientName = oCvProfile.ClientName;
                cvSQLOptionsIn.sInstanceName = oCvProfile.ServerName;
                cvSQLOptionsIn.sSubClientName = oCvProfile.SubClientName;
                cvSQLOptionsIn.oBackupOptions = oBackupOptions;
                // Writes the backup request XML from the BACKUP template; a failure returns the
                // template helper's own message.
                if (!XMLTemplates.GenerateXMLFile(xmlPath, (int)XMLTemplates.XMLOperation.BACKUP, cvSQLOptionsIn, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Failed to create XML file.");
                    return false;
                }

                // read xml file
                HttpWebRequest oReq;
                object sOpXml;
                Dictionary<string, object> sResponseArgs;

                // The file's text becomes the request body unchanged; a missing or unreadable file
                // throws, and the catch returns false.
                string sCmdXml = System.IO.File.ReadAllText(xmlPath);
                
                // The XML body is posted without a token dictionary.
                if (!PluginWebRequestHandler.PrepareWebRequest((int)PluginOpType.BACKUP, "POST", null, sCmdXml, out oReq, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Unable to run backup. Failed to generate web request.");
                    return false;
                }

                // sCmdXml now holds the server's reply instead of the request text.
                if (!PluginWebRequestHandler.SendReceiveWebRequest(oReq, out sCmdXml, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Unable to run backup. Failed to send request.");
                    return false;
                }

                // Reads the reply as BACKUP_RESPONSE before ProcessResponse extracts the job id.
                if (!PluginXmlSerializer.DeserializeXmlMessage((uint)ExecNWebParam.XmlOpType.BACKUP_RESPONSE, sCmdXml, out sOpXml, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Unable to run backup. Failed to deserialize xml response.");
                    return false;
                }
                
                // For BACKUP, the processed arguments must include "JobID"; no other key is read
                // here.
                if (!PluginResponseHandler.ProcessResponse((int)PluginOpType.BACKUP, sOpXml, out sResponseArgs, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Unable to Login. Failed to process response.");
                    return false;
                }

                // A missing "JobID" key or a non-string value throws, so sOutJobId stays "0" and
                // the catch returns false.
                sOutJobId = (string)sResponseArgs["JobID"];
                AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Backup Completed.");
            }
            catch (Exception e)
            {
                AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Failed to run backup with Exception : " + e.Message);
                sOutErrorMessage = "Exception caught : " + e.Message + " Inner Exception : ";
                return false;
            }
            return true;
        }

        /// <summary>
        /// Starts a restore with the given options and returns the job id, following the same
        /// file-based flow as runBackup but with RESTORE_XML_FILENAME, XMLOperation.RESTORE and a
        /// RESTORE web request. The profile is taken without ref.
        /// </summary>
        public static bool startRestore(CvSQLProfile oCvProfile, ds_RestoreOptions oRestoreOptions, out string sOutJobId, out string sOutErrorMessage)
        {
            AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Start of restore.");
            sOutErrorMessage = "";
            sOutJobId = "0";

            try
            {
                // Restore uses its own file name under the same SQLiDAPath folder.
                string xmlPath = CvSQLAddInGlobals.getInstance().SQLiDAPath + "\\" + CvSQLAddInGlobals.RESTORE_XML_FILENAME;
                AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "xmlPath = " + xmlPath);
                // generate xml file for restore
                if (!Directory.Exists(CvSQLAddInGlobals.getInstance().SQLiDAPath))
                {
                    sOutErrorMessage = "Path [" + CvSQLAddInGlobals.getInstance().SQLiDAPath + "] for creating XML is not found. Please check if folder created or not.";
                    AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", sOutErrorMessage);
                    return false;
                }

                CvSQLOptions cvSQLOptionsIn = new CvSQLOptions();
                cvSQLOptionsIn.sClientName = oCvProfile.ClientName;
                cvSQLOptionsIn.sInstanceName = oCvProfile.ServerName;
                cvSQLOptionsIn.sSubClientName = oCvProfile.SubClientName;
                // Only oRestoerOptions is filled here, while runBackup fills oBackupOptions, so
                // each generated file carries one kind of options.
                cvSQLOptionsIn.oRestoerOptions = oRestoreOptions;
                if (!XMLTemplates.GenerateXMLFile(xmlPath, (int)XMLTemplates.XMLOperation.RESTORE, cvSQLOptionsIn, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Failed to create XML file.");
                    return false;
                }

                // read xml file
                HttpWebRequest oReq;
                object sOpXml;
                Dictionary<string, object> sResponseArgs;

                // The template output is read back verbatim as the request body.
                string sCmdXml = System.IO.File.ReadAllText(xmlPath);
                
                // Posted as a RESTORE request; the body is the restore XML and no token dictionary
                // is passed.
                if (!PluginWebRequestHandler.PrepareWebRequest((int)PluginOpType.RESTORE, "POST", null, sCmdXml, out oReq, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Unable to restore. Failed to generate web request.");
                    return false;
                }

                if (!PluginWebRequestHandler.SendReceiveWebRequest(oReq, out sCmdXml, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Unable to restore. Failed to send request.");
                    return false;
                }

                // The reply is deserialized and processed with the same type arguments runBackup
                // uses and must yield a "JobID" string.
                if (!PluginXmlSerializer.DeserializeXmlMessage((uint)ExecNWebParam.XmlOpType.BACKUP_RESPONSE, sCmdXml, out sOpXml, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Unable to restore. Failed to deserialize xml response.");
                    return false;
                }

                if (!PluginResponseHandler.ProcessResponse((int)PluginOpType.BACKUP, sOpXml, out sResponseArgs, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Unable to Login. Failed to process response.");
                    return false;
                }

                // As in runBackup, a missing "JobID" leaves sOutJobId at "0" and the catch returns
                // false.
                sOutJobId = (string)sResponseArgs["JobID"];
                AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Restore Completed.");
            }
            catch (Exception e)
            {
                AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Failed to run backup with Exception : " + e.Message);
                sOutErrorMessage = "Exception caught : " + e.Message + " Inner Exception : ";
                return false;
            }
            return true;
        }

        // Get subclient name by Qcommand - qoperation execute -af getSQL.xml 
        public static bool getOnDemandSubClient(CvSQLProfile oCvProfile, out string subclientName, out string sOutErrorMessage, out ulong oSubclientOptions)
        {
            // Returns the name of the first subclient of the profile's client and instance whose
            // commonProperties/onDemandSubClient is "true". The request body is a qoperation
            // command line sent as a QCOMMAND web request, and the reply is parsed here as XML. If
            // no on-demand subclient exists the method still returns true, with subclientName
            // empty and oSubclientOptions holding the flags computed for the last
            // subClientProperties entry; those are 0 if that entry had no subClientEntity or no
            // onDemandSubClient.
            subclientName = "";
            sOutErrorMessage = "";
            oSubclientOptions = 0;
            try
            {
                // Uses the same GET_SUBCLIENT_XML_FILENAME as getSubClientContents, so both write
                // the same file.
                string xmlPath = CvSQLAddInGlobals.getInstance().SQLiDAPath + "\\" + CvSQLAddInGlobals.GET_SUBCLIENT_XML_FILENAME;

                // generate xml file
                if (!Directory.Exists(CvSQLAddInGlobals.getInstance().SQLiDAPath))
                {
                    sOutErrorMessage = "Path [" + CvSQLAddInGlobals.getInstance().SQLiDAPath + "] for creating XML is not found. Please check if folder created or not.";
                    AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", sOutErrorMessage);
                    return false;
                }

                CvSQLOptions cvSQLOptionsIn = new CvSQLOptions();
                cvSQLOptionsIn.sClientName = oCvProfile.ClientName;
                cvSQLOptionsIn.sInstanceName = oCvProfile.ServerName;
                // The subclient name is left empty; only client and instance go into the
                // GETSUBCLIENT template.
                cvSQLOptionsIn.sSubClientName = "";
                if (!XMLTemplates.GenerateXMLFile(xmlPath, (int)XMLTemplates.XMLOperation.GETSUBCLIENT, cvSQLOptionsIn, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Failed to create XML file.");
                    return false;
                }

                // The command line embeds LoginToken after -tk, so runLogin has to have succeeded
                // first. The file path is quoted so that spaces in SQLiDAPath stay within one
                // argument.
                string arg = "qoperation execute -af \"" + xmlPath + "\" -tk " + CvSQLAddInGlobals.getInstance().LoginToken;
                // The logged copy stops before -tk, so the token is not written to the log.
                AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Arguments for get subclient [qoperation execute -af \"" + xmlPath + "\"]");

                // read xml file contents from Get SubclientName API
                string str;

                HttpWebRequest oReq;
                // The command string itself is the body of the QCOMMAND request.
                if (!PluginWebRequestHandler.PrepareWebRequest((int)PluginOpType.QCOMMAND, "POST", null, arg, out oReq, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Unable to get subclient. Failed to generate web request.");
                    return false;
                }

                if (!PluginWebRequestHandler.SendReceiveWebRequest(oReq, out str, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Unable to get subclient. Failed to send request.");
                    return false;
                }

                // An empty reply goes to the else branch, which logs it and returns false.
                if (!string.IsNullOrEmpty(str))
                {
                    // Parse XML to get oncontent from XML
                    XDocument XDoc = XDocument.Parse(str.Trim());
                    // XDocument.Parse throws on malformed text instead of returning null, so bad
                    // XML ends in the catch with false.
                    if (XDoc == null)
                    {
                        AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Failed to parse XML.");
                        return false;
                    }

                    if (XDoc.Root == null)
                    {
                        AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Failed to parse XML : couldn't find the root in [" + str + "].");
                        return false;
                    }

                    // Only direct children of the root named subClientProperties are read; deeper
                    // elements with that name are not.
                    IEnumerable<XElement> items = XDoc.Root.Elements("subClientProperties");

                    // verify subclient config
                    if ((items == null) || (items.ToList().Count == 0))
                    {
                        AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "SubClientProperties is not found in XML.");
                        // With no subclient entries, the server's errors element is read instead:
                        // errorString becomes the returned message and errorCode only goes to the
                        // log. If errors is absent the method returns false without setting a
                        // message of its own. If either child is missing, the whole raw reply
                        // becomes the message.
                        XElement error_element = XDoc.Root.Element("errors");
                        if (error_element == null)
                        {
                            AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Failed to parse errors from XML response.");
                            return false;
                        }

                        XElement errorCode_element = error_element.Element("errorCode");
                        XElement errorMessage_element = error_element.Element("errorString");
                        if ((errorCode_element == null) || (errorMessage_element == null))
                        {
                            AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "no valid attributes to get error message is found.");
                            sOutErrorMessage = str;
                            return false;
                        }

                        sOutErrorMessage = errorMessage_element.Value;
                        AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Failed to get subclient name with error [" + errorCode_element.Value
                            + "] and message [" + errorMessage_element.Value + "]");
                        return false;
                    }

                    // Walks the entries in document order; the first on-demand entry ends the
                    // search with true.
                    foreach (XElement Element in items.ToList())
                    {
                        // Reset for each entry, so flags never carry over between subclients and
                        // only the last entry's flags remain after the loop.
                        oSubclientOptions = 0;
                        if (Element.Element("subClientEntity") != null)
                        {
                            // subclientName must be a child element here; if it is absent, Element
                            // returns null, .Value throws and the catch returns false.
                            string subclient = Element.Element("subClientEntity").Element("subclientName").Value.ToString();
                            AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Subclient Name : " + subclient);
                            XElement common_element = Element.Element("commonProperties");

                            // An entry that has subClientEntity but no commonProperties ends the
                            // search with false, even if a later entry is on-demand.
                            if (common_element != null)
                            {
                                // get onDemand Client Properties flag
                                XElement onDemand_element = common_element.Element("onDemandSubClient");
                                // A missing onDemandSubClient is only logged, and that entry's
                                // flags are not computed, so they stay 0.
                                if (onDemand_element == null)
                                {
                                    AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Failed to get onDemandProperties.");
                                }
                                else
                                {
                                    string isOndemand = onDemand_element.Value;
                                    // The match is case-sensitive after trimming: " true "
                                    // matches, "True" does not.
                                    if (isOndemand.Trim().Equals("true"))
                                    {
                                        // Returns before any flag is set, so an on-demand result
                                        // comes with oSubclientOptions equal to 0.
                                        subclientName = subclient;
                                        AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "On demand Subclient found [" + subclientName + "].");
                                        return true;
                                    }

                                    // validate enablebackup :if its false then setting the backup disabled flag bit.
                                    string isBackupEnabled = common_element.Element("enableBackup").Value.ToString();
                                    // These checks ignore case, unlike the onDemandSubClient test,
                                    // so "False" sets BACKUP_DISABLED. The enableBackup element
                                    // has to be present, because a missing one makes .Value throw
                                    // into the catch.
                                    if (!String.IsNullOrEmpty(isBackupEnabled) &&
                                        isBackupEnabled.Equals("false", StringComparison.OrdinalIgnoreCase))
                                    {
                                        // Flags combine with bitwise OR, so a subclient with
                                        // backup disabled and snap enabled carries both bits.
                                        oSubclientOptions = oSubclientOptions | (ulong)ExecNWebParam.SQL_Subclient_Options.BACKUP_DISABLED;
                                    }


                                    // check if subclient is not ondemand subclient then check if SNAP ENABLED -> set the flag
                                    XElement snapInfoElement = common_element.Element("snapCopyInfo");
                                    // Without snapCopyInfo, SNAP_ENABLED simply stays clear; when
                                    // it is present, isSnapBackupEnabled must exist too or .Value
                                    // throws into the catch.
                                    if (snapInfoElement != null)
                                    {
                                        XElement snapEnabledElement = snapInfoElement.Element("isSnapBackupEnabled");
                                        string isSnapBackup = snapEnabledElement.Value.ToString();
                                        if (!String.IsNullOrEmpty(isSnapBackup) &&
                                            isSnapBackup.Equals("true", StringComparison.OrdinalIgnoreCase))
                                        {
                                            oSubclientOptions = oSubclientOptions | (ulong)ExecNWebParam.SQL_Subclient_Options.SNAP_ENABLED;
                                        }
                                    }
                                }
                            }
                            else
                            {
                                AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Failed to get contents from XML.");
                                return false;
                            }
                        }
                    }
                }
                else
                {
                    AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Failed to get subclientName with error : " + str);
                    return false;
                }
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Exception : " + ex.Message + " Inner Exception : ");
                sOutErrorMessage = "Exception caught : " + ex.Message + Environment.NewLine + " Inner Exception : ";
                return false;
            }
            return true;
        }

        /// <summary>
        /// Lists each subclient of the profile's client and instance together with the database
        /// names in its content, plus an array of option flags. Instead of a web request it starts
        /// BASEPATH\qoperation as a child process, passing the GETSUBCLIENT XML file and
        /// LoginToken. It reads the process's standard output and falls back to standard error when
        /// that output is empty. A duplicate subclient name makes Dictionary.Add throw, which the
        /// catch turns into false.
        /// </summary>
        public static bool getSubClientContents(CvSQLProfile oCvProfile, out Dictionary<string, List<string>> contentsMap, out ulong [] listSubclientOptions, out string sOutErrorMessage)
        {
            AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Get Contents of all subclients.");
            sOutErrorMessage = "";
            contentsMap = new Dictionary<string, List<string>>();
            // An early failure returns this two-slot array unchanged; once parsing reaches the
            // entries it is replaced by one sized to the entry count.
            listSubclientOptions = new ulong[2];
            try
            {
                // Shares its file name with getOnDemandSubClient, so whichever runs later writes
                // over the other's request file.
                string xmlPath = CvSQLAddInGlobals.getInstance().SQLiDAPath + "\\" + CvSQLAddInGlobals.GET_SUBCLIENT_XML_FILENAME;

                // generate xml file
                if (!Directory.Exists(CvSQLAddInGlobals.getInstance().SQLiDAPath))
                {
                    sOutErrorMessage = "Path [" + CvSQLAddInGlobals.getInstance().SQLiDAPath + "] for creating XML is not found. Please check if folder created or not.";
                    AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", sOutErrorMessage);
                    return false;
                }

                CvSQLOptions cvSQLOptionsIn = new CvSQLOptions();
                cvSQLOptionsIn.sClientName = oCvProfile.ClientName;
                cvSQLOptionsIn.sInstanceName = oCvProfile.ServerName;
                cvSQLOptionsIn.sSubClientName = "";
                if (!XMLTemplates.GenerateXMLFile(xmlPath, (int)XMLTemplates.XMLOperation.GETSUBCLIENT, cvSQLOptionsIn, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Failed to create XML file.");
                    return false;
                }

                ProcessStartInfo start = new ProcessStartInfo();
                // qoperation is looked for directly under BASEPATH, with no extension in the name.
                start.FileName = CvSQLAddInGlobals.getInstance().BASEPATH + "\\qoperation";
                // Adds -outformat exml, which getOnDemandSubClient's command does not; the parsing
                // below accepts each value as either a child element or an attribute.
                start.Arguments = "execute -af \"" + xmlPath + "\" -tk " + CvSQLAddInGlobals.getInstance().LoginToken + " -outformat exml";
                // The logged arguments stop before -tk, so the token is not written to the log.
                AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Arguments for get subclient [execute -af \"" + xmlPath + "]");                

                // Redirecting both streams requires UseShellExecute to be false, and
                // CreateNoWindow keeps a console window from opening.
                start.RedirectStandardOutput = true;
                start.RedirectStandardError = true;
                start.UseShellExecute = false;
                start.CreateNoWindow = true;
                List<string> clist = new List<string>();
                string str;
                // The using block disposes the process object on every path, including the returns
                // inside it.
                using (Process process = Process.Start(start))
                {
                    AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Starting the process..");
                    using (StreamReader reader = process.StandardOutput)
                    {
                        // Standard output is read to its end before waiting; waiting first could
                        // stall if the child fills the output pipe and blocks on it.
                        str = reader.ReadToEnd();
                        AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Message Recieved from process : " + str);
                    }

                    // Only the output text decides success; the exit code is not consulted.
                    process.WaitForExit();

                    // Non-empty output is parsed as XML; empty output sends the method to the else
                    // branch, which reads standard error instead.
                    if (!string.IsNullOrEmpty(str))
                    {
                        // Parse XML to get oncontent from XML

                        XDocument XDoc = XDocument.Parse(str.Trim());
                        if(XDoc == null)
                        {
                            AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Failed to parse XML.");
                            return false;
                        }
                        
                        if(XDoc.Root == null)
                        {
                            AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Failed to parse XML : couldn't find the root in [" + str + "].");
                            return false;
                        }
   
                        // Only direct subClientProperties children of the root count; their number
                        // is logged before the empty check.
                        IEnumerable<XElement> items = XDoc.Root.Elements("subClientProperties");
                        AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Count : " + items.ToList().Count);

                        // verify subclient config
                        if ((items == null) || (items.ToList().Count == 0))
                        {
                            AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "SubClientProperties is not found in XML.");
                            // Error handling matches getOnDemandSubClient: errorString becomes the
                            // message, a missing errorCode or errorString returns the raw output,
                            // and a missing errors element returns false with no message set here.
                            XElement error_element = XDoc.Root.Element("errors");
                            if(error_element == null)
                            {
                                AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Failed to parse errors from XML response.");
                                return false;
                            }

                            XElement errorCode_element = error_element.Element("errorCode");
                            XElement errorMessage_element = error_element.Element("errorString");
                            if((errorCode_element == null) || (errorMessage_element == null))
                            {
                                AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "no valid attributes to get error message is found.");
                                sOutErrorMessage = str;
                                return false;
                            }
                            
                            sOutErrorMessage = errorMessage_element.Value;
                            AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Failed to get subclient name with error [" +errorCode_element.Value
                                + "] and message [" + errorMessage_element.Value + "]");
                            return false;
                        }

                        // Sized to every entry, but i advances only for entries with
                        // subClientEntity, so slots after the last filled one stay 0. With three
                        // entries where the second lacks subClientEntity, slots 0 and 1 hold the
                        // flags of the first and third subclients and slot 2 stays 0.
                        listSubclientOptions = new ulong[items.ToList().Count];
                        int i = 0;
                        foreach (XElement Element in items.ToList())
                        {
                            // Slot i is cleared at each entry; after a skipped entry, the next
                            // kept entry clears and writes the same slot.
                            listSubclientOptions[i] = 0;
                            if (Element.Element("subClientEntity") != null)
                            {
                                string subclient;
                                // subclientName is read from a child element when there is one,
                                // otherwise from an attribute; if neither exists the attribute is
                                // null, .Value throws and the call fails through the catch.
                                if (Element.Element("subClientEntity").Element("subclientName") != null)
                                    subclient = Element.Element("subClientEntity").Element("subclientName").Value.ToString();
                                else
                                    subclient = Element.Element("subClientEntity").Attribute("subclientName").Value.ToString();

                                AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Subclient Name : " + subclient);
                                XElement common_element = Element.Element("commonProperties");


                                // Without commonProperties the flags stay 0, but the subclient and
                                // its contents are still recorded, whereas getOnDemandSubClient
                                // fails in that case.
                                if (common_element != null)
                                {
                                    string isBackupEnabled;
                                    // enableBackup is read as an element or an attribute; "false"
                                    // in any case sets BACKUP_DISABLED, and an empty value leaves
                                    // the bit clear.
                                    if (common_element.Element("enableBackup") != null)
                                        isBackupEnabled = common_element.Element("enableBackup").Value.ToString();
                                    else
                                        isBackupEnabled = common_element.Attribute("enableBackup").Value.ToString();

                                    if (!String.IsNullOrEmpty(isBackupEnabled) &&
                                        isBackupEnabled.Equals("false", StringComparison.OrdinalIgnoreCase))
                                    {
                                        listSubclientOptions[i] = listSubclientOptions[i] | (ulong)ExecNWebParam.SQL_Subclient_Options.BACKUP_DISABLED;
                                    }

                                    // if its not ondemand subclient then check if SNAP ENABLED -> set the flag
                                    XElement snapInfoElement = common_element.Element("snapCopyInfo");
                                    // When snapCopyInfo is present, an isSnapBackupEnabled of
                                    // "true" in any case adds SNAP_ENABLED; when it is absent the
                                    // bit is not set.
                                    if (snapInfoElement != null)
                                    {
                                        string isSnapEnabled;
                                        if (snapInfoElement.Element("isSnapBackupEnabled") != null)
                                            isSnapEnabled = snapInfoElement.Element("isSnapBackupEnabled").Value.ToString();
                                        else
                                            isSnapEnabled = snapInfoElement.Attribute("isSnapBackupEnabled").Value.ToString();

                                        if (!String.IsNullOrEmpty(isSnapEnabled) &&
                                            isSnapEnabled.Equals("true", StringComparison.OrdinalIgnoreCase))
                                        {
                                            listSubclientOptions[i] = listSubclientOptions[i] | (ulong)ExecNWebParam.SQL_Subclient_Options.SNAP_ENABLED;
                                        }
                                    }
                                }

                                // get backup db contents
                                List<string> contentsList = new List<string>();
                                // Only content children holding an mssqlDbContent element
                                // contribute database names; other content children are skipped.
                                IEnumerable<XElement> contents = Element.Elements("content");
                                if (contents != null)
                                {
                                    foreach (XElement doc in contents.ToList())
                                    {
                                        // The assignment inside the condition keeps the found
                                        // mssqlDbContent element for the reads that follow.
                                        XElement dbContent = null;
                                        if ((dbContent = doc.Element("mssqlDbContent")) != null)
                                        {
                                            string contentDb;
                                            // databaseName may be an element or an attribute. An
                                            // empty name is logged but not added, so a subclient
                                            // can map to an empty list.
                                            if (dbContent.Element("databaseName") != null)
                                                contentDb = dbContent.Element("databaseName").Value.ToString();
                                            else
                                                contentDb = dbContent.Attribute("databaseName").Value.ToString();

                                            if (!String.IsNullOrEmpty(contentDb))
                                                contentsList.Add(contentDb);

                                            AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Got Content : Database Name [" + contentDb + "].");
                                        }
                                    }
                                }
                                else
                                {
                                    AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Failed to get contents from XML.");
                                }

                                // The subclient name is the dictionary key, and a repeated name
                                // throws ArgumentException, which the catch turns into false. i
                                // advances only here, so slot i of listSubclientOptions belongs to
                                // the i-th name added.
                                contentsMap.Add(subclient, contentsList);
                                i++;
                            }
                        }
                    }
                    else
                    {
                        // Reached only when standard output was empty; the whole standard error
                        // text becomes sOutErrorMessage.
                        using (StreamReader reader = process.StandardError)
                        {
                            str = reader.ReadToEnd();
                            sOutErrorMessage = str;
                            AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Failed to get subclientName with error : " + str);

                            // setting relogin required to true - LoginToken is expired.
                            if (sOutErrorMessage.Contains("Error 0x139:"))
                            {
                                // Only the shared flag is set; the method still returns false and
                                // leaves acting on ReloginRequired to its callers.
                                CvSQLAddInGlobals.getInstance().ReloginRequired = true;
                            }
                            return false;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Exception : " + ex.Message + " Inner Exception : ");
                sOutErrorMessage = "Exception caught : " + ex.Message + Environment.NewLine + " Inner Exception : ";
                return false;
            }
            return true;
        }

        /// <summary>
        /// Requests the subclient names for the profile's client and server through a
        /// SUBCLIENT_LIST qcommand and returns the reply split into lines.
        /// </summary>
        public static bool getSubCLientList(CvSQLProfile oCvProfile, out string[] subClientList, out string sOutErrorMessage)
        {
            AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Get all Subclient list");
            sOutErrorMessage = "";
            // Holds three null entries; this is what the caller receives when any step before the
            // split fails.
            subClientList = new string[3];
            try
            {
                Dictionary<string, string> sInTokens = new Dictionary<string, string>();
                sInTokens.Add("ClientName", oCvProfile.ClientName);
                sInTokens.Add("ServerName", oCvProfile.ServerName);

                string sCmdXml;
                // PrepareQCommand builds the command text from the ClientName and ServerName
                // tokens, and that text is posted as the body.
                if (!PluginQCommandHelper.PrepareQCommand((int)PluginOpType.SUBCLIENT_LIST, sInTokens, out sCmdXml, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Unable to get subclient list. Failed to generate qcommand.");
                    return false;
                }

                HttpWebRequest oReq;
                if (!PluginWebRequestHandler.PrepareWebRequest((int)PluginOpType.SUBCLIENT_LIST, "POST", null, sCmdXml, out oReq, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Unable to get subclient list. Failed to generate web request.");
                    return false;
                }

                if (!PluginWebRequestHandler.SendReceiveWebRequest(oReq, out sCmdXml, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Unable to get subclient list. Failed to send request.");
                    return false;
                }

                AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "All Subclient : " + sCmdXml);
                // Splits on '\n' only: "sc1\r\nsc2\n" gives "sc1\r", "sc2" and a trailing "", so
                // entries can keep a '\r' and the last one can be empty.
                subClientList = sCmdXml.Split('\n');
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Exception caught : " + ex.Message + " Inner Exception : ");
                sOutErrorMessage = "Exception caught : " + ex.Message + Environment.NewLine + " Inner Exception : ";
                return false;
            }
            return true;
        }
        // getting instance list
        public static bool getInstanceListForClient(string sClientName, out string sOutErrorMessage)
        {
            // Sends an INSTANCE_LIST qcommand for sClientName and logs the instance text the
            // server returns.
            AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Get all Instance list");
            sOutErrorMessage = "";
            string[] parseInstance = null;
            string sInstanceName = "";
            try
            {
                Dictionary<string, string> sInTokens = new Dictionary<string, string>();
                sInTokens.Add("ClientName", sClientName);

                string sCmdXml;
                if (!PluginQCommandHelper.PrepareQCommand((int)PluginOpType.INSTANCE_LIST, sInTokens, out sCmdXml, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Unable to get instance list. Failed to generate qcommand.");
                    return false;
                }

                HttpWebRequest oReq;
                if (!PluginWebRequestHandler.PrepareWebRequest((int)PluginOpType.INSTANCE_LIST, "POST", null, sCmdXml, out oReq, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Unable to get instance list. Failed to generate web request.");
                    return false;
                }

                string sResponse;
                if (!PluginWebRequestHandler.SendReceiveWebRequest(oReq, out sResponse, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Unable to get instance list. Failed to send request.");
                    return false;
                }

                AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Instance Name : " + sResponse);

                // A null reply makes Trim throw into the catch. A blank reply leaves sInstanceName
                // empty; any other reply makes it "~" followed by the trimmed text.
                if (sResponse.Trim().Length != 0)
                {
                    sInstanceName += '~';
                    sInstanceName += sResponse.Trim();
                }

                AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Instance : " + sInstanceName);
                // Because of the leading '~' the split starts with an empty element: " inst1 "
                // gives ["", "inst1"], "a~b" gives ["", "a", "b"], and an empty reply gives [""].
                parseInstance = sInstanceName.Split('~');
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Exception caught : " + ex.Message + " Inner Exception : ");
                sOutErrorMessage = "Exception caught : " + ex.Message + Environment.NewLine + " Inner Exception : ";
                return false;
            }
            return true;
        }

        /// <summary>
        /// Fetches the status and the pending reason of job sJobId. Unlike the calls that post an
        /// XML body, the job id goes into PrepareWebRequest's token dictionary and the body is
        /// empty.
        /// </summary>
        public static bool getJobStatus(CvSQLProfile oProfile, string sJobId, out string sOutJobStatus, out string sOutPendingReason, out string sOutErrorMessage)
        {
            AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Getting status of JobID [" + sJobId + "]");
            // The status defaults to "Running", so a failed call still reports "Running" next to
            // false; callers should check the return value before the status.
            sOutJobStatus = "Running";
            sOutErrorMessage = "";
            sOutPendingReason = "";

            try
            {
                Dictionary<string, string> sInTokens = new Dictionary<string, string>();
                // The "jobId" key is the only token; resumeJob, killJob and suspendJob build the
                // same dictionary.
                sInTokens.Add("jobId", sJobId);
                
                // get job status
                HttpWebRequest oReq;
                if (!PluginWebRequestHandler.PrepareWebRequest((int)PluginOpType.JOB_STATUS, "POST", sInTokens, "", out oReq, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Unable to get job status. Failed to generate web request.");
                    return false;
                }

                string sCmdXml;
                if (!PluginWebRequestHandler.SendReceiveWebRequest(oReq, out sCmdXml, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Unable to get job status. Failed to send request.");
                    return false;
                }

                object sOpXml;
                // The reply is deserialized as JOB_STATUS_RESPONSE, and ProcessResponse must then
                // provide both "JobStatus" and "PendingReason".
                if (!PluginXmlSerializer.DeserializeXmlMessage((uint)ExecNWebParam.XmlOpType.JOB_STATUS_RESPONSE, sCmdXml, out sOpXml, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Unable to get job status. Failed to deserialize xml response.");
                    return false;
                }

                Dictionary<string, object> sResponseArgs;
                if (!PluginResponseHandler.ProcessResponse((int)PluginOpType.JOB_STATUS, sOpXml, out sResponseArgs, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Unable to get job status. Failed to process response.");
                    return false;
                }

                // Both values are cast to string. If "JobStatus" is present but "PendingReason" is
                // missing, the status is already copied when the throw sends the call to the catch
                // with false.
                sOutJobStatus = (string)sResponseArgs["JobStatus"];
                sOutPendingReason = (string)sResponseArgs["PendingReason"];
                AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Status of Job : " + sOutJobStatus);
            }
            catch (Exception e)
            {
                AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Exception : " + e.Message + " Inner Exception : ");
                // This message has no "Exception caught" prefix, unlike the messages from the
                // login and backup paths.
                sOutErrorMessage = e.Message + Environment.NewLine + " Inner Exception : ";
                return false;
            }
            return true;
        }

        /// <summary>
        /// Asks the server to resume job sJobId. Success means every stage passed and
        /// ProcessResponse accepted the reply; the response arguments are not read.
        /// </summary>
        public static bool resumeJob(CvSQLProfile oProfile, string sJobId, out string sOutErrorMessage)
        {
            AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Resume JobID [" + sJobId + "]");
            sOutErrorMessage = "";

            try
            {
                Dictionary<string, string> sInTokens = new Dictionary<string, string>();
                sInTokens.Add("jobId", sJobId);

                HttpWebRequest oReq;
                if (!PluginWebRequestHandler.PrepareWebRequest((int)PluginOpType.RESUME, "POST", sInTokens, "", out oReq, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Unable to resume job. Failed to generate web request.");
                    return false;
                }

                string sCmdXml;
                if (!PluginWebRequestHandler.SendReceiveWebRequest(oReq, out sCmdXml, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Unable to resume job. Failed to send request.");
                    return false;
                }

                object sOpXml;
                // The reply is deserialized as VM_OPERATION_RESPONSE; killJob and suspendJob use
                // the same type and differ only in the PluginOpType they send.
                if (!PluginXmlSerializer.DeserializeXmlMessage((uint)ExecNWebParam.XmlOpType.VM_OPERATION_RESPONSE, sCmdXml, out sOpXml, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Unable to resume job. Failed to deserialize xml response.");
                    return false;
                }

                Dictionary<string, object> sResponseArgs;
                // A false here means the reply arrived and was parsed, but ProcessResponse
                // rejected it for RESUME.
                if (!PluginResponseHandler.ProcessResponse((int)PluginOpType.RESUME, sOpXml, out sResponseArgs, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Unable to resume job. Failed to process response.");
                    return false;
                }

                AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Resumed the job.");
            }
            catch (Exception e)
            {
                AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Exception : " + e.Message + " Inner Exception : ");
                sOutErrorMessage = e.Message + Environment.NewLine + " Inner Exception : ";
                return false;
            }
            return true;
        }

        /// <summary>
        /// Same flow as resumeJob but with PluginOpType.KILL; the job id travels in the token
        /// dictionary and the body is empty.
        /// </summary>
        public static bool killJob(CvSQLProfile oProfile, string sJobId, out string sOutErrorMessage)
        {
            AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Kill JobID [" + sJobId + "]");
            sOutErrorMessage = "";

            try
            {
                Dictionary<string, string> sInTokens = new Dictionary<string, string>();
                sInTokens.Add("jobId", sJobId);

                HttpWebRequest oReq;
                // KILL selects the request PluginWebRequestHandler builds; nothing else in the
                // call differs from resume or suspend.
                if (!PluginWebRequestHandler.PrepareWebRequest((int)PluginOpType.KILL, "POST", sInTokens, "", out oReq, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Unable to kill job. Failed to generate web request.");
                    return false;
                }

                string sCmdXml;
                if (!PluginWebRequestHandler.SendReceiveWebRequest(oReq, out sCmdXml, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Unable to kill job. Failed to send request.");
                    return false;
                }

                object sOpXml;
                if (!PluginXmlSerializer.DeserializeXmlMessage((uint)ExecNWebParam.XmlOpType.VM_OPERATION_RESPONSE, sCmdXml, out sOpXml, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Unable to kill job. Failed to deserialize xml response.");
                    return false;
                }

                Dictionary<string, object> sResponseArgs;
                // A false here means the reply was read but ProcessResponse rejected it for KILL.
                if (!PluginResponseHandler.ProcessResponse((int)PluginOpType.KILL, sOpXml, out sResponseArgs, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Unable to kill job. Failed to process response.");
                    return false;
                }

                AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Killed the job.");
            }
            catch (Exception e)
            {
                AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Exception : " + e.Message + " Inner Exception : ");
                sOutErrorMessage = e.Message + Environment.NewLine + " Inner Exception : ";
                return false;
            }
            return true;
        }

        /// <summary>
        /// Same flow as resumeJob and killJob but with PluginOpType.SUSPEND; the job id travels in
        /// the token dictionary and the body is empty.
        /// </summary>
        public static bool suspendJob(CvSQLProfile oProfile, string sJobId, out string sOutErrorMessage)
        {
            AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Suspend JobID [" + sJobId + "]");
            sOutErrorMessage = "";

            try
            {
                Dictionary<string, string> sInTokens = new Dictionary<string, string>();
                sInTokens.Add("jobId", sJobId);

                HttpWebRequest oReq;
                if (!PluginWebRequestHandler.PrepareWebRequest((int)PluginOpType.SUSPEND, "POST", sInTokens, "", out oReq, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Unable to suspend job. Failed to generate web request.");
                    return false;
                }

                string sCmdXml;
                if (!PluginWebRequestHandler.SendReceiveWebRequest(oReq, out sCmdXml, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Unable to suspend job. Failed to send request.");
                    return false;
                }

                object sOpXml;
                if (!PluginXmlSerializer.DeserializeXmlMessage((uint)ExecNWebParam.XmlOpType.VM_OPERATION_RESPONSE, sCmdXml, out sOpXml, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Unable to suspend job. Failed to deserialize xml response.");
                    return false;
                }

                Dictionary<string, object> sResponseArgs;
                // A false here means the reply was read but ProcessResponse rejected it for
                // SUSPEND.
                if (!PluginResponseHandler.ProcessResponse((int)PluginOpType.SUSPEND, sOpXml, out sResponseArgs, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Unable to suspend job. Failed to process response.");
                    return false;
                }

                AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Suspended the job.");
            }
            catch (Exception e)
            {
                AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Exception : " + e.Message + " Inner Exception : ");
                sOutErrorMessage = e.Message + Environment.NewLine + " Inner Exception : ";
                return false;
            }
            return true;
        }

        /// <summary>
        /// Requests browse data for the profile's server through a BROWSE_BACKUP qcommand. It
        /// returns what TrimResponse produces when given the App_SQLBackupBrowseResp tag and the
        /// script-success text as markers.
        /// </summary>
        public static bool browseBackupData(CvSQLProfile oProfile, out string sOutXmlBrowse, out string sOutErrorMessage)
        {
            sOutXmlBrowse = "";
            sOutErrorMessage = "";
            try
            {
                Dictionary<string, string> sInTokens = new Dictionary<string, string>();
                sInTokens.Add("ServerName", oProfile.ServerName);

                string sCmdXml;
                if (!PluginQCommandHelper.PrepareQCommand((int)PluginOpType.BROWSE_BACKUP, sInTokens, out sCmdXml, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Unable to browse backup data. Failed to generate qcommand.");
                    return false;
                }

                HttpWebRequest oReq;
                // The qcommand text is the body, and no token dictionary is passed.
                if (!PluginWebRequestHandler.PrepareWebRequest((int)PluginOpType.BROWSE_BACKUP, "POST", null, sCmdXml, out oReq, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Unable to browse backup data. Failed to generate web request.");
                    return false;
                }

                string sResponse;
                if (!PluginWebRequestHandler.SendReceiveWebRequest(oReq, out sResponse, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Unable to browse backup data. Failed to send request.");
                    return false;
                }

                AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Got the result from browse " + sResponse);
                // If TrimResponse fails, sOutXmlBrowse keeps whatever TrimResponse assigned to its
                // out value, and the method returns false.
                if (!PluginResponseHandler.TrimResponse(sResponse, "<App_SQLBackupBrowseResp>", "Qscript Execution Succeeded!", out sOutXmlBrowse, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Unable to browse backup data. Failed to process request.");
                    return false;
                }
                AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Got the result from browse " + sOutXmlBrowse);
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Failed to browse with exception : " + ex.Message + " Inner Exception : ");
                sOutErrorMessage = "Failed to browse with exception : " + ex.Message + Environment.NewLine + " Inner Exception : ";
                return false;
            }
            return true;
        }

        /// <summary>
        /// Fetches the client's backup job history, trims it with "jobID" and the GetJobList
        /// completion text as markers, and writes the result to TEMPPATH\JobHistory.out, returning
        /// that path.
        /// </summary>
        public static bool getBackupJobHistory(CvSQLProfile oProfile, out string xmlJobHistoryFile, out string sOutErrorMessage)
        {
            xmlJobHistoryFile = "";
            sOutErrorMessage = "";
            try
            {
                Dictionary<string, string> sInTokens = new Dictionary<string, string>();
                sInTokens.Add("ClientName", oProfile.ClientName);

                string sCmdXml;
                if (!PluginQCommandHelper.PrepareQCommand((int)PluginOpType.BACKUP_HISTORY, sInTokens, out sCmdXml, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Unable to get instance list. Failed to generate qcommand.");
                    return false;
                }

                HttpWebRequest oReq;
                if (!PluginWebRequestHandler.PrepareWebRequest((int)PluginOpType.BACKUP_HISTORY, "POST", null, sCmdXml, out oReq, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Unable to get job history . Failed to generate web request.");
                    return false;
                }

                string sResponse;
                if (!PluginWebRequestHandler.SendReceiveWebRequest(oReq, out sResponse, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Unable to get job history . Failed to send request.");
                    return false;
                }

                string sXmlJobHistoryResponse;
                // These markers differ from the ones the browse and instance-info calls use, which
                // start at an XML tag and end at the script-success text.
                if (!PluginResponseHandler.TrimResponse(sResponse, "jobID",  "GetJobList completed",  out sXmlJobHistoryResponse, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Unable to get job history. Failed to process request.");
                    return false;
                }

                // An empty trimmed result counts as failure, and the raw reply is put into the
                // message.
                if (string.IsNullOrEmpty(sXmlJobHistoryResponse))
                {
                    sOutErrorMessage = "Failed to get job history : Failed to parse the ouput from process [" + sResponse + "]";
                    return false;
                }

                // getRestoreJobHistory writes the same file, so the most recent history call of
                // either kind replaces the other's output; the file should be read before the next
                // history call.
                xmlJobHistoryFile = CvSQLAddInGlobals.getInstance().TEMPPATH + "\\JobHistory.out";
                // File.Delete does not throw for a missing file, so deleting and then appending
                // acts as an overwrite; a missing TEMPPATH folder does throw, and the catch
                // returns false.
                File.Delete(xmlJobHistoryFile);
                File.AppendAllText(xmlJobHistoryFile, sXmlJobHistoryResponse);

               
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Failed to get job history with exception : " + ex.Message + " Inner Exception : ");
                sOutErrorMessage = "Failed to get job history : " + ex.Message + Environment.NewLine + " Inner Exception : ";
                return false;
            }
            return true;
        }

        /// <summary>
        /// Fetches the client's restore job history and writes the raw reply, neither trimmed nor
        /// checked for emptiness, to the same JobHistory.out file, returning its path.
        /// </summary>
        public static bool getRestoreJobHistory(CvSQLProfile oProfile, out string xmlJobHistoryFile, out string sOutErrorMessage)
        {
            xmlJobHistoryFile = "";
            sOutErrorMessage = "";
            try
            {
                Dictionary<string, string> sInTokens = new Dictionary<string, string>();
                sInTokens.Add("ClientName", oProfile.ClientName);

                string sCmdXml;
                if (!PluginQCommandHelper.PrepareQCommand((int)PluginOpType.RESTORE_HISTORY, sInTokens, out sCmdXml, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Unable to get job history. Failed to generate qcommand.");
                    return false;
                }

                HttpWebRequest oReq;
                if (!PluginWebRequestHandler.PrepareWebRequest((int)PluginOpType.RESTORE_HISTORY, "POST", null, sCmdXml, out oReq, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Unable to get job history. Failed to generate web request.");
                    return false;
                }

                string sResponse;
                if (!PluginWebRequestHandler.SendReceiveWebRequest(oReq, out sResponse, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Unable to get job history. Failed to send request.");
                    return false;
                }

                xmlJobHistoryFile = CvSQLAddInGlobals.getInstance().TEMPPATH + "\\JobHistory.out";
                File.Delete(xmlJobHistoryFile);
                // Unlike the backup history, an empty reply still produces an empty file and a
                // true result.
                File.AppendAllText(xmlJobHistoryFile, sResponse);
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Failed to get job history with exception : " + ex.Message + " Inner Exception : ");
                sOutErrorMessage = "Failed to get job history : " + ex.Message + Environment.NewLine + " Inner Exception : ";
                return false;
            }
            return true;
        }

        /// <summary>
        /// Sends a CACHE_CLIENT_INFO qcommand and stores the trimmed reply in
        /// TEMPPATH\ClientInfo.out. Apart from success and the error message nothing is returned,
        /// so readers have to open that file.
        /// </summary>
        public static bool CacheClientinformation(out string sOutErrorMessage)
        {
            sOutErrorMessage = "";
            try
            {
                // An empty dictionary, not null, is passed; GetSQLClientInstanceInfo passes null
                // instead.
                Dictionary<string, string> sInTokens = new Dictionary<string, string>();

                string sCmdXml;
                if (!PluginQCommandHelper.PrepareQCommand((int)PluginOpType.CACHE_CLIENT_INFO, sInTokens, out sCmdXml, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Unable to cache client information. Failed to generate qcommand.");
                    return false;
                }

                HttpWebRequest oReq;
                if (!PluginWebRequestHandler.PrepareWebRequest((int)PluginOpType.CACHE_CLIENT_INFO, "POST", null, sCmdXml, out oReq, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Unable to cache client information. Failed to generate web request.");
                    return false;
                }

                string sResponse;
                if (!PluginWebRequestHandler.SendReceiveWebRequest(oReq, out sResponse, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Unable to cache client information. Failed to send request.");
                    return false;
                }

                AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Message : " + sResponse);
                string sXmlClientInfoResponse;
                // TrimResponse is given "Name" and the script-success text as markers.
                if (!PluginResponseHandler.TrimResponse(sResponse, "Name", "Qscript Execution Succeeded!", out sXmlClientInfoResponse, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Unable to cache client information. Failed to process request.");
                    return false;
                }

                string sPath = CvSQLAddInGlobals.getInstance().TEMPPATH + "\\ClientInfo.out";
                // Deleting and then appending rewrites the file from scratch; an empty trimmed
                // result gives an empty file and true.
                File.Delete(sPath);
                File.AppendAllText(sPath, sXmlClientInfoResponse);
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Failed to get client information with exception : " + ex.Message + " Inner Exception : ");
                sOutErrorMessage = "Failed to get client information : " + ex.Message + Environment.NewLine + " Inner Exception : ";
                return false;
            }
            return true;
        }

        /// <summary>
        /// Fetches client and instance information as XML through a SQL_CLIENT_INSTANCE_INFO
        /// qcommand, removes a leading row-count line, and fails if the XML is a generic error
        /// response.
        /// </summary>
        public static bool GetSQLClientInstanceInfo(out string sOutXmlClientInstanceInfo, out string sOutErrorMessage)
        {
            sOutXmlClientInstanceInfo = "";
            sOutErrorMessage = "";
            try
            {
                string sCmdXml;
                // Null tokens are passed because this query takes no parameters.
                if (!PluginQCommandHelper.PrepareQCommand((int)PluginOpType.SQL_CLIENT_INSTANCE_INFO, null, out sCmdXml, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Unable to get SQL client instance info. Failed to generate qcommand.");
                    return false;
                }

                HttpWebRequest oReq;
                if (!PluginWebRequestHandler.PrepareWebRequest((int)PluginOpType.SQL_CLIENT_INSTANCE_INFO, "POST", null, sCmdXml, out oReq, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Unable to get SQL client instance info. Failed to generate web request.");
                    return false;
                }

                string sResponse;
                if (!PluginWebRequestHandler.SendReceiveWebRequest(oReq, out sResponse, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Unable to get SQL client instance info. Failed to send request.");
                    return false;
                }
                AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Got the result: " + sResponse);

                string sXmlClientInstanceInfo;
                if (!PluginResponseHandler.TrimResponse(sResponse, "<App_SQLClientInstanceInfo>", "Qscript Execution Succeeded!", out sXmlClientInstanceInfo, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Unable to get SQL client instance info. Failed to process request.");
                    return false;
                }

                sOutXmlClientInstanceInfo = sXmlClientInstanceInfo.Trim();
                // The text is trimmed first and then the exact prefix is removed: "(1 rows
                // affected)\n<App_SQLClientInstanceInfo>..." becomes
                // "<App_SQLClientInstanceInfo>..." after the second Trim. Any other count, such as
                // "(2 rows affected)", stays in place and makes the parse below throw.
                String rowsAffected = "(1 rows affected)";
                if (sOutXmlClientInstanceInfo.StartsWith(rowsAffected))
                    sOutXmlClientInstanceInfo = sOutXmlClientInstanceInfo.Remove(0, rowsAffected.Length).Trim();

                // Parsing also acts as a check: malformed text throws, and the catch returns
                // false.
                XDocument XDoc = XDocument.Parse(sOutXmlClientInstanceInfo);
                if (XDoc != null)
                {
                    // XDocument.Element looks only at the root, so this matches when the root
                    // itself is App_GenericResp; both attributes must be present or .Value throws
                    // into the catch.
                    XElement error_element = XDoc.Element("App_GenericResp");
                    if (error_element != null)
                    {
                        string errorMessage = error_element.Attribute("sOutErrorMessage").Value.ToString();
                        string errorCode = error_element.Attribute("errorCode").Value.ToString();
                        sOutErrorMessage = "Failure with error code [" + errorMessage + "] and error message [" + errorCode + "]";
                        return false;
                    }
                }
                AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Got the result " + sOutXmlClientInstanceInfo);
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Failed to browse with exception : " + ex.Message + " Inner Exception : ");
                sOutErrorMessage = "Failed to get client and instance information with exception : " + ex.Message + Environment.NewLine + " Inner Exception : ";
                return false;
            }
            return true;
        }

        /// <summary>
        /// Fetches subclient information for the given client and instance ids as XML. It rejects a
        /// generic error response the same way as GetSQLClientInstanceInfo but does not remove a
        /// row-count prefix.
        /// </summary>
        public static bool GetSQLSubClientInfo(CvSQLProfile oProfile, int nClientID, int nInstanceID, out string sOutXmlSubClientInfo, out string sOutErrorMessage)
        {
            sOutXmlSubClientInfo = "";
            sOutErrorMessage = "";
            try
            {
                Dictionary<string, string> sInTokens = new Dictionary<string, string>();
                // The ids are passed as decimal strings, so 12 becomes "12" and a negative id
                // keeps its minus sign.
                sInTokens.Add("InstanceID", nInstanceID.ToString());
                sInTokens.Add("ClientID", nClientID.ToString());

                string sCmdXml;
                if (!PluginQCommandHelper.PrepareQCommand((int)PluginOpType.SQL_SUBCLIENT_INFO, sInTokens, out sCmdXml, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Unable to get SQL subclient info. Failed to generate qcommand.");
                    return false;
                }

                HttpWebRequest oReq;
                if (!PluginWebRequestHandler.PrepareWebRequest((int)PluginOpType.SQL_SUBCLIENT_INFO, "POST", null, sCmdXml, out oReq, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Unable to get SQL subclient info. Failed to generate web request.");
                    return false;
                }

                string sResponse;
                if (!PluginWebRequestHandler.SendReceiveWebRequest(oReq, out sResponse, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Unable to get SQL subclient info. Failed to send request.");
                    return false;
                }

                // TrimResponse is given the App_SQLSubclientListInfo tag and the script-success
                // text as markers, and its output is written straight into the out value.
                if (!PluginResponseHandler.TrimResponse(sResponse, "<App_SQLSubclientListInfo>", "Qscript Execution Succeeded!", out sOutXmlSubClientInfo, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Unable to get SQL subclient info. Failed to process request.");
                    return false;
                }

                // sOutXmlSubClientInfo already holds the trimmed XML before this check, so a
                // generic error response is returned in it alongside false.
                XDocument XDoc = XDocument.Parse(sOutXmlSubClientInfo);
                if (XDoc != null)
                {
                    XElement error_element = XDoc.Element("App_GenericResp");
                    if (error_element != null)
                    {
                        string errorMessage = error_element.Attribute("sOutErrorMessage").Value.ToString();
                        string errorCode = error_element.Attribute("errorCode").Value.ToString();
                        sOutErrorMessage = "Failure with error code [" + errorMessage + "] and error message [" + errorCode + "]";
                        return false;
                    }
                }
                AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Got the result " + sOutXmlSubClientInfo);
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Failed to get sub-client  with exception : " + ex.Message + " Inner Exception : ");
                sOutErrorMessage = "Failed to get sub-client information with exception : " + ex.Message + Environment.NewLine + " Inner Exception : ";
                return false;
            }
            return true;
        }

        /// <summary>
        /// Fetches the job list through a GET_JOBS qcommand and returns the reply trimmed of
        /// surrounding whitespace, without checking it for an error response.
        /// </summary>
        public static bool GetAllRunningJobs(CvSQLProfile oProfile, bool bFilterByClient, out string xmlJobHistory, out string sOutErrorMessage)
        {
            xmlJobHistory = "";
            sOutErrorMessage = "";
            try
            {
                Dictionary<string, string> sInTokens = new Dictionary<string, string>();
                // bool.ToString yields "True" or "False" with a capital first letter, and that is
                // the text PrepareQCommand receives.
                sInTokens.Add("bFilterByClient", bFilterByClient.ToString());
                sInTokens.Add("ClientName", oProfile.ClientName);

                string sCmdXml;
                if (!PluginQCommandHelper.PrepareQCommand((int)PluginOpType.GET_JOBS, sInTokens, out sCmdXml, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Unable to get instance list. Failed to generate qcommand.");
                    return false;
                }

                HttpWebRequest oReq;
                if (!PluginWebRequestHandler.PrepareWebRequest((int)PluginOpType.GET_JOBS, "POST", null, sCmdXml, out oReq, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Unable to get job history . Failed to generate web request.");
                    return false;
                }

                string sResponse;
                if (!PluginWebRequestHandler.SendReceiveWebRequest(oReq, out sResponse, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Unable to get job history . Failed to send request.");
                    return false;
                }

                // Only whitespace is trimmed; no markers are applied, so apart from that the reply
                // is returned exactly as the server sent it.
                xmlJobHistory = sResponse.Trim();
                AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "xmlJobHistory = " + xmlJobHistory);


            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug($"WebServiceHelper.{CvSQLAddInUtils.GetCurrentMethod()}", "Failed to get job history with exception : " + ex.Message + " Inner Exception : ");
                sOutErrorMessage = "Failed to get job history : " + ex.Message + Environment.NewLine + " Inner Exception : ";
                return false;
            }
            return true;
        }
    }
}
