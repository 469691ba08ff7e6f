/*
 * Each public method wraps one remote operation of the add-in and reports the outcome as a bool,
 * with the failure text in an out sOutErrorMessage. Most follow the same pipeline. They build a
 * request body in one of three ways: XML from PluginXmlSerializer, an XML template file written
 * under SQLiDAPath, or a command string from PluginQCommandHelper. They turn it into a POST with
 * PluginWebRequestHandler.PrepareWebRequest, keyed by a PluginOpType value cast to int, and send
 * it. They then read the reply through PluginXmlSerializer and PluginResponseHandler, or parse the
 * XML directly. runLogin stores the login token in the CvSQLAddInGlobals singleton, and the two
 * subclient-property methods read it back. Every method catches its exceptions and turns them into
 * a false return.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using System.Data.SqlClient;
using System.Net;

using System.Xml.Linq;

namespace SolviTor 
{
    /// <summary>
    /// Common Web Service Seriailzing And Deseriazing functionality
    /// </summary>
    static class WebServiceHelper
    {
        #region Public Static Methods

        /// <summary>
        /// Login to the server using a predefined user name and password
        /// </summary>
        /// <param name="oCvProfile">Reference to current profile to login for</param>
        /// <returns>True on success, False otherwise</returns>
        public static bool runLogin(ref CvSQLProfile oCvProfile, out string sOutErrorMessage)
        {
            // Every log entry in this class uses the same source, built from the literal class
            // name plus whatever CvSQLAddInUtils.GetCurrentMethod returns. Only the message text
            // differs between steps, so a failing step can be identified from the log.
            AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Login Process");
            // The out parameter must be definitely assigned before the early returns below. Each
            // helper call later overwrites it through its own out argument. On success it
            // therefore holds whatever the last helper left there, not necessarily this empty
            // string.
            sOutErrorMessage = "";

            try
            {
                // The two entries become the input of the login message. Their keys are the names
                // PrepareXmlMessage is handed, so renaming them changes what it receives.
                Dictionary<string, string> dicInput = new Dictionary<string, string>();
                dicInput.Add("username", oCvProfile.UserName);
                // The password is turned into UTF-8 bytes and then Base64 text. For example, "ab"
                // becomes the bytes 0x61 0x62 and then "YWI=". This is a reversible encoding of
                // the text, not a hash. A null Password makes GetBytes throw, which ends in the
                // catch block.
                dicInput.Add("password", Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(oCvProfile.Password)));

                string sXmlRequest;
                // The numeric first argument selects the message PrepareXmlMessage builds from the
                // dictionary. If it fails, its error text goes back to the caller unchanged and no
                // request is sent.
                if (!PluginXmlSerializer.PrepareXmlMessage(241522879, dicInput, out sXmlRequest, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Unable to Login. Failed to generate XML message.");
                    return false;
                }
                
                // The request is prepared as a POST with no filter dictionary; the serialized XML
                // is the body, and the LOGIN op type, cast to int, is passed with it.
                HttpWebRequest request;

                //Prepare webrequest
                if (!PluginWebRequestHandler.PrepareWebRequest((int)WebServiceHelper.PluginOpType.LOGIN,"POST",null,sXmlRequest,out request,out sOutErrorMessage))
                {
                    // Every early return leaves the globals untouched, so a failed login does not
                    // replace a LoginToken stored by an earlier successful call.
                    AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Unable to Login. Failed to generate web request.");
                    return false;
                }

                // Send the Xml message to the Web request
                if (!PluginWebRequestHandler.SendReceiveWebRequest(request, out sXmlRequest, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Unable to Login. Failed to send request.");
                    return false;
                }

                // By this point sXmlRequest no longer holds the request, because
                // SendReceiveWebRequest wrote the server's reply into the same variable. That
                // reply is what is deserialized next, against the login-response contract.
                object objResponse;

                // Deserialize the xml to parse Successful login
                if (!PluginXmlSerializer.DeserializeXmlMessage((int)PluginXmlSerializer.MessageContractXmlns.APP_LOGIN_RESP_XMLNS, sXmlRequest, out objResponse, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Unable to Login. Failed to deserialize xml response.");
                    return false;
                }
                          
                // ProcessResponse turns the typed response object into a name-to-value map for the
                // LOGIN op type. When it returns false, its error text reaches the caller,
                // including an error the server reported in place of a token.
                Dictionary<string, Object> outputArgsmap;
                
                // Get the session ID or error message
                if (!PluginResponseHandler.ProcessResponse((int)WebServiceHelper.PluginOpType.LOGIN, objResponse, out outputArgsmap, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Unable to Login. Failed to process response.");
                    return false;
                }

                // The token is stored in the shared CvSQLAddInGlobals instance rather than
                // returned. getOnDemandSubClient and getSubClientContents read it back and pass it
                // after -tk, so this call has to succeed first. A missing LoginToken key or a
                // non-string value throws here and lands in the catch block.
                CvSQLAddInGlobals.getInstance().LoginToken = (string)outputArgsmap["LoginToken"];
                AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Login token received.");

                AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Login Completed.");
            }

            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Login Error : " + ex.Message);
                // The caller's message combines the exception text with the inner exception's
                // text. When there is no inner exception, an empty string is used, so the suffix
                // label is still present.
                sOutErrorMessage = "Exception caught : "+ ex.Message+ " Inner Exception : " + (ex.InnerException ==null?"":ex.InnerException.Message);
                return false;
            }
            
            // True is returned only after the token has been stored; every failing step above
            // returns false first.
            return true;
        }

        /// <summary>
        /// Submits a backup. The profile and the backup options are written into the backup XML
        /// template file. That file's text is then read back as the POST body, and the JobID is
        /// taken from the processed reply. The profile is taken by ref but only read here.
        /// </summary>
        public static bool runBackup(ref CvSQLProfile oCvProfile,
            ds_BackupOptions oBackupOptions,
            out string sOutJobId,
            out string sOutErrorMessage)
        {
            AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Start of backup.");
            sOutErrorMessage = "";
            // The job id starts as "0" and keeps that value on every failing path. Only the
            // successful end of the method replaces it with the server's JobID.
            sOutJobId = "0";
            try
            {
                // The request file path is the SQLiDAPath folder joined with a fixed file name
                // using a backslash. For example, a folder of C:\Data yields C:\Data\ followed by
                // BACKUP_XML_FILENAME. Every call uses the same path.
                String xmlPath = CvSQLAddInGlobals.getInstance().SQLiDAPath + "\\" + CvSQLAddInGlobals.BACKUP_XML_FILENAME;
                AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "xmlPath = " + xmlPath);
                
                // The folder is only checked, never created. A missing folder stops the backup
                // before any file or request is made, and the message tells the user to create it.
                if(!Directory.Exists(CvSQLAddInGlobals.getInstance().SQLiDAPath))
                {
                    sOutErrorMessage = "Path [" + CvSQLAddInGlobals.getInstance().SQLiDAPath + "] for creating XML is not found. Please check if folder created or not.";
                    AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), sOutErrorMessage);
                    return false;
                }
                
                // CvSQLOptions is the single input to the template writer. The profile's
                // ServerName goes into sInstanceName, and the backup options are attached
                // unchanged.
                CvSQLOptions oCvSQLOptions = new CvSQLOptions();
                oCvSQLOptions.sClientName = oCvProfile.ClientName;
                oCvSQLOptions.sInstanceName = oCvProfile.ServerName;
                oCvSQLOptions.sSubClientName = oCvProfile.SubClientName;

                oCvSQLOptions.oBackupOptions = oBackupOptions;

                // GenerateXMLFile fills the Backup_Template and writes it to xmlPath. On failure
                // its message is returned and nothing is sent.
                if (!XMLTemplates.GenerateXMLFile(xmlPath, (int)XmlTemplates.Backup_Template,
                    oCvSQLOptions, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Failed to create XML file.");
                    return false;
                }

                HttpWebRequest request;

                // The body is read back from the file just written, so the file on disk is exactly
                // what is sent. Reading it throws if the file is missing, and that ends in the
                // catch block.
                string sRequest = System.IO.File.ReadAllText(xmlPath);

                //Prepare webrequest
                if (!PluginWebRequestHandler.PrepareWebRequest((int)WebServiceHelper.PluginOpType.BACKUP, "POST", null, sRequest, out request, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Unable to run backup. Failed to generate web request.");
                    return false;
                }

                // Send the Xml message to the Web request
                if (!PluginWebRequestHandler.SendReceiveWebRequest(request, out sRequest, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Unable to run backup. Failed to send request.");
                    return false;
                }

                // sRequest now holds the server's reply, because the send call reused it as its
                // output. It is deserialized against the SQL item response contract.
                object objResponse;

                // Deserialize the xml response
                if (!PluginXmlSerializer.DeserializeXmlMessage((int)PluginXmlSerializer.MessageContractXmlns.APP_SQLITEM_RESP_XMLNS, sRequest, out objResponse, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Unable to run backup. Failed to deserialize xml response.");
                    return false;
                }

                // ProcessResponse for BACKUP yields the map that holds JobID, or fails with the
                // server's error text.
                Dictionary<string, Object> outputArgsmap;

                // Get the sOutJobId or error message
                if (!PluginResponseHandler.ProcessResponse((int)WebServiceHelper.PluginOpType.BACKUP, objResponse, out outputArgsmap, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Unable to Login. Failed to process response.");
                    return false;
                }

                // The job id is passed back as text. The caller can use it with getJobStatus,
                // resumeJob, suspendJob or killJob.
                sOutJobId = (string)outputArgsmap["JobID"];

                AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Backup Completed.");
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Failed to run backup with Exception : " + ex.Message);
                // On an exception the job id stays "0" and the message carries the exception text.
                sOutErrorMessage = "Exception caught : " + ex.Message + " Inner Exception : ";
                return false;
            }

            return true;
        }


        /// <summary>
        /// Submits a restore. It uses the same sequence as runBackup, but with the restore template
        /// file and the restore options. The profile is passed by value here, and only its names
        /// are read.
        /// </summary>
        public static bool startRestore(CvSQLProfile oCvProfile,
            ds_RestoreOptions oRestoreOptions,
            out string sOutJobId,
            out string sOutErrorMessage)
        {
            AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Start of restore.");
            sOutErrorMessage = "";
            // As in runBackup, "0" is the job id on every failing path.
            sOutJobId = "0";
            try
            {
                // The restore file has its own fixed name in the same SQLiDAPath folder, so backup
                // and restore requests do not write to the same file.
                String xmlPath = CvSQLAddInGlobals.getInstance().SQLiDAPath + "\\" + CvSQLAddInGlobals.RESTORE_XML_FILENAME;
                AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "xmlPath = " + xmlPath);

                // A missing folder stops the restore before any template is written.
                if (!Directory.Exists(CvSQLAddInGlobals.getInstance().SQLiDAPath))
                {
                    sOutErrorMessage = "Path [" + CvSQLAddInGlobals.getInstance().SQLiDAPath + "] for creating XML is not found. Please check if folder created or not.";
                    AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), sOutErrorMessage);
                    return false;
                }

                // The profile's names are copied into the options object in the same way as for a
                // backup.
                CvSQLOptions oCvSQLOptions = new CvSQLOptions();
                oCvSQLOptions.sClientName = oCvProfile.ClientName;
                oCvSQLOptions.sInstanceName = oCvProfile.ServerName;
                oCvSQLOptions.sSubClientName = oCvProfile.SubClientName;

                // The restore options go into the oRestoerOptions field, which the
                // Restore_Template is filled from.
                oCvSQLOptions.oRestoerOptions = oRestoreOptions;

                // The template writer fills Restore_Template and writes it to xmlPath; a false
                // return stops the restore.
                if (!XMLTemplates.GenerateXMLFile(xmlPath, (int)XmlTemplates.Restore_Template,
                    oCvSQLOptions, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Failed to create XML file.");
                    return false;
                }

                HttpWebRequest request;

                // The file written above is read back and sent as the body of a RESTORE op type
                // POST.
                string sRequest = System.IO.File.ReadAllText(xmlPath);

                //Prepare webrequest
                if (!PluginWebRequestHandler.PrepareWebRequest((int)WebServiceHelper.PluginOpType.RESTORE, "POST", null, sRequest, out request, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Unable to restore. Failed to generate web request.");
                    return false;
                }

                // Send the Xml message to the Web request
                if (!PluginWebRequestHandler.SendReceiveWebRequest(request, out sRequest, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Unable to restore. Failed to send request.");
                    return false;
                }

                // After the send, sRequest holds the reply, which is deserialized against the same
                // SQL item response contract used for backups.
                object objResponse;

                // Deserialize the xml response
                if (!PluginXmlSerializer.DeserializeXmlMessage((int)PluginXmlSerializer.MessageContractXmlns.APP_SQLITEM_RESP_XMLNS, sRequest, out objResponse, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Unable to restore. Failed to deserialize xml response.");
                    return false;
                }

                Dictionary<string, Object> outputArgsmap;

                // Get the sOutJobId or error message
                if (!PluginResponseHandler.ProcessResponse((int)WebServiceHelper.PluginOpType.BACKUP, objResponse, out outputArgsmap, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Unable to Login. Failed to process response.");
                    return false;
                }

                // The JobID from the processed reply becomes the restore's job id.
                sOutJobId = (string)outputArgsmap["JobID"];

                AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Restore Completed.");
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Failed to run backup with Exception : " + ex.Message);
                sOutErrorMessage = "Exception caught : " + ex.Message + " Inner Exception : ";
                return false;
            }

            return true;
        }

        /// <summary>
        /// Looks for the on-demand subclient of the profile's client and instance. It writes the
        /// subclient-properties template, then sends a qoperation command line as the body of a
        /// QCOMMAND POST, and parses the XML reply itself. The first subclient whose
        /// onDemandSubClient is "true" supplies subclientName. If none matches, the method still
        /// returns true with an empty name.
        /// </summary>
        public static bool getOnDemandSubClient(CvSQLProfile oCvProfile, out string subclientName, out String sOutErrorMessage, out ulong oSubclientOptions)
        {
            subclientName = "";
            sOutErrorMessage = "";
            // oSubclientOptions is a bit set: bit value 1 means backup is disabled and bit value 2
            // means snap backup is enabled. It is reset for each subclient in the loop. When the
            // loop ends it holds the flags of the last subclient it visited. That value is 0 when
            // the loop stops on the on-demand match, because the break comes before any bit is
            // set.
            oSubclientOptions = 0;// Initializing
            try
            {
                // This uses the same file name as getSubClientContents, so both methods write
                // their request to the same path.
                String xmlPath = CvSQLAddInGlobals.getInstance().SQLiDAPath + "\\" + CvSQLAddInGlobals.GET_SUBCLIENT_XML_FILENAME;
                if(!Directory.Exists(CvSQLAddInGlobals.getInstance().SQLiDAPath))
                {
                    sOutErrorMessage = "Path [" + CvSQLAddInGlobals.getInstance().SQLiDAPath + "] for creating XML is not found. Please check if folder created or not.";
                    AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), sOutErrorMessage);
                    return false;
                }
                CvSQLOptions oCvSQLOptions = new CvSQLOptions();
                oCvSQLOptions.sClientName = oCvProfile.ClientName;
                oCvSQLOptions.sInstanceName = oCvProfile.ServerName;
                // The subclient name is left empty. The parsing below accepts any number of
                // subClientProperties elements in the reply.
                oCvSQLOptions.sSubClientName = "";
                

                if (!XMLTemplates.GenerateXMLFile(xmlPath, (int)XmlTemplates.Get_Subclient_Prop,
                    oCvSQLOptions, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Failed to create XML file.");
                    return false;
                }
                    
                // The body is a command line, not XML. It holds the quoted path of the file just
                // written and the login token stored by runLogin. If runLogin has not succeeded,
                // the token part is whatever LoginToken currently holds.
                String args = "qoperation execute -af \"" + xmlPath + "\" -tk " + CvSQLAddInGlobals.getInstance().LoginToken;
                // The logged copy of the arguments leaves out the -tk token part.
                AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Arguments for get subclient [qoperation execute -af \"" + xmlPath + "\"]");

                string sOutResponse;
                HttpWebRequest request;

                //Prepare webrequest
                if (!PluginWebRequestHandler.PrepareWebRequest((int)WebServiceHelper.PluginOpType.QCOMMAND, "POST", null, args, out request, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Unable to get subclient. Failed to generate web request.");
                    return false;
                }

                // Send the Xml message to the Web request
                if (!PluginWebRequestHandler.SendReceiveWebRequest(request, out sOutResponse, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Unable to get subclient. Failed to send request.");
                    return false;
                }
                
                // An empty or null reply skips parsing and returns false. In that case
                // sOutErrorMessage keeps whatever SendReceiveWebRequest put there.
                if (!String.IsNullOrEmpty(sOutResponse))
                {
                    // The reply is trimmed before parsing. Malformed XML makes XDocument.Parse
                    // throw, which is reported through the catch block.
                    var doc = XDocument.Parse(sOutResponse.Trim());
                    if (doc == null)
                    {
                        AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Failed to parse XML.");
                        return false;
                    }
                    if (doc.Root == null)
                    {
                        AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Failed to parse XML : couldn't find the root in [" + sOutResponse + "].");
                        return false;
                    }

                    // Only direct children of the root named subClientProperties are read. A reply
                    // with none of them is treated as an error reply.
                    var result = doc.Root.Elements("subClientProperties");
                    if (result == null || result.ToList().Count == 0)
                    {
                        AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "SubClientProperties is not found in XML.");
                        // An error reply is expected to hold an errors element with errorCode and
                        // errorString children. The string becomes the caller's message, while the
                        // code only goes to the log.
                        var errors = doc.Root.Element("errors");
                        if (errors == null)
                        {
                            AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Failed to parse errors from XML response.");
                            return false;
                        }
                        var errorCode = errors.Element("errorCode");
                        var errorMessage = errors.Element("errorString");
                        if(errorCode == null || errorMessage == null)
                        {
                            AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "no valid attributes to get error message is found.");
                            // When the error details cannot be found, the whole raw reply is
                            // handed back as the message so the caller still sees something.
                            sOutErrorMessage = sOutResponse;
                            return false; 
                        }
                        sOutErrorMessage = errorMessage.Value;
                        AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Failed to get subclient name with error [" + errorCode.Value + "] and message [" + errorMessage.Value + "]");
                        return false;
                    }

                    else
                    {
                        // Subclients are checked in document order, and the loop stops at the
                        // first on-demand one. Entries without a subClientEntity child are
                        // skipped, but they still reset the flags to 0.
                        foreach (var subClient in result.ToList())
                        {
                            oSubclientOptions = 0;
                            if (subClient.Element("subClientEntity") != null)
                            {
                                // A subClientEntity without a subclientName child throws here,
                                // which ends the whole method in the catch block.
                                var sName = subClient.Element("subClientEntity").Element("subclientName").Value.ToString();
                                AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Subclient Name : " + sName);
                                var commonProperties = subClient.Element("commonProperties");
                                if (commonProperties != null)
                                {
                                    var isOnDemand = commonProperties.Element("onDemandSubClient");
                                    if (isOnDemand != null)
                                    {
                                        var isOndemandString = isOnDemand.Value;
                                        // The value is trimmed and compared case-sensitively. "
                                        // true " matches, but "True" does not, unlike the
                                        // case-insensitive checks below.
                                        if (isOndemandString.Trim().Equals("true"))
                                        {
                                            subclientName = sName;
                                            AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "On demand Subclient found [" + subclientName + "].");
                                            break;
                                        }

                                        //Check if backup enable is false
                                        var enableBackupString = commonProperties.Element("enableBackup").Value.ToString();
                                        // Reached only for subclients that are not on demand. For
                                        // example, enableBackup "FALSE" and isSnapBackupEnabled
                                        // "true" give 1 | 2 = 3. A missing enableBackup element
                                        // throws here.
                                        if (!String.IsNullOrEmpty(enableBackupString) && enableBackupString.Equals("false", StringComparison.OrdinalIgnoreCase))
                                        {
                                            oSubclientOptions |= 1;// Bitwise set first bit 
                                        }

                                        // snapCopyInfo is optional. Without it, bit 2 stays clear,
                                        // but an isSnapBackupEnabled child is required whenever
                                        // snapCopyInfo is present.
                                        var snapCopyInfo = commonProperties.Element("snapCopyInfo");
                                        if (snapCopyInfo != null)
                                        {
                                            var isSnapCopyEnabledptions = snapCopyInfo.Element("isSnapBackupEnabled");
                                            var isSnapbackupenabled = isSnapCopyEnabledptions.Value.ToString();
                                            if (!String.IsNullOrEmpty(isSnapbackupenabled) && isSnapbackupenabled.Equals("true", StringComparison.OrdinalIgnoreCase))
                                            {
                                                oSubclientOptions |= 2; // Bitwise set second bit 
                                            }

                                        }
                                    }
                                    else
                                    {
                                        // A subclient without onDemandSubClient is only logged.
                                        // Its flags stay 0 and the loop moves on.
                                        AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Failed to get onDemandProperties.");
                                    }
                                    
                                }
                                else
                                {
                                    // A subclient without commonProperties stops the whole search
                                    // with false, even if a later subclient is on demand.
                                    // sOutErrorMessage is not set on this path.
                                    AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Failed to get contents from XML.");
                                    return false;
                                }
                            }
                        }
                    }

                }
                else
                {
                    AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Failed to get subclientName with error : " + sOutResponse);
                    return false;
                }
            }
            catch(Exception ex)
            {
                AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Exception : " + ex.Message + " Inner Exception : ");
                // The exception text is put on its own line after the prefix.
                sOutErrorMessage = "Exception caught : " +ex.Message + Environment.NewLine + " Inner Exception : ";
                return false;
            }
            // Reaching here means the reply was parsed. subclientName is empty if no subclient was
            // on demand, and the caller has to test for that.
            return true;
        }

        /// <summary>
        /// Method to get the sub client contents for Backup
        /// </summary>
        public static bool getSubClientContents(CvSQLProfile oCvProfile, out Dictionary<string, List<string>> contentsMap, out ulong[] listSubclientOptions,out String sOutErrorMessage)
        {
            // Collects, for every subclient of the profile's client and instance, its database
            // contents and its option flags. Unlike getOnDemandSubClient, it runs the qoperation
            // executable from BASEPATH as a local process with exml output, instead of sending a
            // web request. contentsMap maps each subclient name to its database names, and
            // listSubclientOptions holds the flags in the same order.
            AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Get Contents of all subclients.");
            sOutErrorMessage = "";

            contentsMap = new Dictionary<string, List<string>>();
            // Two zeroed entries are the fallback. The array is replaced only once the reply has
            // at least one subClientProperties element.
            listSubclientOptions = new ulong[2] ;//Default
            try
            {
                // This shares its file name with getOnDemandSubClient, so each call rewrites the
                // same request file.
                String xmlPath = CvSQLAddInGlobals.getInstance().SQLiDAPath + "\\" + CvSQLAddInGlobals.GET_SUBCLIENT_XML_FILENAME;
                if(!Directory.Exists(CvSQLAddInGlobals.getInstance().SQLiDAPath))
                {
                    sOutErrorMessage = "Path [" + CvSQLAddInGlobals.getInstance().SQLiDAPath + "] for creating XML is not found. Please check if folder created or not.";
                    AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), sOutErrorMessage);
                    return false;
                }
                CvSQLOptions oCvSQLOptions = new CvSQLOptions();
                oCvSQLOptions.sClientName = oCvProfile.ClientName;
                oCvSQLOptions.sInstanceName = oCvProfile.ServerName;
                // As in getOnDemandSubClient, the template is filled with an empty subclient name.
                oCvSQLOptions.sSubClientName = "";
                

                if (!XMLTemplates.GenerateXMLFile(xmlPath, (int)XmlTemplates.Get_Subclient_Prop,
                    oCvSQLOptions, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Failed to create XML file.");
                    return false;
                }
                
                // The executable path is BASEPATH joined with qoperation, so the working file
                // layout has to provide it there.
                ProcessStartInfo psi = new ProcessStartInfo();
                psi.FileName = CvSQLAddInGlobals.getInstance().BASEPATH + "\\qoperation";
                // The token stored by runLogin is passed after -tk. The logged copy of the
                // arguments leaves out the token and the output format.
                psi.Arguments = "execute -af \"" + xmlPath + "\" -tk " + CvSQLAddInGlobals.getInstance().LoginToken + " -outformat exml";
                AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Arguments for get subclient [execute -af \"" + xmlPath + "]");
                // Both output streams are captured so that the XML can be parsed and, when stdout
                // is empty, stderr can be returned as the error.
                psi.RedirectStandardOutput = true;// Get the output from the command line and not show in window
                psi.RedirectStandardError = true;// Get the output from the command line and not show in window

                // Redirecting the standard streams requires UseShellExecute to be false.
                psi.UseShellExecute = false;
                psi.CreateNoWindow = true;// value=true hides windows

                List<string> listContents = new List<string>();
                String sOutput;

                // The using block disposes the process handle once parsing is done, on every
                // return path inside it.
                using (var proc = Process.Start(psi))
                {
                    AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Starting the process..");
                    // Stdout is read to the end before WaitForExit. Waiting first could block if
                    // the child filled the pipe while the parent was not reading it.
                    using (StreamReader stdOutReader = proc.StandardOutput)
                    {
                        sOutput = stdOutReader.ReadToEnd();
                        AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Message Recieved from process : " + sOutput);
                    }
                    proc.WaitForExit();

                    // Non-empty stdout is parsed as the result. Empty stdout means failure, and
                    // stderr is read in the else branch.
                    if(!String.IsNullOrEmpty(sOutput))
                    {
                        var doc = XDocument.Parse(sOutput.Trim());
                        if (doc == null)
                        {
                            AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Failed to parse XML.");
                            return false;
                        }
                        if (doc.Root == null)
                        {
                            AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Failed to parse XML : couldn't find the root in [" + sOutput + "].");
                            return false;
                        }

                        var result = doc.Root.Elements("subClientProperties");
                        // The count is logged before the null and zero checks. Each ToList call
                        // builds a new list from the same elements.
                        AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Count : " + result.ToList().Count);
                        if (result == null || result.ToList().Count == 0)
                        {
                            AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "SubClientProperties is not found in XML.");
                            // An error reply has the same errors, errorCode and errorString layout
                            // as in getOnDemandSubClient, and it is handled the same way.
                            var errors = doc.Root.Element("errors");
                            if (errors == null)
                            {
                                AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Failed to parse errors from XML response.");
                                return false;
                            }
                            var errorCode = errors.Element("errorCode");
                            var errorMessage = errors.Element("errorString");
                            if (errorCode == null || errorMessage == null)
                            {
                                AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "no valid attributes to get error message is found.");
                                sOutErrorMessage= sOutput;
                                return false;
                            }
                            sOutErrorMessage = errorMessage.Value;
                            AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Failed to get subclient name with error [" + errorCode.Value + "] and message [" + errorMessage.Value + "]");
                            return false;
                        }

                        else
                        {
                            // One flag slot is made per subClientProperties element. index only
                            // advances for entries that have subClientEntity. For example, with
                            // three elements where the middle one lacks subClientEntity, slots 0
                            // and 1 are filled and slot 2 stays 0.
                            listSubclientOptions = new ulong[result.ToList().Count];
                            int index = 0;

                            foreach (var subClient in result.ToList())
                            {
                                // The slot is cleared before its bits are set: bit 1 for backup
                                // disabled, bit 2 for snap backup enabled.
                                listSubclientOptions[index] = 0; //Initializing
                                if (subClient.Element("subClientEntity") != null)
                                {
                                    String sName;
                                    // The name is taken from a child element when there is one,
                                    // and otherwise from an attribute of the same name. If neither
                                    // exists, reading Value throws and the method fails through
                                    // the catch block.
                                    if (subClient.Element("subClientEntity").Element("subclientName") != null)
                                    {
                                        sName = subClient.Element("subClientEntity").Element("subclientName").Value.ToString();
                                    }
                                    else
                                    {
                                        //Welmelix v11
                                        sName = subClient.Element("subClientEntity").Attribute("subclientName").Value.ToString();
                                    }

                                    AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Subclient Name : " + sName);
                                    var commonProperties = subClient.Element("commonProperties");
                                    if (commonProperties != null)
                                    {
                                        
                                        //Check if backup enable is false
                                        String sEnableBackup;
                                        // enableBackup follows the same element-then-attribute
                                        // fallback. A case-insensitive "false" sets bit 1.
                                        if (null != commonProperties.Element("enableBackup"))
                                        {
                                            sEnableBackup = commonProperties.Element("enableBackup").Value.ToString();
                                        }
                                        else
                                        {
                                            //Welmelix v11
                                            sEnableBackup = commonProperties.Attribute("enableBackup").Value.ToString();
                                        }

                                        if (!String.IsNullOrEmpty(sEnableBackup) && sEnableBackup.Equals("false", StringComparison.OrdinalIgnoreCase))
                                        {
                                            listSubclientOptions[index] |= 1;// Bitwise set first bit 
                                        }

                                        // Without snapCopyInfo, bit 2 stays clear. When it is
                                        // present, isSnapBackupEnabled is read as an element or,
                                        // failing that, as an attribute.
                                        var snapCopyInfo = commonProperties.Element("snapCopyInfo");
                                        if (snapCopyInfo != null)
                                        {
                                            String sIsSnapBackupEnabled;
                                            if (null != snapCopyInfo.Element("isSnapBackupEnabled"))
                                            {
                                                sIsSnapBackupEnabled = snapCopyInfo.Element("isSnapBackupEnabled").Value.ToString();
                                            }
                                            else
                                            {
                                                //Welmelix v11
                                                sIsSnapBackupEnabled = snapCopyInfo.Attribute("isSnapBackupEnabled").Value.ToString();
                                            }
                                            if (!String.IsNullOrEmpty(sIsSnapBackupEnabled) && sIsSnapBackupEnabled.Equals("true", StringComparison.OrdinalIgnoreCase))
                                            {
                                                listSubclientOptions[index] |= 2; // Bitwise set second bit 
                                            }

                                        }
                                    }

                                    // The content list is built even when commonProperties is
                                    // missing. In that case the subclient's flags simply stay 0.
                                    List<string> listContent = new List<string>();
                                    // Each content child is checked for an mssqlDbContent element;
                                    // content children without one add nothing.
                                    var content = subClient.Elements("content");
                                    if (content != null)
                                    {
                                        foreach (var temp in content.ToList())
                                        {
                                            XElement contentElement = null;
                                           
                                            // The assignment inside the condition keeps the found
                                            // element for the reads below.
                                            if ((contentElement = temp.Element("mssqlDbContent")) != null)
                                            {
                                                String contentName;
                                                if (contentElement.Element("databaseName") != null)
                                                {
                                                    contentName = contentElement.Element("databaseName").Value.ToString();
                                                }
                                                else
                                                {
                                                    //Welmelix v11.0
                                                    contentName = contentElement.Attribute("databaseName").Value.ToString();
                                                }

                                                // Empty database names are logged but never added,
                                                // so a subclient can map to an empty list.
                                                if (!String.IsNullOrEmpty(contentName))
                                                {
                                                    listContent.Add(contentName);
                                                }    
                                                
                                                AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Got Content : Database Name [" + contentName + "].");
                                            }
                                        }
                                    }
                                    else
                                    {
                                        AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Failed to get contents from XML.");
                                    }

                                    // Dictionary.Add throws if two subclients have the same name.
                                    // That ends in the catch block, with contentsMap holding only
                                    // the entries added so far.
                                    contentsMap.Add(sName, listContent);
                                    index++;
                                }
                            }
                        }

                    }
                    else
                    {
                        using (StreamReader stdErrReader = proc.StandardError)
                        {
                            // With empty stdout, stderr becomes the caller's message.
                            sOutput = stdErrReader.ReadToEnd();
                            sOutErrorMessage = sOutput;
                            AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Failed to get subclientName with error : " + sOutput);
                            // The flag is only set here; this method does not log in again itself.
                            if (sOutErrorMessage.Contains("Error 0x139:"))
                            {
                                //This error indicates that Session token or jobmanager is restarted..
                                //Set the flag so that it will perform ..relogin
                                CvSQLAddInGlobals.getInstance().ReloginRequired = true;
                            }
                            return false;
                        }
                    }
                }
            }
            catch(Exception ex)
            {
                AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Exception : " + ex.Message + " Inner Exception : ");
                // The caller's message carries the exception text; contentsMap and the flags keep
                // whatever was filled before the exception.
                sOutErrorMessage = "Exception caught : " +ex.Message + Environment.NewLine + " Inner Exception : ";

                return false;
            }
            return true;
        }


        /// <summary>
        /// Method to get the sub client list
        /// </summary>
        public static bool getSubCLientList(CvSQLProfile oCvProfile, out string[] subClientList,out string sOutErrorMessage)
        {
            // Gets the subclient names for the profile's client and server. PrepareQCommand builds
            // the command from two named values, it is sent as a SUBCLIENT_LIST POST, and the raw
            // output is split into lines.
            AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(),"Get all Subclient list");
            sOutErrorMessage = "";
            // On any failure the caller gets this three-element array, whose entries are all null.
            subClientList = new string[3] ;// Return array with 3 elements
            try
            {
                Dictionary<string, string> dic = new Dictionary<string, string>();

                // The dictionary keys are the names PrepareQCommand receives for the client and
                // the server.
                dic.Add("ClientName", oCvProfile.ClientName);
                dic.Add("ServerName", oCvProfile.ServerName);

                string sOutRequest;
                if (!PluginQCommandHelper.PrepareQCommand((int)WebServiceHelper.PluginOpType.SUBCLIENT_LIST, dic, out sOutRequest, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Unable to get subclient list. Failed to generate qcommand.");
                    return false;
                }
                
                String sQcommandOutput;
                HttpWebRequest request;

                //Prepare webrequest
                if (!PluginWebRequestHandler.PrepareWebRequest((int)WebServiceHelper.PluginOpType.SUBCLIENT_LIST, "POST", null, sOutRequest, out request, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Unable to get subclient list. Failed to generate web request.");
                    return false;
                }

                // Send the Xml message to the Web request
                if (!PluginWebRequestHandler.SendReceiveWebRequest(request, out sQcommandOutput, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Unable to get subclient list. Failed to send request.");
                    return false;
                }
                
                AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "All Subclient : " + sQcommandOutput);
                
                // The output is split on '\n' only. For example, "a\r\nb\n" yields "a\r", "b" and
                // a trailing empty string, so callers may need to trim entries and skip empty
                // ones.
                subClientList = sQcommandOutput.Split(new Char[] { '\n' });

            }
            catch(Exception ex)
            {
                AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Exception caught : " + ex.Message + " Inner Exception : ");
                sOutErrorMessage = "Exception caught : " +ex.Message + Environment.NewLine + " Inner Exception : ";
                return false;
            }
            return true;
        }


        /// <summary>
        /// Method to get the instance list
        /// </summary>
        /// <param name="sClientName">Client to get the instances for</param>
        public static bool getInstanceListForClient(string sClientName,out string sOutErrorMessage)
        {
            // Requests the instances of the named client. The command is built by PrepareQCommand
            // from the client name and sent as an INSTANCE_LIST POST. Only success or failure is
            // reported through the return value.
            AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Get all Instance list");
            sOutErrorMessage = "";
            string[] instanceList = null;
            string completeList = "";
            try
            {
                Dictionary<string, string> dic = new Dictionary<string, string>();

                dic.Add("ClientName", sClientName);

                string sOutRequest;
                // If the command cannot be built, nothing is sent and PrepareQCommand's error text
                // is returned.
                if (!PluginQCommandHelper.PrepareQCommand((int)WebServiceHelper.PluginOpType.INSTANCE_LIST, dic, out sOutRequest, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Unable to get instance list. Failed to generate qcommand.");
                    return false;
                }

                String sQcommandOutput;
                HttpWebRequest request;

                //Prepare webrequest
                if (!PluginWebRequestHandler.PrepareWebRequest((int)WebServiceHelper.PluginOpType.INSTANCE_LIST, "POST", null, sOutRequest, out request, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Unable to get instance list. Failed to generate web request.");
                    return false;
                }

                // Send the Xml message to the Web request
                if (!PluginWebRequestHandler.SendReceiveWebRequest(request, out sQcommandOutput, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Unable to get instance list. Failed to send request.");
                    return false;
                }
                // The raw output is logged in full before it is reshaped.
                AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Instance Name : " + sQcommandOutput);

                if (sQcommandOutput.Trim().Length > 0)
                {
                    completeList += '~';
                    completeList += sQcommandOutput.Trim();
                }

                AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Instance : " + completeList);
                instanceList = completeList.Split(new Char[] { '~' });
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Exception caught : " + ex.Message + " Inner Exception : ");
                sOutErrorMessage = "Exception caught : " + ex.Message + Environment.NewLine + " Inner Exception : ";
                return false;
            }
            return true;
        }
        /// <summary>
        /// Method to get the current status of job
        /// </summary>
        public static bool getJobStatus(CvSQLProfile oProfile,string sJobId ,out string sOutJobStatus,out string sOutPendingReason, out String sOutErrorMessage)
        {
            // Polls one job's status. The job id goes in a filter dictionary with an empty body,
            // the reply is deserialized against the job-status contract, and ProcessResponse
            // yields JobStatus and PendingReason.
            AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Getting status of JobID [" + sJobId + "]");
            // "Running" is the status on every failing path, so a caller has to check the return
            // value before acting on the status.
            sOutJobStatus  = "Running";
            sOutErrorMessage = "";
            sOutPendingReason = "";
            try
            {
                Dictionary<string, string> filters = new Dictionary<string, string>();
                // The job id is sent as a filter entry, not in the body. That is why an empty
                // string is passed as the body below.
                filters.Add("jobId",sJobId);

                HttpWebRequest request;

                //Prepare webrequest
                if (!PluginWebRequestHandler.PrepareWebRequest((int)WebServiceHelper.PluginOpType.JOB_STATUS, "POST", filters, "", out request, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Unable to get job status. Failed to generate web request.");
                    return false;
                }

                string sOutResponse;
                // Send the Xml message to the Web request
                if (!PluginWebRequestHandler.SendReceiveWebRequest(request, out sOutResponse, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Unable to get job status. Failed to send request.");
                    return false;
                }

                object objResponse;
                // Deserialize the xml to parse XML response
                if (!PluginXmlSerializer.DeserializeXmlMessage((int)PluginXmlSerializer.MessageContractXmlns.APP_SQLJOBSTATUS_RESP_XMLNS, sOutResponse, out objResponse, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Unable to get job status. Failed to deserialize xml response.");
                    return false;
                }

                Dictionary<string, Object> outputArgsmap;

                // Get the status from the response object
                if (!PluginResponseHandler.ProcessResponse((int)WebServiceHelper.PluginOpType.JOB_STATUS, objResponse, out outputArgsmap, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Unable to get job status. Failed to process response.");
                    return false;
                }

                // Both keys must be in the map as strings; a missing key or another type throws
                // and ends in the catch block.
                sOutJobStatus = (string)outputArgsmap["JobStatus"];
                sOutPendingReason = (string)outputArgsmap["PendingReason"];

                AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Status of Job : " + sOutJobStatus);

            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Exception : " + ex.Message + " Inner Exception : ");
                // Unlike the methods above, this message has no "Exception caught" prefix.
                sOutErrorMessage = ex.Message + Environment.NewLine + " Inner Exception : ";
                return false;
            }

            return true;
        }

        /// <summary>
        /// Method to Resume the job
        /// </summary>
        /// <param name="oProfile">Reference to current profile</param>
        /// <param name="sJobId"> job Id to resume</param>
        public static bool resumeJob(CvSQLProfile oProfile, string sJobId, out String sOutErrorMessage)
        {
            // Asks the server to resume a job. It uses the same filter-based request as
            // getJobStatus, with the RESUME op type, and the reply is checked against the generic
            // response contract.
            AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Resume JobID [" + sJobId + "]");
            sOutErrorMessage = "";
            try
            {
                Dictionary<string, string> filters = new Dictionary<string, string>();
                // The job id is sent as the jobId filter, and the body is left empty.
                filters.Add("jobId", sJobId);
                HttpWebRequest request;

                //Prepare webrequest
                if (!PluginWebRequestHandler.PrepareWebRequest((int)WebServiceHelper.PluginOpType.RESUME, "POST", filters, "", out request, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Unable to resume job. Failed to generate web request.");
                    return false;
                }

                string sOutResponse;
                // Send the Xml message to the Web request
                if (!PluginWebRequestHandler.SendReceiveWebRequest(request, out sOutResponse, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Unable to resume job. Failed to send request.");
                    return false;
                }

                object objResponse;

                // Deserialize the xml to parse XML response from web service
                if (!PluginXmlSerializer.DeserializeXmlMessage((int)PluginXmlSerializer.MessageContractXmlns.APP_SQLGENRESP_XMLNS, sOutResponse, out objResponse, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Unable to resume job. Failed to deserialize xml response.");
                    return false;
                }

                Dictionary<string, Object> outputArgsmap;
                // Only ProcessResponse's boolean result decides success here; nothing is read from
                // its output map.
                if (!PluginResponseHandler.ProcessResponse((int)WebServiceHelper.PluginOpType.RESUME, objResponse, out outputArgsmap, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Unable to resume job. Failed to process response.");
                    return false;
                }

                AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Resumed the job.");
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Exception : " + ex.Message + " Inner Exception : ");
                sOutErrorMessage = ex.Message + Environment.NewLine + " Inner Exception : ";
                return false;
            }

            return true;
        }

        /// <summary>
        /// Method to Kill the job
        /// </summary>
        /// <param name="oProfile">Reference to current profile</param>
        /// <param name="sJobId"> job Id to kill</param>
        public static bool killJob(CvSQLProfile oProfile, string sJobId,out String sOutErrorMessage)
        {
            // Asks the server to kill a job. It follows the same steps as resumeJob, with the KILL
            // op type.
            AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Kill JobID [" + sJobId + "]");
            sOutErrorMessage = "";
            try
            {
                Dictionary<string, string> filters = new Dictionary<string, string>();
                // As for resume, the job id travels as the jobId filter and the body is empty.
                filters.Add("jobId", sJobId);
                HttpWebRequest request;

                //Prepare webrequest
                if (!PluginWebRequestHandler.PrepareWebRequest((int)WebServiceHelper.PluginOpType.KILL, "POST", filters, "", out request, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Unable to kill job. Failed to generate web request.");
                    return false;
                }

                string sOutResponse;
                // Send the Xml message to the Web request
                if (!PluginWebRequestHandler.SendReceiveWebRequest(request, out sOutResponse, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Unable to kill job. Failed to send request.");
                    return false;
                }

                object objResponse;

                // Deserialize the xml to parse XML response from web service
                if (!PluginXmlSerializer.DeserializeXmlMessage((int)PluginXmlSerializer.MessageContractXmlns.APP_SQLGENRESP_XMLNS, sOutResponse, out objResponse, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Unable to kill job. Failed to deserialize xml response.");
                    return false;
                }

                Dictionary<string, Object> outputArgsmap;
                // A false result from ProcessResponse carries the server's reason back to the
                // caller.
                if (!PluginResponseHandler.ProcessResponse((int)WebServiceHelper.PluginOpType.KILL, objResponse, out outputArgsmap, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Unable to kill job. Failed to process response.");
                    return false;
                }

                AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Killed the job.");
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Exception : " + ex.Message + " Inner Exception : ");
                sOutErrorMessage = ex.Message + Environment.NewLine + " Inner Exception : ";
                return false;
            }

            return true;
        }


        /// <summary>
        /// Method to Suspend the job
        /// </summary>
        /// <param name="oProfile">Reference to current profile</param>
        /// <param name="sJobId"> job Id to suspend</param>
        public static bool suspendJob(CvSQLProfile oProfile, string sJobId,out String sOutErrorMessage )
        {
            // Asks the server to suspend a job. It follows the same steps as resumeJob and
            // killJob, with the SUSPEND op type.
            AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Suspend JobID [" + sJobId + "]");
            sOutErrorMessage = "";
            try
            {
                Dictionary<string, string> filters = new Dictionary<string, string>();
                // The job id is the only filter value, so an empty or unknown id is left to the
                // server to reject.
                filters.Add("jobId", sJobId);
                HttpWebRequest request;

                //Prepare webrequest
                if (!PluginWebRequestHandler.PrepareWebRequest((int)WebServiceHelper.PluginOpType.SUSPEND, "POST", filters, "", out request, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Unable to suspend job. Failed to generate web request.");
                    return false;
                }

                string sOutResponse;
                // Send the Xml message to the Web request
                if (!PluginWebRequestHandler.SendReceiveWebRequest(request, out sOutResponse, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Unable to suspend job. Failed to send request.");
                    return false;
                }

                object objResponse;

                // Deserialize the xml to parse XML response from web service
                if (!PluginXmlSerializer.DeserializeXmlMessage((int)PluginXmlSerializer.MessageContractXmlns.APP_SQLGENRESP_XMLNS, sOutResponse, out objResponse, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Unable to suspend job. Failed to deserialize xml response.");
                    return false;
                }

                Dictionary<string, Object> outputArgsmap;
                // Success is decided only by ProcessResponse's result for SUSPEND.
                if (!PluginResponseHandler.ProcessResponse((int)WebServiceHelper.PluginOpType.SUSPEND, objResponse, out outputArgsmap, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Unable to suspend job. Failed to process response.");
                    return false;
                }

                AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Suspended the job.");

            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Exception : " + ex.Message + " Inner Exception : ");
                sOutErrorMessage = ex.Message + Environment.NewLine + " Inner Exception : ";
                return false;
            }

            return true;
        }
        
        /// <summary>
        /// Method to browse the backup data
        /// </summary>
        public static bool browseBackupData(CvSQLProfile oProfile, out string sOutXmlBrowse, out string sOutErrorMessage)
        {
            // Fetches the browsable backup data for the profile's server. The command built from
            // the server name is sent as a BROWSE_BACKUP POST. TrimResponse then reduces the raw
            // output to the part handed back as sOutXmlBrowse.
            sOutXmlBrowse = "";
            sOutErrorMessage = "";
            try
            {
                Dictionary<string, string> dic = new Dictionary<string, string>();
                // Only the server name is given to PrepareQCommand for this operation.
                dic.Add("ServerName", oProfile.ServerName);

                string sOutRequest;
                if (!PluginQCommandHelper.PrepareQCommand((int)WebServiceHelper.PluginOpType.BROWSE_BACKUP, dic, out sOutRequest, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Unable to browse backup data. Failed to generate qcommand.");
                    return false;
                }

                String sQcommandOutput;
                HttpWebRequest request;

                //Prepare webrequest
                if (!PluginWebRequestHandler.PrepareWebRequest((int)WebServiceHelper.PluginOpType.BROWSE_BACKUP, "POST", null, sOutRequest, out request, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Unable to browse backup data. Failed to generate web request.");
                    return false;
                }

                // Send the Xml message to the Web request
                if (!PluginWebRequestHandler.SendReceiveWebRequest(request, out sQcommandOutput, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Unable to browse backup data. Failed to send request.");
                    return false;
                }

                AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Got the result from browse " + sQcommandOutput);

                // TrimResponse gets the raw output plus a start marker and an end marker, and its
                // result becomes the caller's XML. If it fails, sOutXmlBrowse holds whatever
                // TrimResponse assigned.
                if (!PluginResponseHandler.TrimResponse(sQcommandOutput, "<App_SQLBackupBrowseResp>", "Qscript Execution Succeeded!", out sOutXmlBrowse, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Unable to browse backup data. Failed to process request.");
                    return false;
                }

                AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Got the result from browse " + sOutXmlBrowse);

            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Failed to browse with exception : " + ex.Message + " Inner Exception : ");
                sOutErrorMessage = "Failed to browse with exception : " + ex.Message + Environment.NewLine + " Inner Exception : ";
                return false;
            }

            return true;
        }

        /// <summary>
        ///  Get Backup Job History
        /// </summary>
        public static bool getBackupJobHistory(CvSQLProfile oProfile, out string xmlJobHistoryFile, out String sOutErrorMessage)
        {
            // Fetches backup job history for the profile's client and writes it to a file under
            // TEMPPATH. The caller receives the file path, not the content.
            xmlJobHistoryFile = "";
            sOutErrorMessage = "";
            try
            {
                Dictionary<string, string> dic = new Dictionary<string, string>();
                dic.Add("ClientName", oProfile.ClientName);

                string sOutRequest;
                if (!PluginQCommandHelper.PrepareQCommand((int)WebServiceHelper.PluginOpType.BACKUP_HISTORY, dic, out sOutRequest, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Unable to get instance list. Failed to generate qcommand.");
                    return false;
                }

                String sQcommandOutput, sTrimmmedResp;
                HttpWebRequest request;

                //Prepare webrequest
                if (!PluginWebRequestHandler.PrepareWebRequest((int)WebServiceHelper.PluginOpType.BACKUP_HISTORY, "POST", null, sOutRequest, out request, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Unable to get job history . Failed to generate web request.");
                    return false;
                }

                // Send the Xml message to the Web request
                if (!PluginWebRequestHandler.SendReceiveWebRequest(request, out sQcommandOutput, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Unable to get job history . Failed to send request.");
                    return false;
                }

                // The raw output is trimmed using markers given to TrimResponse. An empty trimmed
                // result is treated as failure below, with the raw output included in the message.
                if (!PluginResponseHandler.TrimResponse(sQcommandOutput, "jobID", "GetJobList completed", out sTrimmmedResp, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Unable to get job history. Failed to process request.");
                    return false;
                }

                if (String.IsNullOrEmpty(sTrimmmedResp))
                {
                    sOutErrorMessage = "Failed to get job history : Failed to parse the ouput from process [" + sQcommandOutput + "]";
                    return false;
                }

                // The same JobHistory.out path is used by getRestoreJobHistory, so each call
                // replaces the other's file.
                xmlJobHistoryFile = CvSQLAddInGlobals.getInstance().TEMPPATH + "\\JobHistory.out";
                // The old file is deleted first so that AppendAllText writes fresh content instead
                // of adding to the old content. File.Delete does not throw for a missing file, but
                // it does throw for a missing folder.
                File.Delete(xmlJobHistoryFile);
                File.AppendAllText(xmlJobHistoryFile, sTrimmmedResp);
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Failed to get job history with exception : " + ex.Message + " Inner Exception : ");
                sOutErrorMessage = "Failed to get job history : " + ex.Message + Environment.NewLine + " Inner Exception : ";
                return false;
            }

            return true;
        }

        /// <summary>
        ///  Get Restore Job History
        /// </summary>
        public static bool getRestoreJobHistory(CvSQLProfile oProfile, out string xmlJobHistoryFile, out String sOutErrorMessage)
        {
            // Fetches restore job history for the profile's client. Unlike the backup variant, the
            // raw output is written to the file without any trimming.
            xmlJobHistoryFile = "";
            sOutErrorMessage = "";
            try
            {
                Dictionary<string, string> dic = new Dictionary<string, string>();
                dic.Add("ClientName", oProfile.ClientName);

                string sOutRequest;
                if (!PluginQCommandHelper.PrepareQCommand((int)WebServiceHelper.PluginOpType.RESTORE_HISTORY, dic, out sOutRequest, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Unable to get job history. Failed to generate qcommand.");
                    return false;
                }

                String sQcommandOutput;
                HttpWebRequest request;

                //Prepare webrequest
                if (!PluginWebRequestHandler.PrepareWebRequest((int)WebServiceHelper.PluginOpType.RESTORE_HISTORY, "POST", null, sOutRequest, out request, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Unable to get job history. Failed to generate web request.");
                    return false;
                }

                // Send the Xml message to the Web request
                if (!PluginWebRequestHandler.SendReceiveWebRequest(request, out sQcommandOutput, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Unable to get job history. Failed to send request.");
                    return false;
                }

                // This shares the JobHistory.out path with getBackupJobHistory, and the file is
                // written from scratch by deleting it before appending.
                xmlJobHistoryFile = CvSQLAddInGlobals.getInstance().TEMPPATH + "\\JobHistory.out";
                File.Delete(xmlJobHistoryFile);
                File.AppendAllText(xmlJobHistoryFile, sQcommandOutput);
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Failed to get job history with exception : " + ex.Message + " Inner Exception : ");
                sOutErrorMessage = "Failed to get job history : " + ex.Message + Environment.NewLine + " Inner Exception : ";
                return false;
            }

            return true;
        }

        /// <summary>
        /// Get Client information from the Commservice
        /// </summary>
        public static bool CacheClientinformation(out string sOutErrorMessage)
        {
            // Fetches client information with an empty parameter dictionary and stores the trimmed
            // output in ClientInfo.out under TEMPPATH. The path is not returned, so readers have
            // to build the same name.
            sOutErrorMessage = "";
            try
            {
                Dictionary<string, string> dic = new Dictionary<string, string>();

                string sOutRequest;
                if (!PluginQCommandHelper.PrepareQCommand((int)WebServiceHelper.PluginOpType.CACHE_CLIENT_INFO, dic, out sOutRequest, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Unable to cache client information. Failed to generate qcommand.");
                    return false;
                }

                String sQcommandOutput, sTrimmedOutput;
                HttpWebRequest request;

                //Prepare webrequest
                if (!PluginWebRequestHandler.PrepareWebRequest((int)WebServiceHelper.PluginOpType.CACHE_CLIENT_INFO, "POST", null, sOutRequest, out request, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Unable to cache client information. Failed to generate web request.");
                    return false;
                }

                // Send the Xml message to the Web request
                if (!PluginWebRequestHandler.SendReceiveWebRequest(request, out sQcommandOutput, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Unable to cache client information. Failed to send request.");
                    return false;
                }

                AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Message : " + sQcommandOutput);

                // TrimResponse is given "Name" as its start marker and the success text as its end
                // marker.
                if (!PluginResponseHandler.TrimResponse(sQcommandOutput, "Name", 
                    "Qscript Execution Succeeded!", out sTrimmedOutput, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Unable to cache client information. Failed to process request.");
                    return false;
                }

                String sResultPath = CvSQLAddInGlobals.getInstance().TEMPPATH + "\\ClientInfo.out";
                // Deleting first makes AppendAllText leave only this call's output in the file.
                File.Delete(sResultPath);
                File.AppendAllText(sResultPath, sTrimmedOutput);
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Failed to get client information with exception : " + ex.Message + " Inner Exception : ");
                sOutErrorMessage = "Failed to get client information : " + ex.Message + Environment.NewLine + " Inner Exception : ";
                return false;
            }

            return true;
        }

        /// <summary>
        ///  Get SQL Client Instance Information
        /// </summary>
        /// <param name="sOutXmlClientInstanceInfo">Client and instance information as XML</param>
        public static bool GetSQLClientInstanceInfo(out string sOutXmlClientInstanceInfo, out String sOutErrorMessage)
        {
            // Fetches client and instance information as XML. A null parameter dictionary is
            // passed to PrepareQCommand. The trimmed output has a row-count line removed, and the
            // result is checked for a generic error reply before being handed back.
            sOutXmlClientInstanceInfo = "";
            sOutErrorMessage = "";

            try
            {
                string sOutRequest;
                if (!PluginQCommandHelper.PrepareQCommand((int)WebServiceHelper.PluginOpType.SQL_CLIENT_INSTANCE_INFO, null, out sOutRequest, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Unable to get SQL client instance info. Failed to generate qcommand.");
                    return false;
                }

                String sQcommandOutput, sTrimmedOutput;
                HttpWebRequest request;

                //Prepare webrequest
                if (!PluginWebRequestHandler.PrepareWebRequest((int)WebServiceHelper.PluginOpType.SQL_CLIENT_INSTANCE_INFO, "POST", null, sOutRequest, out request, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Unable to get SQL client instance info. Failed to generate web request.");
                    return false;
                }

                // Send the Xml message to the Web request
                if (!PluginWebRequestHandler.SendReceiveWebRequest(request, out sQcommandOutput, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Unable to get SQL client instance info. Failed to send request.");
                    return false;
                }

                AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Got the result: " + sQcommandOutput);
                if (!PluginResponseHandler.TrimResponse(sQcommandOutput, "<App_SQLClientInstanceInfo>", 
                    "Qscript Execution Succeeded!", out sTrimmedOutput, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Unable to get SQL client instance info. Failed to process request.");
                    return false;
                }

                // The trimmed output is trimmed again, so the prefix check below can match text at
                // the very start.
                sOutXmlClientInstanceInfo = sTrimmedOutput.Trim();
                //This string need not be sent. So we removed on our own.
                String firstLine = "(1 rows affected)";
                // Only a leading "(1 rows affected)" is removed. For example, "(1 rows
                // affected)\r\n<App_SQLClientInstanceInfo ...>" becomes the XML alone after the
                // second Trim. Any other row-count text stays in place.
                if (sOutXmlClientInstanceInfo.StartsWith(firstLine))
                {
                    sOutXmlClientInstanceInfo = sOutXmlClientInstanceInfo.Remove(0, firstLine.Length).Trim();
                }

                //Parse the response to get an error message if it is failed
                XDocument doc = XDocument.Parse(sOutXmlClientInstanceInfo);

                // XDocument.Element matches only the root, so the error branch runs only when the
                // whole document is an App_GenericResp.
                if (doc != null)
                {
                    XElement element = doc.Element("App_GenericResp");
                    if (element != null)
                    {
                        // The error reply must carry both the sOutErrorMessage and errorCode
                        // attributes; if either is missing, reading Value throws and the catch
                        // block reports it.
                        String errMsg = element.Attribute("sOutErrorMessage").Value.ToString();
                        String errCode = element.Attribute("errorCode").Value.ToString();
                        // On this path sOutXmlClientInstanceInfo still holds the error XML, while
                        // the message holds the formatted code and text.
                        sOutErrorMessage = "Failure with error code [" + errCode + "] and error message [" + errMsg + "]";
                        return false;
                    }
                }
                AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Got the result " + sOutXmlClientInstanceInfo);
                
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Failed to browse with exception : " + ex.Message + " Inner Exception : ");
                sOutErrorMessage = "Failed to get client and instance information with exception : " + ex.Message + Environment.NewLine + " Inner Exception : ";
                return false;
            }
            
            return true;
        }

        /// <summary>
        ///  Get sub-client Instance Information
        /// </summary>
        /// <param name="sOutXmlSubClientInfo">Sub-client information as XML</param>
        public static bool GetSQLSubClientInfo(CvSQLProfile oProfile, int nClientID, int nInstanceID, 
            out string sOutXmlSubClientInfo, out String sOutErrorMessage)
        {
            // Fetches subclient information for a client and instance given by numeric ids. The
            // ids are sent as text, the output is trimmed with markers, and the result is checked
            // for a generic error reply.
            sOutXmlSubClientInfo = "";
            sOutErrorMessage = "";
            try
            {
                Dictionary<string, string> dic = new Dictionary<string, string>();

                // The ids are converted to decimal strings with ToString. For example, 7 and 12
                // become "7" and "12" under the InstanceID and ClientID keys.
                dic.Add("InstanceID", nInstanceID.ToString());
                dic.Add("ClientID", nClientID.ToString());

                string sOutRequest;
                if (!PluginQCommandHelper.PrepareQCommand((int)WebServiceHelper.PluginOpType.SQL_SUBCLIENT_INFO, dic, out sOutRequest, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Unable to get SQL subclient info. Failed to generate qcommand.");
                    return false;
                }

                String sQcommandOutput;
                HttpWebRequest request;

                //Prepare webrequest
                if (!PluginWebRequestHandler.PrepareWebRequest((int)WebServiceHelper.PluginOpType.SQL_SUBCLIENT_INFO, "POST", null, sOutRequest, out request, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Unable to get SQL subclient info. Failed to generate web request.");
                    return false;
                }

                // Send the Xml message to the Web request
                if (!PluginWebRequestHandler.SendReceiveWebRequest(request, out sQcommandOutput, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Unable to get SQL subclient info. Failed to send request.");
                    return false;
                }

                // Unlike GetSQLClientInstanceInfo, no row-count prefix is removed before parsing.
                // Text before the XML makes XDocument.Parse throw, which ends in the catch block.
                if (!PluginResponseHandler.TrimResponse(sQcommandOutput, "<App_SQLSubclientListInfo>", "Qscript Execution Succeeded!", out sOutXmlSubClientInfo, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Unable to get SQL subclient info. Failed to process request.");
                    return false;
                }

                //Parse the response to get an error message if it is failed
                XDocument doc = XDocument.Parse(sOutXmlSubClientInfo);

                if (doc != null)
                {
                    // As in GetSQLClientInstanceInfo, an App_GenericResp root is turned into a
                    // formatted failure message.
                    XElement element = doc.Element("App_GenericResp");
                    if (element != null)
                    {
                        String errMsg = element.Attribute("sOutErrorMessage").Value.ToString();
                        String errCode = element.Attribute("errorCode").Value.ToString();
                        sOutErrorMessage = "Failure with error code [" + errCode + "] and error message [" + errMsg + "]";
                        return false;
                    }
                }
                AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Got the result " + sOutXmlSubClientInfo);
                
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Failed to get sub-client  with exception : " + ex.Message + " Inner Exception : ");
                sOutErrorMessage = "Failed to get sub-client information with exception : " + ex.Message + Environment.NewLine + " Inner Exception : ";
                return false;
            }
            
            return true;
        }
        /// <summary>
        /// Fetches the running jobs, optionally filtered to the profile's client. The raw output,
        /// trimmed of surrounding whitespace, is returned as the result with no marker trimming or
        /// XML check.
        /// </summary>
        public static bool GetAllRunningJobs(CvSQLProfile oProfile, bool bFilterByClient, out string xmlJobHistory, out String sOutErrorMessage)
        {
            xmlJobHistory = "";
            sOutErrorMessage = "";
            try
            {
                Dictionary<string, string> dic = new Dictionary<string, string>();
                // bool.ToString gives "True" or "False", and that text is what PrepareQCommand
                // receives for the filter flag. The client name is sent in both cases.
                dic.Add("bFilterByClient", bFilterByClient.ToString());
                dic.Add("ClientName", oProfile.ClientName);

                string sOutRequest;
                if (!PluginQCommandHelper.PrepareQCommand((int)WebServiceHelper.PluginOpType.GET_JOBS, dic, out sOutRequest, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Unable to get instance list. Failed to generate qcommand.");
                    return false;
                }

                String sQcommandOutput;
                HttpWebRequest request;

                //Prepare webrequest
                if (!PluginWebRequestHandler.PrepareWebRequest((int)WebServiceHelper.PluginOpType.GET_JOBS, "POST", null, sOutRequest, out request, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Unable to get job history . Failed to generate web request.");
                    return false;
                }

                // Send the Xml message to the Web request
                if (!PluginWebRequestHandler.SendReceiveWebRequest(request, out sQcommandOutput, out sOutErrorMessage))
                {
                    AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Unable to get job history . Failed to send request.");
                    return false;
                }

                // Only leading and trailing whitespace is removed, so any status text the command
                // prints is included in the returned string.
                xmlJobHistory = sQcommandOutput.Trim();

                AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "xmlJobHistory = " + xmlJobHistory);
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("WebServiceHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Failed to get job history with exception : " + ex.Message + " Inner Exception : ");
                sOutErrorMessage = "Failed to get job history : " + ex.Message + Environment.NewLine + " Inner Exception : ";
                return false;
            }

            return true;
        }
        #endregion /// End of Public Methods

        /// <summary>
        /// PluginOpType
        /// </summary>
        public enum PluginOpType
        {
            /// <summary>
            /// The members take the default values 0 to 18 in declaration order, and the methods
            /// above pass them as int. Inserting or reordering a member therefore changes the
            /// number every later member sends.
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
            /// QCOMMAND, value 17, is the op type getOnDemandSubClient uses when it sends a raw
            /// command line as the request body.
            /// </summary>
            QCOMMAND,
            GET_DEFINED_SECURITY_TOKEN
        }

    } //End of WebServiceHelper
} //End of namespace
