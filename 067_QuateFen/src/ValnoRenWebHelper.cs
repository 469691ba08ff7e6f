/*
 * Wraps a native library that logs a user in, renews the session token and sets up offline or
 * cloud drives, keeping the resulting token, device id, user name and user id in instance fields.
 * The constructor first loads those fields from the current user's registry, and every successful
 * login or renewal writes them back, so a new instance starts from the last saved session. The two
 * configure methods read the stored token, call a native info function and, on status 25, renew
 * the token once before going on. The last renewal error code is shared state that decides whether
 * a later configure call may try renewing again.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Web.Script.Serialization;
using DM2ContentIndexingMsg;


namespace QuateFen
{
    /// <summary>
    /// Holds one session's credentials; fields change only through SetAuthToken, the registry load
    /// or RemoveAccessInfoFromRegistry.
    /// </summary>
    class ValnoRenWebHelper
    {

        /// <summary>
        /// The caller passes ANSI strings allocated with StringToHGlobalAnsi; the native side fills
        /// the three ref pointers, which are then read with Utilities.GetStringFromPtr.
        /// </summary>
        [DllImport("libquateFen.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern long GenerateTokenHelper(IntPtr userName, IntPtr pass, ref IntPtr RespString, ref IntPtr deviceID, ref IntPtr errorStr);

        /// <summary>
        /// The device id, response and error text come back as ANSI text written into
        /// caller-supplied StringBuilder buffers, so their capacity must be set before the call.
        /// </summary>
        [DllImport("libquateFen.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern long RenewTokenHelper(IntPtr oldToken, [MarshalAs(UnmanagedType.LPStr)] StringBuilder deviceId, [MarshalAs(UnmanagedType.LPStr)] StringBuilder RespString, [MarshalAs(UnmanagedType.LPStr)] StringBuilder errorStr);

        /// <summary>
        /// The first buffer carries the drive-info response in and may be written by the native
        /// side; the other arguments are ANSI HGlobal strings.
        /// </summary>
        [DllImport("libquateFen.dll", EntryPoint = "CloudEdgeDriveModeHandler_Wrapper", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern long CloudEdgeDriveModeHandler_Wrapper([MarshalAs(UnmanagedType.LPStr)] StringBuilder CreateSyncWebFolderRespStr, IntPtr token, IntPtr userName, IntPtr deviceId, IntPtr driveletter);

        /// <summary>
        /// Fills RespString with the drive info for the token; a return of 25 makes
        /// ConfigureCloudEdgeDrive try a token renewal.
        /// </summary>
        [DllImport("libquateFen.dll", EntryPoint = "GetCloudEdgeDriveInfoHelper", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern long GetCloudEdgeDriveInfoHelper(IntPtr token, [MarshalAs(UnmanagedType.LPStr)] StringBuilder RespString);

        /// <summary>
        /// Overload that takes a raw pointer for the response; the code below uses only the
        /// StringBuilder overload.
        /// </summary>
        [DllImport("libquateFen.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern long GetEdgeDriveAccountInfoHelper(IntPtr token, IntPtr RespString);

        [DllImport("libquateFen.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern long GetEdgeDriveAccountInfoHelper(IntPtr token, [MarshalAs(UnmanagedType.LPStr)] StringBuilder RespString);

        /// <summary>
        /// Called when selective sync is disabled, and takes the local path as well as the user.
        /// </summary>
        [DllImport("libquateFen.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern int EnableOfflineEdgeDriveHelper(IntPtr syncUser, int userId, IntPtr path);

        /// <summary>
        /// Used when selective sync stays enabled; unlike EnableOfflineEdgeDriveHelper it takes no
        /// path.
        /// </summary>
        [DllImport("libquateFen.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern int SeleSyncEnableOfflineEdgeDriveHelper(IntPtr syncUser, int userId);

        /// <summary>
        /// Starts empty so Base64Encode never gets null when nothing was loaded from the registry.
        /// </summary>
        string m_deviceId = "";
        string m_token = "";
        string m_userName = "";
        int m_userId = 0;
        /// <summary>
        /// Last error code from a failed renewal; while non-zero, the configure methods skip
        /// renewal on status 25.
        /// </summary>
        int m_lastAuthTokenErr = 0;

        /// <summary>
        /// Loads any saved session, so GetAuthToken can return values before any login in this
        /// process.
        /// </summary>
        public ValnoRenWebHelper()
        {
            UpdateAuthTokenFromRegistry();
        }

        /// <summary>
        /// UTF-8 bytes to Base64, for example "ab" gives bytes 0x61 0x62 and then "YWI="; a null
        /// input makes GetBytes throw.
        /// </summary>
        public static string Base64Encode(string data)
        {
            byte[] dataBytes = System.Text.Encoding.UTF8.GetBytes(data);
            return Convert.ToBase64String(dataBytes);
        }

        /// <summary>
        /// Inverse of Base64Encode; text that is not valid Base64 makes FromBase64String throw a
        /// FormatException.
        /// </summary>
        public static string Base64Decode(string base64EncodedData)
        {
            byte[] data = System.Convert.FromBase64String(base64EncodedData);
            return System.Text.Encoding.UTF8.GetString(data);
        }

        /// <summary>
        /// Returns the code from the most recent failed RenewToken, or 0 after any successful or
        /// still-running attempt, since both GenerateToken and RenewToken clear it first.
        /// </summary>
        public int GetRenewTokenErr()
        {
            return m_lastAuthTokenErr;
        }

        /// <summary>
        /// Sets memory only; callers that want the values kept must also call
        /// UpdateAuthTokenToRegistry.
        /// </summary>
        public void SetAuthToken(string token, string deviceId, string userName, int userId)
        {
            m_token = token;
            m_deviceId = deviceId;
            m_userName = userName;
            m_userId = userId;
        }


        public void GetAuthToken(ref string token, ref string deviceId)
        {
            token = m_token;
            deviceId = m_deviceId;
        }

        public void GetAuthTokenUserInfo(ref string token, ref int userId, ref string userName)
        {
            token = m_token;
            userId = m_userId;
            userName = m_userName;
        }

        /// <summary>
        /// Returns 0 on success and stores the session; otherwise returns the first server error
        /// code, or the native return value if the response can't be parsed. RetErrStr is set only
        /// when the server reports an error list.
        /// </summary>
        public long GenerateToken(string userName, string password, ref string RetErrStr)
        {
            string METHOD_NAME = "ValnoRenWebHelper::GenerateToken";

            string retResp = "";
            string retErrorStr = "";
            string deviceId = "";
            int aliasName = 0;

            // Clearing the error here lets configure calls try renewal again after a fresh login.
            m_lastAuthTokenErr = 0;

            System.Diagnostics.Stopwatch stopWatch_GenerateToken = new System.Diagnostics.Stopwatch();
            stopWatch_GenerateToken.Start();
            // These ANSI copies are unmanaged memory, freed below once the native call has
            // returned.
            var userNamePtr = Marshal.StringToHGlobalAnsi(userName);
            var passwordPtr = Marshal.StringToHGlobalAnsi(password);
            IntPtr retRespString = IntPtr.Zero;
            IntPtr retErrorStrPtr = IntPtr.Zero;
            IntPtr retDeviceidPtr = IntPtr.Zero;

            string status = "Login Failed";

            long retValue = 0;
            retValue = GenerateTokenHelper(userNamePtr, passwordPtr, ref retRespString, ref retDeviceidPtr, ref retErrorStrPtr);

            // The native output pointers may be zero when the call fails; the strings are taken
            // before any parsing decides the outcome.
            retResp = Utilities.GetStringFromPtr(retRespString);
            retErrorStr = Utilities.GetStringFromPtr(retErrorStrPtr);
            deviceId = Utilities.GetStringFromPtr(retDeviceidPtr);

            Program.Log.Debug(METHOD_NAME, "Response received [{0}]", deviceId);

            // Freed right after the call; the response strings are already copied into managed
            // strings.
            Marshal.FreeHGlobal(userNamePtr);
            Marshal.FreeHGlobal(passwordPtr);

            CheckCredentialResp outResp = new DM2ContentIndexingMsg.CheckCredentialResp();
            try
            {
                // A response that is not valid XML for CheckCredentialResp ends the method here
                // with the native return value and no stored token.
                XmlManagedMsg.XMLDecoder.ReadXml(retResp, outResp);
            }
            catch (Exception excp)
            {
                Program.Log.Error(METHOD_NAME, "Login failed. Error [[{0}] {1}] exception [{2}]", retValue, retErrorStr, excp.ToString());
                stopWatch_GenerateToken.Stop();
                Program.Log.Debug(METHOD_NAME, "Total time for QSDK token generation : " + stopWatch_GenerateToken.Elapsed.ToString(@"hh\:mm\:ss\.fffff"));
                return retValue;
            }

            // Only the first error in the list is reported and returned.
            if (outResp.errList != null && outResp.errList.Count > 0)
            {
                Program.Log.Error(METHOD_NAME, "Login failed. Error [{0}/{1}] error[{2}/{3}]", outResp.errList[0].errorCode, outResp.errList[0].errLogMessage, retValue, retErrorStr);
                RetErrStr = outResp.errList[0].errLogMessage;
                stopWatch_GenerateToken.Stop();
                Program.Log.Debug(METHOD_NAME, "Total time for QSDK token generation : " + stopWatch_GenerateToken.Elapsed.ToString(@"hh\:mm\:ss\.fffff"));
                return outResp.errList[0].errorCode;
            }
            else
            {
                // Success needs both the token flag and a non-blank token; if either fails, the
                // native return value is returned and the fields stay unchanged.
                if (outResp.istokenSet)
                {
                    if (!String.IsNullOrWhiteSpace(outResp.token))
                    {
                        string token = outResp.token;
                        status = "Login Successful";
                        // The alias name becomes the stored user id and must be a decimal integer,
                        // otherwise Int32.Parse throws out of this method; without the flag the id
                        // is 0.
                        if (outResp.isaliasNameSet)
                            aliasName = Int32.Parse(outResp.aliasName);
                        this.SetAuthToken(token, deviceId, userName, aliasName);
                        // Saving right after setting the fields means a later instance built by
                        // the constructor sees this login.
                        this.UpdateAuthTokenToRegistry();
                        retValue = 0;
                    }

                }
                Program.Log.Debug(METHOD_NAME, "Total time for QSDK token generation : " + stopWatch_GenerateToken.Elapsed.ToString(@"hh\:mm\:ss\.fffff"));
                return retValue;
            }
        }

        /// <summary>
        /// Returns true when a new token was stored or when the server answered with error 1139, in
        /// which case newToken is the old token and nothing is saved. Any other error sets
        /// m_lastAuthTokenErr and returns false.
        /// </summary>
        public bool RenewToken(string deviceId, string oldToken, ref string newToken)
        {
            string METHOD_NAME = "ValnoRenWebHelper::RenewToken";

            string retResp = "";
            string retErrorStr = "";

            m_lastAuthTokenErr = 0;

            int MAX_SIZE = 2048;

            // Each buffer has capacity 2048, which bounds the text the native side can return in
            // it.
            StringBuilder retResp1 = new StringBuilder("", MAX_SIZE);
            StringBuilder deviceId1 = new StringBuilder("", MAX_SIZE);
            StringBuilder retErrorStr1 = new StringBuilder("", MAX_SIZE);

            System.Diagnostics.Stopwatch stopWatch_RenewToken = new System.Diagnostics.Stopwatch();
            stopWatch_RenewToken.Start();

            var oldTokenPtr = Marshal.StringToHGlobalAnsi(oldToken);
            long retValue = RenewTokenHelper(oldTokenPtr, deviceId1, retResp1, retErrorStr1);

            retResp = retResp1.ToString();
            retErrorStr = retErrorStr1.ToString();
            // The stored device id is the one the native call writes back, not the deviceId
            // argument.
            deviceId = deviceId1.ToString();

            Marshal.FreeHGlobal(oldTokenPtr);

            RenewSessionResp outResp = new DM2ContentIndexingMsg.RenewSessionResp();
            try
            {
                XmlManagedMsg.XMLDecoder.ReadXml(retResp, outResp);
            }
            catch (Exception excp)
            {
                Program.Log.Error(METHOD_NAME, "Login failed. Error [[{0}] {1}] exception [{2}]", retValue, retErrorStr, excp.ToString());
                stopWatch_RenewToken.Stop();
                Program.Log.Debug(METHOD_NAME, "Total time for QSDK token renewal : " + stopWatch_RenewToken.Elapsed.ToString(@"hh\:mm\:ss\.fffff"));
                return false;
            }

            if (outResp.error != null)
            {
                // On 1139 the old token is handed back unchanged and m_lastAuthTokenErr stays 0,
                // so callers go on using it.
                if (outResp.error.errorCode == 1139)
                {
                    newToken = oldToken;
                    stopWatch_RenewToken.Stop();
                    Program.Log.Debug(METHOD_NAME, "Total time for QSDK token renewal : " + stopWatch_RenewToken.Elapsed.ToString(@"hh\:mm\:ss\.fffff"));
                    return true;
                }
                else
                {
                    // Recording the code blocks further renewals from the configure methods until
                    // a login or a cleanup resets it.
                    m_lastAuthTokenErr = outResp.error.errorCode;
                    Program.Log.Error(METHOD_NAME, "Renew session failed. Response received [{0}]", retResp);
                    stopWatch_RenewToken.Stop();
                    Program.Log.Debug(METHOD_NAME, "Total time for QSDK token renewal : " + stopWatch_RenewToken.Elapsed.ToString(@"hh\:mm\:ss\.fffff"));
                    return false;
                }
            }

            // User name and id are kept from the current session; only token and device id change.
            newToken = outResp.token;
            this.SetAuthToken(newToken, deviceId, m_userName, m_userId);
            this.UpdateAuthTokenToRegistry();

            Program.Log.DebugLvl(METHOD_NAME, 4, "Token retreived successfully");
            stopWatch_RenewToken.Stop();
            Program.Log.Debug(METHOD_NAME, "Total time for QSDK token renewal : " + stopWatch_RenewToken.Elapsed.ToString(@"hh\:mm\:ss\.fffff"));
            return true;
        }

        /// <summary>
        /// Each value is applied only when present and non-empty, so missing entries leave the
        /// field at its default; a non-numeric user id value makes Int32.Parse throw from the
        /// constructor.
        /// </summary>
        void UpdateAuthTokenFromRegistry()
        {
            string METHOD_NAME = "ValnoRenWebHelper:UpdateAuthTokenFromRegistry";

            // User name, token and device id are stored Base64 encoded, while the user id is
            // stored as plain decimal text.
            string encrypedUsername = readRegistry("EdgeDrive", "sPreviewInfo1");
            if (!String.IsNullOrEmpty(encrypedUsername))
            {
                m_userName = Base64Decode(encrypedUsername);              
                Program.Log.DebugLvl(METHOD_NAME, 10, "userName [" + m_userName + "]");
            }

            string userid = readRegistry("EdgeDrive", "sPreviewInfo2");
            if (!String.IsNullOrEmpty(userid))
            {
                m_userId = Int32.Parse(userid);
                Program.Log.DebugLvl(METHOD_NAME, 10, String.Format("user ID [{0}]", m_userId));
            }

            string token = readRegistry("EdgeDrive", "sPreviewInfo3");
            if (!String.IsNullOrEmpty(token))
            {
                m_token = Base64Decode(token);                
                Program.Log.DebugLvl(METHOD_NAME, 10, "token loaded");
            }

            string deviceid = readRegistry("EdgeDrive", "sPreviewInfo4");
            if (!String.IsNullOrEmpty(deviceid))
            {
                m_deviceId = Base64Decode(deviceid);
                Program.Log.DebugLvl(METHOD_NAME, 10, "deviceId [" + m_deviceId + "]");
            }

            Program.Log.Debug(METHOD_NAME, "Updated from registry [{0}]", m_deviceId);
        }

        /// <summary>
        /// Writes all four values each time, in the same layout UpdateAuthTokenFromRegistry reads
        /// back.
        /// </summary>
        public void UpdateAuthTokenToRegistry()
        {
            string METHOD_NAME = "ValnoRenWebHelper:UpdateAuthTokenToRegistry";

            writeRegistry("EdgeDrive", "sPreviewInfo1", Base64Encode(m_userName));
            writeRegistry("EdgeDrive", "sPreviewInfo2", m_userId.ToString());
            writeRegistry("EdgeDrive", "sPreviewInfo3", Base64Encode(m_token));
            writeRegistry("EdgeDrive", "sPreviewInfo4", Base64Encode(m_deviceId));

            Program.Log.DebugLvl(METHOD_NAME, 4, "Registry is updated");
        }

        /// <summary>
        /// Returns the value as a string, or an empty string when the key or value is missing or
        /// reading throws; the error is logged, not rethrown.
        /// </summary>
        string readRegistry(string _sectionName, string _regKey)
        {
            string METHOD_NAME = "ValnoRenWebHelper:readRegistry";
            string instance = Program.instance;
            string value = string.Empty;
            Microsoft.Win32.RegistryKey myKey = null;

            System.Diagnostics.Stopwatch stopWatch_Registry = new System.Diagnostics.Stopwatch();
            stopWatch_Registry.Start();
            try
            {
                String TOP_REGISTRY_KEY = "SOFTWARE";
                String REGISTRY_KEY_COMPANY = "PelveVel Systems";
                String REGISTRY_KEY_HOME_COMMCELL_SOFTWARE_NAME = "Galaxy";
                // The path under the current user hive is a fixed prefix, then Program.instance,
                // then the section name, so each instance keeps its own values.
                String SubKey = TOP_REGISTRY_KEY + @"\" + REGISTRY_KEY_COMPANY +
                               @"\" + REGISTRY_KEY_HOME_COMMCELL_SOFTWARE_NAME +
                               @"\" + instance + @"\" + _sectionName;

                // OpenSubKey opens read-only and returns null when the key does not exist, which
                // leaves value empty.
                myKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(SubKey);
                if (myKey != null)
                {
                    // Convert.ToString turns a missing value (null) into an empty string.
                    value = System.Convert.ToString(myKey.GetValue(_regKey));
                }
            }
            catch (System.Exception ex)
            {
                Program.Log.Error(METHOD_NAME, "Cannot read registry [" + _regKey + "] from section [" + _sectionName + "]");
            }
            finally
            {
                // Closing in finally releases the key handle whether or not reading threw.
                if (myKey != null)
                    myKey.Close();
            }
            stopWatch_Registry.Stop();
            Program.Log.Debug(METHOD_NAME, "Total time for read regkey [" + _regKey + "] : " + stopWatch_Registry.Elapsed.ToString(@"hh\:mm\:ss\.fffff"));
            return value;
        }

        /// <summary>
        /// CreateSubKey opens the key or creates it if absent, so the first save needs no setup;
        /// failures are only logged.
        /// </summary>
        void writeRegistry(string _sectionName, string _regKey, string val)
        {
            string METHOD_NAME = "ValnoRenWebHelper:writeRegistry";

            string instance = Program.instance;
            string value = string.Empty;
            Microsoft.Win32.RegistryKey myKey = null;

            System.Diagnostics.Stopwatch stopWatch_Registry = new System.Diagnostics.Stopwatch();
            stopWatch_Registry.Start();
            try
            {
                String TOP_REGISTRY_KEY = "SOFTWARE";
                String REGISTRY_KEY_COMPANY = "PelveVel Systems";
                String REGISTRY_KEY_HOME_COMMCELL_SOFTWARE_NAME = "Galaxy";
                String SubKey = TOP_REGISTRY_KEY + @"\" + REGISTRY_KEY_COMPANY +
                               @"\" + REGISTRY_KEY_HOME_COMMCELL_SOFTWARE_NAME +
                               @"\" + instance + @"\" + _sectionName;

                myKey = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(SubKey);
                if (myKey != null)
                {
                    myKey.SetValue(_regKey, val);
                }
            }
            catch (System.Exception ex)
            {
                Program.Log.Error(METHOD_NAME, "Cannot read registry [" + _regKey + "] from section [" + _sectionName + "]");
            }
            finally
            {
                if (myKey != null)
                    myKey.Close();
            }
            stopWatch_Registry.Stop();
            Program.Log.Debug(METHOD_NAME, "Total time for read regkey [" + _regKey + "] : " + stopWatch_Registry.Elapsed.ToString(@"hh\:mm\:ss\.fffff"));
        }

        /// <summary>
        /// Deletes the whole saved section and then clears every field, including the renewal
        /// error, so the next login starts clean.
        /// </summary>
        public void RemoveAccessInfoFromRegistry()
        {
            string METHOD_NAME = "ValnoRenWebHelper:RemoveAccessInfoFromRegistry";

            RemoveSubkey("EdgeDrive");

            m_deviceId = "";
            m_token = "";
            m_userName = "";
            m_userId = 0;
            m_lastAuthTokenErr = 0;

            Program.Log.Debug(METHOD_NAME, "Registry is updated");
        }

        void RemoveSubkey(string _sectionName)
        {
            string METHOD_NAME = "ValnoRenWebHelper:RemoveSubkey";
            string instance = Program.instance;

            try
            {
                String TOP_REGISTRY_KEY = "SOFTWARE";
                String REGISTRY_KEY_COMPANY = "PelveVel Systems";
                String REGISTRY_KEY_HOME_COMMCELL_SOFTWARE_NAME = "Galaxy";
                String SubKey = TOP_REGISTRY_KEY + @"\" + REGISTRY_KEY_COMPANY +
                               @"\" + REGISTRY_KEY_HOME_COMMCELL_SOFTWARE_NAME +
                               @"\" + instance + @"\" + _sectionName;
                // DeleteSubKeyTree throws if the key is missing; that case lands in the catch and
                // is only logged.
                Microsoft.Win32.Registry.CurrentUser.DeleteSubKeyTree(SubKey);
                Program.Log.Error(METHOD_NAME, "Subkey deleted [" + _sectionName + "]");
            }
            catch (System.Exception ex)
            {
                Program.Log.Error(METHOD_NAME, "Cannot remove section from registry[" + _sectionName + "]");
            }
        }

        /// <summary>
        /// Checks the account with the current token, renews once on status 25, and returns any
        /// positive status without configuring. Otherwise it enables the offline drive and returns
        /// that call's result.
        /// </summary>
        public long ConfigureOfflineEdgeDrive(string path, int disableSelectiveSync)
        {
            string METHOD_NAME = "ValnoRenWebHelper::ConfigureOfflineEdgeDrive";
            string token = m_token;
            string accountInfoResp = "";
            long edgeDriveAccountInfoApiRet = 0;
            
            var tokenPtr = Marshal.StringToHGlobalAnsi(token);

            int MAX_SIZE = 2048;
            StringBuilder accountInfoResp1 = new StringBuilder("", MAX_SIZE);

            System.Diagnostics.Stopwatch stopWatch_ConfigOffline = new System.Diagnostics.Stopwatch();
            stopWatch_ConfigOffline.Start();

            // The token pointer is held for the whole method and freed on each exit path.
            edgeDriveAccountInfoApiRet = GetEdgeDriveAccountInfoHelper(tokenPtr, accountInfoResp1);
            accountInfoResp = accountInfoResp1.ToString();

            Program.Log.Debug(METHOD_NAME, " GetEdgeDriveAccountInfoHelper response : [{0}/ {1}]", accountInfoResp, edgeDriveAccountInfoApiRet.ToString());

            // Renewal is tried only if no earlier renewal failed with a code; for example, after
            // RenewToken stored an error, a second 25 is returned straight away.
            if ((edgeDriveAccountInfoApiRet == 25) && (m_lastAuthTokenErr == 0))
            {
                Program.Log.Error(METHOD_NAME, "Session expired. Trying to renew it");
                string newToken = "";
                if (RenewToken(m_deviceId, token, ref newToken) == true)
                {
                    // The old pointer is freed before being replaced, then the info call is
                    // repeated with the new token into the same buffer.
                    Marshal.FreeHGlobal(tokenPtr);
                    tokenPtr = Marshal.StringToHGlobalAnsi(newToken);
                    edgeDriveAccountInfoApiRet = GetEdgeDriveAccountInfoHelper(tokenPtr, accountInfoResp1);
                }
            }

            // Any positive status, including a 25 that renewal did not clear, ends the method
            // before the user name and path strings are allocated.
            if (edgeDriveAccountInfoApiRet > 0)
            {
                Marshal.FreeHGlobal(tokenPtr);
                stopWatch_ConfigOffline.Stop();
                Program.Log.Debug(METHOD_NAME, "Total time for configuring offline edge drive : " + stopWatch_ConfigOffline.Elapsed.ToString(@"hh\:mm\:ss\.fffff"));
                return edgeDriveAccountInfoApiRet;
            }

            var userNamePtr = Marshal.StringToHGlobalAnsi(m_userName);
            var pathPtr = Marshal.StringToHGlobalAnsi(path);

            Program.Log.Debug(METHOD_NAME, " CloudEdgeDriveModeHandler_Wrapper request : " + accountInfoResp);

            // A non-zero flag selects the variant that passes the path; 0 uses the selective sync
            // variant, which ignores path.
            if (disableSelectiveSync != 0)
            {
                edgeDriveAccountInfoApiRet = EnableOfflineEdgeDriveHelper(userNamePtr, m_userId, pathPtr);
            }
            else
            {
                edgeDriveAccountInfoApiRet = SeleSyncEnableOfflineEdgeDriveHelper(userNamePtr, m_userId);
            }
            
            // All three unmanaged strings are freed together after the native call has returned.
            try
            {
                Marshal.FreeHGlobal(tokenPtr);
                Marshal.FreeHGlobal(userNamePtr);
                Marshal.FreeHGlobal(pathPtr);
            }
            catch (Exception ex)
            {
                Program.Log.Error(METHOD_NAME, " Exception while free up the unmanged memory [{0}]", ex.ToString());
            }
            stopWatch_ConfigOffline.Stop();
            Program.Log.Debug(METHOD_NAME, "Total time for configuring offline edge drive : " + stopWatch_ConfigOffline.Elapsed.ToString(@"hh\:mm\:ss\.fffff"));
            return edgeDriveAccountInfoApiRet;
        }

        /// <summary>
        /// Same check, renew and retry flow as ConfigureOfflineEdgeDrive, but the drive-info
        /// response is then handed to the mode handler with the drive letter.
        /// </summary>
        public long ConfigureCloudEdgeDrive(string driveLetter)
        {
            string METHOD_NAME = "ValnoRenWebHelper::ConfigureCloudEdgeDrive";
            string token = m_token;
            string accountInfoResp = "";
            long cloudEdgeDriveInfoHelperRet = 0;

            Program.Log.Debug(METHOD_NAME, "Configure Cloud edge drive");
            var tokenPtr = Marshal.StringToHGlobalAnsi(token);

            int MAX_SIZE = 2048;
            StringBuilder accountInfoResp1 = new StringBuilder("", MAX_SIZE);

            System.Diagnostics.Stopwatch stopWatch_ConfigCloud = new System.Diagnostics.Stopwatch();
            stopWatch_ConfigCloud.Start();

            cloudEdgeDriveInfoHelperRet = GetCloudEdgeDriveInfoHelper(tokenPtr, accountInfoResp1);
            accountInfoResp = accountInfoResp1.ToString();

            Program.Log.Debug(METHOD_NAME, " GetEdgeDriveAccountInfoHelper response : [{0}/ {1}]", accountInfoResp, cloudEdgeDriveInfoHelperRet.ToString());

            // Same renewal rule as the offline path: status 25 and no stored renewal error.
            if ((cloudEdgeDriveInfoHelperRet == 25) && (m_lastAuthTokenErr == 0))
            {
                Program.Log.Error(METHOD_NAME, "Session expired. Trying to renew it");
                string newToken = "";
                if (RenewToken(m_deviceId, token, ref newToken) == true)
                {
                    Marshal.FreeHGlobal(tokenPtr);
                    tokenPtr = Marshal.StringToHGlobalAnsi(newToken);
                    cloudEdgeDriveInfoHelperRet = GetCloudEdgeDriveInfoHelper(tokenPtr, accountInfoResp1);
                }
            }

            // A positive status returns before the user name, device id and drive letter strings
            // are allocated.
            if (cloudEdgeDriveInfoHelperRet > 0)
            {
                Marshal.FreeHGlobal(tokenPtr);
                stopWatch_ConfigCloud.Stop();
                Program.Log.Debug(METHOD_NAME, "Total time for configuring offline edge drive : " + stopWatch_ConfigCloud.Elapsed.ToString(@"hh\:mm\:ss\.fffff"));
                return cloudEdgeDriveInfoHelperRet;
            }

            var userNamePtr = Marshal.StringToHGlobalAnsi(m_userName);
            var deviceIdPtr = Marshal.StringToHGlobalAnsi(m_deviceId);
            var driveletterPtr = Marshal.StringToHGlobalAnsi(driveLetter);

            Program.Log.Debug(METHOD_NAME, " CloudEdgeDriveModeHandler_Wrapper request : " + accountInfoResp);

            // The same buffer that received the drive info is passed as the first argument, so the
            // handler works from that response.
            cloudEdgeDriveInfoHelperRet = CloudEdgeDriveModeHandler_Wrapper(accountInfoResp1, tokenPtr, userNamePtr, deviceIdPtr, driveletterPtr);

            try
            {
                Marshal.FreeHGlobal(tokenPtr);
                Marshal.FreeHGlobal(userNamePtr);
                Marshal.FreeHGlobal(deviceIdPtr);
                Marshal.FreeHGlobal(driveletterPtr);
            }
            catch (Exception ex)
            {
                Program.Log.Error(METHOD_NAME, " Exception while free up the unmanged memory [{0}]", ex.ToString());
            }
            stopWatch_ConfigCloud.Stop();
            Program.Log.Debug(METHOD_NAME, "Total time for configuring offline edge drive : " + stopWatch_ConfigCloud.Elapsed.ToString(@"hh\:mm\:ss\.fffff"));
            return cloudEdgeDriveInfoHelperRet;
        }

    }
}
