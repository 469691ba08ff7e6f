/*
 * Provides helpers for reading Windows registry values through Advapi32, building and parsing XML
 * messages for a web service, building HTTP requests to that service's endpoints, and building
 * command-line argument strings for job and client queries. A call normally runs
 * PluginWebRequestHandler.PrepareWebRequest, which maps an op type to an endpoint URI and writes
 * any body, then SendReceiveWebRequest, which returns the raw response text. That text can then go
 * to PluginXmlSerializer.DeserializeXmlMessage, with the tag choosing the parser. The handlers
 * share state through the CvSQLAddInGlobals singleton: they read its LoginToken for headers and
 * command arguments, and set ReloginRequired when a request fails with a 401.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;
using System.IO;

using XmlManagedMsgQCMD;
using System.Collections.Generic;

using System.Diagnostics;
using AppMsg;

using XmlManagedMsgBase;
using JobManagerMsg;

namespace SolviTor
{
    /// <summary>
    /// Holds the predefined hive handles passed as the first argument to RegOpenKeyEx; these are
    /// pseudo-handles, so they are never closed.
    /// </summary>
    public static class RegHive
    {
        public static UIntPtr HKEY_LOCAL_MACHINE = new UIntPtr(0x80000002u);
        public static UIntPtr HKEY_CURRENT_USER = new UIntPtr(0x80000001u);
    }

    /// <summary>
    /// Wraps Advapi32 registry calls, with key handles kept as int; every opened handle is closed
    /// with RegCloseKey on success and on error-code paths.
    /// </summary>
    public static class Registry
    {
        /// <summary>
        /// Returns 0 on success; any other value is a Win32 error code, and callers then treat the
        /// key as unreadable.
        /// </summary>
        [DllImport("Advapi32.dll")]
        extern static UInt32 RegOpenKeyEx(UIntPtr hKey, string lpSubKey, UInt32 ulOptions, int samDesired, out int phkResult);
        [DllImport("Advapi32.dll")]
        extern static UInt32 RegCloseKey(int hKey);

        /// <summary>
        /// Overload used to read string data and to learn a value's type, since lpType is filled in
        /// even when the data is not text.
        /// </summary>
        [DllImport("Advapi32.dll")]
        public static extern int RegQueryValueEx(int hKey, string lpValueName, int lpReserved, ref uint lpType, StringBuilder lpData, ref uint lpcbData);

        /// <summary>
        /// Overload used to re-read a value as raw bytes once its type is known to be numeric.
        /// </summary>
        [DllImport("Advapi32.dll")]
        private static extern int RegQueryValueEx(int hKey, string lpValueName, int lpReserved, ref uint lpType, byte[] lpData, ref uint lpcbData);

        /// <summary>
        /// Enumerates subkeys by zero-based index; callers loop until the call reports that no more
        /// items remain.
        /// </summary>
        [DllImport("Advapi32.dll")]
        public static extern int RegEnumKey(int hKey, int dwIndex, StringBuilder lpData, ref uint cchName);

        // for 64 bit machine
        public static String GetRegKey64(UIntPtr inHive, String inKeyName, String inPropertyName)
        {
            // Opens the key in the 64-bit registry view, so a 32-bit process still sees the native
            // 64-bit keys instead of the redirected ones.
            return GetRegKey64(inHive, inKeyName, RegSAM.WOW64_64Key, inPropertyName);
        }

        // for 32 bit machine
        public static String GetRegKey32(UIntPtr inHive, String inKeyName, String inPropertyName)
        {
            // Reuses the shared reader but asks for the 32-bit view, where 64-bit Windows
            // redirects keys written by 32-bit programs.
            return GetRegKey64(inHive, inKeyName, RegSAM.WOW64_32Key, inPropertyName);
        }

        /// <summary>
        /// Returns true with sSubKeys filled when the key opens and every enumeration step
        /// succeeds; on any failure it returns false and sSubKeys stays null. A key with no subkeys
        /// yields true and an empty array.
        /// </summary>
        public static bool EnumerateSubKeys(UIntPtr inHive, String inKeyName, out String[] sSubKeys)
        {
            sSubKeys = null;
            int hkResult = 0;
            try
            {
                List<String> subKeys = new List<string>();

                // Asks only for subkey enumeration rights, in the 64-bit view regardless of the
                // process bitness.
                UInt32 retVal = RegOpenKeyEx(inHive, inKeyName, 0, (int)RegSAM.WOW64_64Key | (int)RegSAM.EnumerateSubKeys, out hkResult);
                if (retVal != 0) { return false; }

                // Passed by ref, so the API can change it between calls; the buffer below is
                // recreated on each pass so that no earlier, longer name is left in it.
                UInt32 sKeyNameLength = 1024;
                int ret = 0;
                int i = 0;
                while (true)
                {
                    StringBuilder sbSubKeyName = new StringBuilder(1024);
                    ret = RegEnumKey(hkResult, i, sbSubKeyName, ref sKeyNameLength);
                    // 259 is ERROR_NO_MORE_ITEMS, the normal end of enumeration. For a key with
                    // two subkeys, indices 0 and 1 return 0, index 2 returns 259, and the result
                    // holds two names.
                    if (ret == 259) { break; }
                    // Any other error ends the walk: the handle is closed and the names collected
                    // so far are discarded.
                    if (ret != 0) { RegCloseKey(hkResult); return false; }

                    subKeys.Add(sbSubKeyName.ToString());
                    ++i;
                }
                sSubKeys = subKeys.ToArray();
                RegCloseKey(hkResult);
            }
            catch(Exception)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Returns null when the key cannot be opened, the value as a string for string and DWORD
        /// types, and an empty string for other types or after an exception. The value's type is
        /// read with the first query and decides which branch runs.
        /// </summary>
        public static String GetRegKey64(UIntPtr inHive, String inKeyName, RegSAM in32or64key, String inPropertyName)
        {
            int hkResult = 0;
            try
            {
                // Combines read access with the caller's chosen 32- or 64-bit view flag.
                UInt32 retVal = RegOpenKeyEx(inHive, inKeyName, 0, (int)RegSAM.QueryValue | (int)in32or64key, out hkResult);
                // Returning before any handle is set leaves hkResult at 0, so the finally block
                // skips RegCloseKey.
                if (retVal != 0) return null;

                UInt32 lpType = 0;
                UInt32 lpcbData = 1024;
                StringBuilder PropertyValue = new StringBuilder(1024);
                // The result code is not checked; lpType and the StringBuilder are read afterwards
                // to pick and fill the result.
                RegQueryValueEx(hkResult, inPropertyName, 0, ref lpType, PropertyValue, ref lpcbData);

                // Type 4 is REG_DWORD, so the value is read again into a 4-byte buffer and turned
                // into decimal text.
                if (lpType == 4)
                {
                    byte[] bytesToConvert = new byte[4];
                    UInt32 cbDword = 4;
                    // BitConverter uses the machine's byte order, which matches the registry's
                    // little-endian DWORD layout on x86 and x64; for example bytes 2A 00 00 00
                    // give "42".
                    RegQueryValueEx(hkResult, inPropertyName, 0, ref lpType, bytesToConvert, ref cbDword);
                    return BitConverter.ToUInt32(bytesToConvert, 0).ToString();
                }
                else if (lpType == 11)//64 bit int property
                {
                    byte[] bytes = Encoding.ASCII.GetBytes(PropertyValue.ToString());
                    byte[] bytesToConvert = new byte[8];
                    for (int i = 0; i < bytes.Length; i++) bytesToConvert[i] = bytes[i];
                    return BitConverter.ToUInt64(bytesToConvert, 0).ToString();
                }
                else if (lpType == 1 || lpType == 2)
                {
                    // Types 1 and 2 are REG_SZ and REG_EXPAND_SZ; the expandable kind comes back
                    // as stored, with any environment variable references still unexpanded.
                    return PropertyValue.ToString();
                }
                // Reached for value types no branch handles, so callers can't tell such a value
                // from an empty string value.
                return String.Empty;
            }
            catch (Exception ex)
            {
                // The error is shown to the user rather than rethrown, and the method then falls
                // through to return an empty string.
                CvSQLAddInUtils.showFatalErrorBox(ex);
            }
            finally
            {
                // Runs on every exit after a successful open, including the early returns inside
                // the branches above.
                if (hkResult != 0) RegCloseKey(hkResult);
            }
            return String.Empty;
        }
    }

    /// <summary>
    /// Turns parameter dictionaries into encoded XML request messages and turns response XML into
    /// objects, choosing the message type by an integer tag.
    /// </summary>
    static class PluginXmlSerializer
    {
        /// <summary>
        /// Request tags are accepted only by PrepareXmlMessage, and response tags only by
        /// DeserializeXmlMessage; passing one kind to the other method takes the invalid-tag path.
        /// </summary>
        const int XML_TAG_CHECK_CREDENTIAL_REQ = 241522879;
        const int XML_TAG_RETRIEVE_TO_CLIENT_REQ = 249549468;
        const int XML_TAG_CREATE_TASK_REQ = 216380445;

        const int XML_TAG_CHECK_CREDENTIAL_RESP = 239452111;
        const int XML_TAG_CREATE_TASK_RESP = 215011377;
        const int XML_TAG_RETRIEVE_TO_CLIENT_RESP = 236618130;
        const int XML_TAG_SUBCLIENT_PROPERTIES_RESP = 510048009;
        const int XML_TAG_JOB_LIST_RESP = 366714684;
        const int XML_TAG_JOB_HISTORY_RESP = 357829243;

        /// <summary>
        /// Returns true with sOutXmlMessage set on success; on failure sOutXmlMessage stays empty
        /// and sOutErrorMessage says why, except that a failing builder's own message is passed
        /// through. Each builder throws KeyNotFoundException internally when a required dictionary
        /// key is missing and reports it as a false return.
        /// </summary>
        public static bool PrepareXmlMessage(int nXmlTag, Dictionary<string, string> dictXmlParams, out string sOutXmlMessage, out string sOutErrorMessage)
        {
            sOutXmlMessage = "";
            sOutErrorMessage = "";
            try
            {
                object oXmlMessage = null;
                switch (nXmlTag)
                {
                    case XML_TAG_CHECK_CREDENTIAL_REQ:
                        if (!PrepareCheckCredentialReqObject(dictXmlParams, out oXmlMessage, out sOutErrorMessage))
                        {
                                AddinLogger.Logger.Debug("PluginXmlSerializer." + CvSQLAddInUtils.GetCurrentMethod(), "Failed to generate XML message.");
                            return false;
                        }
                        break;
                    case XML_TAG_RETRIEVE_TO_CLIENT_REQ:
                            if (!PrepareRetrieveToClientReqObject(dictXmlParams, out oXmlMessage, out sOutErrorMessage))
                        {
                                AddinLogger.Logger.Debug("PluginXmlSerializer." + CvSQLAddInUtils.GetCurrentMethod(), "Failed to generate XML message.");
                            return false;
                        }
                        break;
                    case XML_TAG_CREATE_TASK_REQ:
                        if (!PrepareCreateTaskReqObject(dictXmlParams, out oXmlMessage, out sOutErrorMessage))
                        {
                                AddinLogger.Logger.Debug("PluginXmlSerializer." + CvSQLAddInUtils.GetCurrentMethod(), "Failed to generate XML message.");
                            return false;
                        }
                        break;
                    default:
                        // An unknown tag is reported here without being logged.
                        sOutErrorMessage = "Failed to serialize XML. Invalid xml tag: " + nXmlTag;
                        return false;
                }
                // Runs only after a builder succeeded, so oXmlMessage is non-null at this point.
                sOutXmlMessage = XmlManagedMsg.XMLEncoder.encode(oXmlMessage);
            }
            catch (Exception e)
            {
                    AddinLogger.Logger.Debug("PluginXmlSerializer." + CvSQLAddInUtils.GetCurrentMethod(), "Failed to create XML Object with Exception Message [" + e.Message + "] and Inner Exception [" + e.InnerException + "].");
                sOutErrorMessage = "Failed to create XML Object with exception [" + e.Message + "] and Inner Exception [" + e.InnerException + "].";
                return false;
            }
            return true;
        }


        /// <summary>
        /// Requires the keys "username" and "password" in dictXmlParams; a missing key or a null
        /// dictionary ends in the catch block and a false return.
        /// </summary>
        static bool PrepareCheckCredentialReqObject(Dictionary<string, string> dictXmlParams, out object oXmlMessage, out string sOutErrorMessage)
        {
            oXmlMessage = null;
            sOutErrorMessage = "";
            try
            {
                DM2ContentIndexingMsg.CheckCredentialReq xmlMessage = new DM2ContentIndexingMsg.CheckCredentialReq();
                xmlMessage.mode = DM2ContentIndexingMsg.SiteMode.WEBCONSOLE;
                xmlMessage.username = dictXmlParams["username"];
                xmlMessage.password = dictXmlParams["password"];

                oXmlMessage = xmlMessage;
            }
            catch (Exception e)
            {
                    AddinLogger.Logger.Debug("PluginXmlSerializer." + CvSQLAddInUtils.GetCurrentMethod(), "Failed to create XML Object with Exception Message [" + e.Message + "] and Inner Exception [" + e.InnerException + "].");
                sOutErrorMessage = "Failed to create XML Object with exception [" + e.Message + "] and Inner Exception [" + e.InnerException + "].";
                return false;
            }
            return true;
        }

        /// <summary>
        /// Requires the key "userInfo.userGuid"; the mode and service type are fixed and do not
        /// come from the caller.
        /// </summary>
        static bool PrepareRetrieveToClientReqObject(Dictionary<string, string> dictXmlParams, out object oXmlMessage, out string sOutErrorMessage)
        {
            oXmlMessage = null;
            sOutErrorMessage = "";

            try
            {
                DM2ContentIndexingMsg.RetrieveToClientReq xmlMessage = new DM2ContentIndexingMsg.RetrieveToClientReq();
                xmlMessage.mode = DM2ContentIndexingMsg.SiteMode.PRODUCTONLY;
                xmlMessage.serviceType = 1;
                xmlMessage.userInfo = new DM2ContentIndexingMsg.UserInfo();
                xmlMessage.userInfo.userGuid = dictXmlParams["userInfo.userGuid"];
                
                oXmlMessage = xmlMessage;
            }
            catch (Exception e)
            {
                    AddinLogger.Logger.Debug("PluginXmlSerializer." + CvSQLAddInUtils.GetCurrentMethod(), "Failed to create XML Object with Exception Message [" + e.Message + "] and Inner Exception [" + e.InnerException + "].");
                sOutErrorMessage = "Failed to create XML Object with exception [" + e.Message + "] and Inner Exception [" + e.InnerException + "].";
                return false;
            }
            return true;
        }

        /// <summary>
        /// Requires the key "userInfo.userGuid" and builds its object the same way as the retrieve
        /// request builder, with fixed mode and service type.
        /// </summary>
        static bool PrepareCreateTaskReqObject(Dictionary<string, string> dictXmlParams, out object oXmlMessage, out string sOutErrorMessage)
        {
            oXmlMessage = null;
            sOutErrorMessage = "";
            try
            {
                DM2ContentIndexingMsg.RetrieveToClientReq xmlMessage = new DM2ContentIndexingMsg.RetrieveToClientReq();
                xmlMessage.mode = DM2ContentIndexingMsg.SiteMode.PRODUCTONLY;
                xmlMessage.serviceType = 1;
                xmlMessage.userInfo = new DM2ContentIndexingMsg.UserInfo();
                xmlMessage.userInfo.userGuid = dictXmlParams["userInfo.userGuid"];

                oXmlMessage = xmlMessage;
            }
            catch (Exception e)
            {
                    AddinLogger.Logger.Debug("PluginXmlSerializer." + CvSQLAddInUtils.GetCurrentMethod(), "Failed to create XML Object with Exception Message [" + e.Message + "] and Inner Exception [" + e.InnerException + "].");
                sOutErrorMessage = "Failed to create XML Object with exception [" + e.Message + "] and Inner Exception [" + e.InnerException + "].";
                return false;
            }
            return true;
        }

        /// <summary>
        /// The type put in oXmlObject depends on the tag: an XDocument for the credential,
        /// create-task and job-history responses, and a typed object from XmlSerializer for the
        /// other three. Callers must cast to match the tag they passed. A null sXmlMessage throws
        /// inside the try block and comes back as false.
        /// </summary>
        public static bool DeserializeXmlMessage(int nXmlTag, string sXmlMessage, out object oXmlObject, out string sOutErrorMessage)
        {
            oXmlObject = null;
            sOutErrorMessage = "";
            try
            {
                // An empty string is refused before any parser runs, so a body-less response gets
                // a clear message instead of a parse exception.
                if (sXmlMessage.Length == 0)
                {
                        AddinLogger.Logger.Debug("PluginXmlSerializer." + CvSQLAddInUtils.GetCurrentMethod(), "XML String is empty. Cannot proceed.");
                    sOutErrorMessage = "Invalid xml string found.";
                    return false;
                }

                switch (nXmlTag)
                {
                    // These responses are parsed loosely as XDocument, so no element layout is
                    // enforced and callers query the tree themselves.
                    case XML_TAG_CHECK_CREDENTIAL_RESP:
                        oXmlObject = System.Xml.Linq.XDocument.Parse(sXmlMessage);
                        break;
                    case XML_TAG_CREATE_TASK_RESP:
                        oXmlObject = System.Xml.Linq.XDocument.Parse(sXmlMessage);
                        break;
                    case XML_TAG_RETRIEVE_TO_CLIENT_RESP:
                        {
                            // XmlSerializer fails with InvalidOperationException when the root
                            // element or structure doesn't match the target type; the catch below
                            // turns that into a false return.
                            System.Xml.Serialization.XmlSerializer x = new System.Xml.Serialization.XmlSerializer(typeof(DM2ContentIndexingMsg.RetrieveToClientResp));
                            using (TextReader reader = new StringReader(sXmlMessage))
                            {
                                oXmlObject = x.Deserialize(reader);
                            }
                            break;
                        }
                    case XML_TAG_SUBCLIENT_PROPERTIES_RESP:
                        {
                            System.Xml.Serialization.XmlSerializer x = new System.Xml.Serialization.XmlSerializer(typeof(GetSubClientPropertiesResponse));
                            using (TextReader reader = new StringReader(sXmlMessage))
                            {
                                oXmlObject = x.Deserialize(reader);
                            }
                            break;
                        }
                    case XML_TAG_JOB_LIST_RESP:
                        {
                            System.Xml.Serialization.XmlSerializer x = new System.Xml.Serialization.XmlSerializer(typeof(JobListResponse));
                            using (TextReader reader = new StringReader(sXmlMessage))
                            {
                                oXmlObject = x.Deserialize(reader);
                            }
                            break;
                        }
                    case XML_TAG_JOB_HISTORY_RESP:
                        oXmlObject = System.Xml.Linq.XDocument.Parse(sXmlMessage);
                        break;
                    default:
                        // An unknown tag leaves oXmlObject null and returns false without logging.
                        sOutErrorMessage = "Failed to deserialize XML. Invalid xml tag: " + nXmlTag;
                        return false;
                }
            }
            catch (Exception e)
            {
                    AddinLogger.Logger.Debug("PluginXmlSerializer." + CvSQLAddInUtils.GetCurrentMethod(), "Failed to deserialize XML with error : " + e.Message + "Inner Exception  : " + e.InnerException);
                sOutErrorMessage = "Failed to deserialize XML with error : " + e.Message + "Inner Exception  : " + e.InnerException;
                return false;
            }
            return true;
        }

    }

    /// <summary>
    /// Builds HttpWebRequest objects for the web service at a fixed host and sends them, returning
    /// response bodies as strings.
    /// </summary>
    static class PluginWebRequestHandler
    {
        /// <summary>
        /// Shared by every URI that PrepareRequestUri builds; changing it redirects all requests.
        /// </summary>
        static String sHost = "172.20.134.167:81";

        /// <summary>
        /// Must be called before SendReceiveWebRequest. On success the returned request already has
        /// its URI, method, headers and any body written, so it is ready for GetResponse; on
        /// failure httpOutRequest may be null or partly set up and should be thrown away.
        /// </summary>
        public static bool PrepareWebRequest(int nOpType, string sMethod, Dictionary<string, string> dictUrlParams, string sXmlMessage, out System.Net.HttpWebRequest httpOutRequest, out string sOutErrorMessage)
        {
            httpOutRequest = null;
            sOutErrorMessage = "";

                AddinLogger.Logger.Debug("PluginWebRequestHandler." + CvSQLAddInUtils.GetCurrentMethod(), "Preparing " + ((WebServiceHelper.PluginOpType)nOpType).ToString() + " request");

            string sFinalUri;
            try
            {
                if (!PrepareRequestUri(nOpType, dictUrlParams, out sFinalUri, out sOutErrorMessage))
                {
                        AddinLogger.Logger.Debug("PluginWebRequestHandler." + CvSQLAddInUtils.GetCurrentMethod(), "Failed to create request uri.");
                    return false;
                }

                    AddinLogger.Logger.Debug("PluginWebRequestHandler." + CvSQLAddInUtils.GetCurrentMethod(), "uri = " + sFinalUri);

                // WebRequest.Create picks the request class from the scheme; the cast holds
                // because PrepareRequestUri always builds an http URI.
                httpOutRequest = (System.Net.HttpWebRequest)System.Net.WebRequest.Create(sFinalUri);
                httpOutRequest.Method = sMethod;
                httpOutRequest.Accept = "application/xml";
                WebServiceHelper.PluginOpType opType = (WebServiceHelper.PluginOpType)nOpType;
                // These op types are the ones PrepareRequestUri sends to the QCommand endpoint,
                // and their body is plain command text rather than XML; a new QCommand op must be
                // added to both lists.
                if (opType == WebServiceHelper.PluginOpType.OP_GETSUBCLIENTLIST
                    || opType == WebServiceHelper.PluginOpType.OP_GETCLIENTLIST
                    || opType == WebServiceHelper.PluginOpType.OP_GETINSTANCELIST
                    || opType == WebServiceHelper.PluginOpType.OP_GETJOBLIST
                    || opType == WebServiceHelper.PluginOpType.OP_GETJOBHISTORY
                    || opType == WebServiceHelper.PluginOpType.OP_GETCLIENT_INFO
                    || opType == WebServiceHelper.PluginOpType.OP_GETJOBRESULTS
                    || opType == WebServiceHelper.PluginOpType.OP_GETSUBCLIENT_INFO
                    || opType == WebServiceHelper.PluginOpType.OP_GETCLIENTINSTANCE_INFO
                    || opType == WebServiceHelper.PluginOpType.OP_GETJOBS
                    || opType == WebServiceHelper.PluginOpType.OP_GETDATABASELIST)
                    httpOutRequest.ContentType = "text/plain";
                else
                    httpOutRequest.ContentType = "application/xml";
                // Headers must be set before GetRequestStream below, since HttpWebRequest rejects
                // header changes once the request stream has been obtained.
                httpOutRequest.Headers.Add("Authtoken", "QSDK " + CvSQLAddInGlobals.getInstance().LoginToken);
                // A null sXmlMessage throws here and is reported as a false return; callers send
                // an empty string when there is no body.
                if (sXmlMessage.Length != 0)
                {
                    Stream webStream = httpOutRequest.GetRequestStream();
                    // ASCII gives one byte per character, so the string length equals the byte
                    // count; characters outside ASCII become '?' in the body.
                    webStream.Write(Encoding.ASCII.GetBytes(sXmlMessage), 0, sXmlMessage.Length);
                }
                else
                {
                    // With no stream written, the length is set explicitly so the request states
                    // an empty body.
                    httpOutRequest.ContentLength = 0;
                }
            }
            catch(Exception e)
            {
                    AddinLogger.Logger.Debug("PluginWebRequestHandler." + CvSQLAddInUtils.GetCurrentMethod(), "Request Error : " + e.Message);
                sOutErrorMessage = "Exception caught : " + e.Message + " Inner Exception : " + (e.InnerException == null ? "" : e.InnerException.Message);
                return false;
            }
            return true;
        }


        /// <summary>
        /// Builds the base service path plus an op-specific suffix; job operations need the key
        /// "jobId" in dictUrlParams, and a missing key comes back as false through the catch block.
        /// </summary>
        static bool PrepareRequestUri(int nOpType, Dictionary<string, string> dictUrlParams, out string sOutRequestUri, out string sOutErrorMessage)
        {
            sOutRequestUri = "";
            sOutErrorMessage = "";
            try
            {
                // Plain http is used, so the Authtoken header and body travel unencrypted to the
                // host.
                sOutRequestUri = "http://" + sHost + @"/SearchSvc/CVWebService.svc/";
                switch ((WebServiceHelper.PluginOpType)nOpType)
                {
                    case WebServiceHelper.PluginOpType.OP_LOGIN:
                        sOutRequestUri += @"Login";
                        break;
                    // OP_STUBS shares the CreateTask endpoint with OP_CREATETASK.
                    case WebServiceHelper.PluginOpType.OP_STUBS:
                    case WebServiceHelper.PluginOpType.OP_CREATETASK:
                        sOutRequestUri += @"CreateTask";
                        break;
                    case WebServiceHelper.PluginOpType.OP_GETJOBINFO:
                        // The job id is inserted as given, without URL escaping; for jobId "57"
                        // the path ends in Job/57.
                        sOutRequestUri += @"Job/" + dictUrlParams["jobId"];
                        break;
                    case WebServiceHelper.PluginOpType.OP_RESUMEJOB:
                        sOutRequestUri += @"Job/" + dictUrlParams["jobId"] + @"/action/Resume";
                        break;
                    case WebServiceHelper.PluginOpType.OP_KILLJOB:
                        sOutRequestUri += @"Job/" + dictUrlParams["jobId"] + @"/action/Kill";
                        break;
                    case WebServiceHelper.PluginOpType.OP_PAUSEJOB:
                        sOutRequestUri += @"Job/" + dictUrlParams["jobId"] + @"/action/Pause";
                        break;
                    // All of these share one endpoint; the op is told apart only by the command
                    // text sent in the body.
                    case WebServiceHelper.PluginOpType.OP_GETSUBCLIENTLIST:
                    case WebServiceHelper.PluginOpType.OP_GETCLIENTLIST:
                    case WebServiceHelper.PluginOpType.OP_GETINSTANCELIST:
                    case WebServiceHelper.PluginOpType.OP_GETJOBLIST:
                    case WebServiceHelper.PluginOpType.OP_GETJOBHISTORY:
                    case WebServiceHelper.PluginOpType.OP_GETJOBRESULTS:
                    case WebServiceHelper.PluginOpType.OP_GETCLIENT_INFO:
                    case WebServiceHelper.PluginOpType.OP_GETSUBCLIENT_INFO:
                    case WebServiceHelper.PluginOpType.OP_GETCLIENTINSTANCE_INFO:
                    case WebServiceHelper.PluginOpType.OP_GETJOBS:
                    case WebServiceHelper.PluginOpType.OP_GETDATABASELIST:
                        sOutRequestUri += @"QCommand";
                        break;
                    // An unknown op type returns false with sOutErrorMessage left empty, so
                    // callers can't rely on a message being present.
                    default:
                        AddinLogger.Logger.Debug("PluginWebRequestHandler." + CvSQLAddInUtils.GetCurrentMethod(), "Invalid request opType.");
                        return false;
                }
            }
            catch (Exception e)
            {
                    AddinLogger.Logger.Debug("PluginWebRequestHandler." + CvSQLAddInUtils.GetCurrentMethod(), "Request Error : " + e.Message);
                sOutErrorMessage = "Exception caught : " + e.Message + " Inner Exception : " + (e.InnerException == null ? "" : e.InnerException.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Blocks until the response arrives and reads the whole body as a string; the request must
        /// come from PrepareWebRequest so that any body has been written.
        /// </summary>
        public static bool SendReceiveWebRequest(System.Net.HttpWebRequest httpRequest, out string sOutXmlMessage, out string sOutErrorMessage)
        {
            AddinLogger.Logger.Debug("PluginWebRequestHandler." + CvSQLAddInUtils.GetCurrentMethod(), "Sending request to " + httpRequest.RequestUri);
            sOutXmlMessage = "";
            sOutErrorMessage = "";
            try
            {
                // GetResponse throws WebException for HTTP error statuses, so failures like 401 or
                // 500 reach the catch block instead of returning a body.
                System.Net.HttpWebResponse response = (System.Net.HttpWebResponse)httpRequest.GetResponse();
                using (var sr = new StreamReader(response.GetResponseStream()))
                {
                    sOutXmlMessage = sr.ReadToEnd();
                }

                    AddinLogger.Logger.Debug("PluginWebRequestHandler." + CvSQLAddInUtils.GetCurrentMethod(), "response = " + sOutXmlMessage);
            }
            catch (Exception e)
            {
                // The status is found by matching "(401)" in the exception message; the flag tells
                // other code that the stored login token must be renewed.
                if (e.Message.Contains("(401)")) CvSQLAddInGlobals.getInstance().ReloginRequired = true;
                    AddinLogger.Logger.Debug("PluginWebRequestHandler." + CvSQLAddInUtils.GetCurrentMethod(), "Request Error : " + e.Message);
                sOutErrorMessage = "Exception caught : " + e.Message + " Inner Exception : " + (e.InnerException == null ? "" : e.InnerException.Message);
                return false;
            }
            return true;
        }
    }

    /// <summary>
    /// Builds command-line style argument strings for the op types that go to the QCommand
    /// endpoint, adding the login token to each.
    /// </summary>
    static class PluginQCommandHelper
    {
        /// <summary>
        /// Each op reads its own keys from dictQCommandParams, such as "ClientName", "ServerName",
        /// "InstanceID" or "ClientID"; a missing key throws inside the try block and comes back as
        /// false with a message. Caller values go through QuoteArgument, while the token is wrapped
        /// in plain quotes.
        /// </summary>
        public static bool PrepareQCommand(int nOpType, Dictionary<string, string> dictQCommandParams, out string sOutQCommandArguments, out string sOutErrorMessage)
        {
            sOutQCommandArguments = "";
            sOutErrorMessage = "";

            try
            {
                switch ((WebServiceHelper.PluginOpType)nOpType)
                {
                    case WebServiceHelper.PluginOpType.OP_GETSUBCLIENTLIST:
                        // For ClientName srv1 and ServerName inst1 this yields qlist subclient -a
                        // Q_MSSQL -c "srv1" -i "inst1" -tk "<token>".
                        sOutQCommandArguments = "qlist subclient -a Q_MSSQL -c " + QuoteArgument(dictQCommandParams["ClientName"]) + " -i " + QuoteArgument(dictQCommandParams["ServerName"]) + " -tk \"" + CvSQLAddInGlobals.getInstance().LoginToken + "\"";
                        break;
                    case WebServiceHelper.PluginOpType.OP_GETINSTANCELIST:
                        sOutQCommandArguments = "qlist instance -a Q_MSSQL -c " + QuoteArgument(dictQCommandParams["ClientName"]) + " -tk \"" + CvSQLAddInGlobals.getInstance().LoginToken + "\"";
                        break;
                    case WebServiceHelper.PluginOpType.OP_GETJOBLIST:
                        sOutQCommandArguments = "qoperation execscript -sn GetJobList -si " + QuoteArgument(dictQCommandParams["ClientName"]) + " -tk \"" + CvSQLAddInGlobals.getInstance().LoginToken + "\"";
                        break;
                    case WebServiceHelper.PluginOpType.OP_GETJOBHISTORY:
                        sOutQCommandArguments = "qlist jobhistory -a Q_MSSQL -c " + QuoteArgument(dictQCommandParams["ClientName"]) + " -jt restore -dispJobTime -tk \"" + CvSQLAddInGlobals.getInstance().LoginToken + "\"";
                        break;
                    case WebServiceHelper.PluginOpType.OP_GETCLIENT_INFO:
                        sOutQCommandArguments = "qoperation execscript -sn GetClient_Info.sql -tk \"" + CvSQLAddInGlobals.getInstance().LoginToken + "\"";
                        break;
                    case WebServiceHelper.PluginOpType.OP_GETJOBRESULTS:
                        sOutQCommandArguments = "qoperation execscript -sn QS_SQLBrowseData -si " + QuoteArgument(dictQCommandParams["ServerName"]) + " -si -format xml -format max -tk \"" + CvSQLAddInGlobals.getInstance().LoginToken + "\"";
                        break;
                    case WebServiceHelper.PluginOpType.OP_GETSUBCLIENT_INFO:
                        sOutQCommandArguments = "qoperation execscript -sn QS_GetSQLSubClientInfo -si " + QuoteArgument(dictQCommandParams["InstanceID"]) + " -si " + QuoteArgument(dictQCommandParams["ClientID"]) + " -format xml -format max -tk \"" + CvSQLAddInGlobals.getInstance().LoginToken + "\"";
                        break;
                    case WebServiceHelper.PluginOpType.OP_GETCLIENTINSTANCE_INFO:
                        sOutQCommandArguments = "qoperation execscript -sn QS_GetSQLClientInstanceInfo -format xml -format max -tk \"" + CvSQLAddInGlobals.getInstance().LoginToken + "\"";
                        break;
                    case WebServiceHelper.PluginOpType.OP_GETJOBS:
                        sOutQCommandArguments = "qlist ";
                        // The test is an exact, case-sensitive match with "True", the text
                        // bool.ToString produces; any other value, even "true", lists jobs without
                        // a client filter.
                        if (dictQCommandParams["bFilterByClient"] == "True")
                            sOutQCommandArguments += "job -format xml -c " + QuoteArgument(dictQCommandParams["ClientName"]) + " -tk \"" + CvSQLAddInGlobals.getInstance().LoginToken + "\"";
                        else
                            sOutQCommandArguments += "job -format xml -tk \"" + CvSQLAddInGlobals.getInstance().LoginToken + "\"";
                        break;
                        
                    // An unknown op type returns false with sOutErrorMessage left empty.
                    default:
                            AddinLogger.Logger.Debug("PluginQCommandHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Invalid opType.");
                        return false;
                }

                // The token is masked before logging, so the debug log gets the arguments with
                // each copy of the token replaced by asterisks.
                string sLoginToken = CvSQLAddInGlobals.getInstance().LoginToken;
                string sLogArguments = String.IsNullOrEmpty(sLoginToken) ? sOutQCommandArguments : sOutQCommandArguments.Replace(sLoginToken, "********");
                    AddinLogger.Logger.Debug("PluginQCommandHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Arguments : [" + sLogArguments + "]");
            }
            catch (Exception e)
            {
                    AddinLogger.Logger.Debug("PluginQCommandHelper." + CvSQLAddInUtils.GetCurrentMethod(), "Error creating qcommand: " + e.Message);
                sOutErrorMessage = "Exception caught : " + e.Message + " Inner Exception : " + (e.InnerException == null ? "" : e.InnerException.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Wraps a value in double quotes using the Windows argument-parsing rules, so the
        /// receiving program reads it back as one unchanged argument. Null becomes "" (an empty
        /// quoted argument).
        /// </summary>
        private static string QuoteArgument(string sValue)
        {
            if (sValue == null) sValue = "";
            StringBuilder sb = new StringBuilder("\"");
            int nBackslashes = 0;
            foreach (char c in sValue)
            {
                // Backslashes are only counted at first, because how many to write depends on
                // whether a quote follows them.
                if (c == '\\') { nBackslashes++; continue; }
                // Backslashes before a quote are doubled and one more escapes the quote: a\"b
                // becomes "a\\\"b", which parses back to a\"b.
                if (c == '"') { sb.Append('\\', nBackslashes * 2 + 1); sb.Append('"'); }
                else { sb.Append('\\', nBackslashes); sb.Append(c); }
                nBackslashes = 0;
            }
            // Trailing backslashes are doubled so they don't escape the closing quote: C:\dir\
            // becomes "C:\dir\\".
            sb.Append('\\', nBackslashes * 2);
            sb.Append('"');
            return sb.ToString();
        }

    }
}
