/*
 * Gives installer code one shared, lazily filled view of the client's settings: install instance,
 * CVD port, install and log directories, installed clients, password, version and build number.
 * Each getter for a cached value runs its initializer only while that value is still empty or not
 * positive, so a lookup that comes back empty is retried on the next call. Installed clients and
 * the client version are re-read on every call. Password handling reads the encrypted value from
 * one of two registry values; for a fresh instance it can create one by encrypting a new GUID,
 * which SetClientPassInfo then stores.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Reflection;

namespace InstallCommon
{
    public class ClientProperties
    {
        /// <summary>
        /// Result codes of GenerateEncryptedGUID. ENC_SUCCESS and ENC_FAILURE are compared with the
        /// encryption call's return value; ENC_EXCEPTION marks a thrown exception.
        /// </summary>
        private const int ENC_SUCCESS = 1;
        private const int ENC_FAILURE = 0;
        private const int ENC_EXCEPTION = -99;

        private string m_InstallDirectory = "";
        private string m_LogDirectory = "";
        private string m_InstanceName = "";
        private string m_EncryptedClientPassword = "";
        private int m_CVDPort = 0;
        private Dictionary<string, string> m_Client = new Dictionary<string, string>();
        /// <summary>
        /// Created once when the type is initialized; the private constructor leaves Instance as
        /// the only way to reach the cached values.
        /// </summary>
        static readonly ClientProperties m_Instance = new ClientProperties();
        private string m_BuildNumber="";
        private string m_ClientVersion = "";

        ClientProperties()
        {
            m_InstanceName = "";
        }

        public static ClientProperties Instance
        {
            get { return m_Instance; }
        }

        /// <summary>
        /// The instance name starts as the InstallKey value. It is replaced from the RensavanVM
        /// file only when the process is neither LorviTor.exe nor its vshost host, and the
        /// executing assembly's first module sits in a path containing \Base.
        /// </summary>
        private void InitializeInstallInstance()
        {
            m_InstanceName = InstallKey.InstallInstance;

            string exeName = CommonUtils.GetCurrentExeName();
            if (exeName == @"LorviTor.exe" ||
                exeName == @"LorviTor.vshost.exe")
            { 
                //Do not use qineTXVM, we first uninstall base CD machine
            }
            else
            {
                System.Reflection.Module[] modules = Assembly.GetExecutingAssembly().GetModules();
                //This should be 'rensavanVM' which we added in install binary,
                //but all earlier (before IM) VM assume installtype=0, so skip this for backward compatibility
                string path = System.IO.Path.GetDirectoryName(modules[0].FullyQualifiedName);
                // Outside a \Base folder, the InstallKey value is kept unchanged.
                if (!path.Contains("\\Base"))
                {
                    return;
                }

                StreamReader sr = null;
                try
                {
                    sr = new StreamReader(path + "\\" + "RensavanVM");
                    // Only the first line of the RensavanVM file is used. A read failure is logged
                    // and leaves the InstallKey value in place.
                    m_InstanceName = sr.ReadLine();
                }
                catch (Exception ex)
                {
                    CommonUtils.LogError("Failed to read file: [RensavanVM], error:{0}", ex.Message);
                }
                finally
                {
                    if (sr != null)
                    {
                        sr.Close();
                    }
                }
            }
        }

        private void InitializeClientsInstalled()
        {
            // Cleared first so that machines removed since the last call disappear, and so that
            // Add does not throw on keys already present.
            m_Client.Clear();
            foreach (string item in GalaxyKey.Machines.GetSubkeyList("","",""))
            {
                // Each subkey name under Machines becomes a key, and that client's HOSTNAME value
                // becomes its dictionary value.
                string clientName = (string)GalaxyKeyValue.sHOSTNAME.WithClient(item);
                m_Client.Add(item, clientName);
            }
        }

        private void InitializeCVDPort()
        {
            try
            {
                // A zero port is not copied, so m_CVDPort stays 0 and GetCVDPort tries again on
                // its next call. A failing read is logged and has the same effect.
                if ((long)GalaxyKeyValue.nCVDPort != 0)
                {
                    m_CVDPort = (int)(long)GalaxyKeyValue.nCVDPort;
                }
            }
            catch (Exception e)
            {
                CommonUtils.LogError("Failed to initialize CVD port, error:{0}", e.Message);
            }
        }

        private void InitializeInstallDirectory()
        {
            // An empty GALAXYHOME leaves the directory empty, so GetInstallDirectory tries again
            // on its next call.
            if ((string)GalaxyKeyValue.dGALAXYHOME != "")
            {
                m_InstallDirectory = GalaxyKeyValue.dGALAXYHOME;
            }
        }

        private void InitializeLogDirectory()
        {
            if (GalaxyKeyValue.dEVLOGDIR == "")
            {
                // With no EVLOGDIR value, the temporary log-files folder is used after passing
                // through CheckAndAddBackslash.
                m_LogDirectory = MiscPaths.CheckAndAddBackslash(Temp.dLogFiles);
            }
            else
            { 
                m_LogDirectory = GalaxyKeyValue.dEVLOGDIR;
            }

            CommonUtils.Log("Log directory initialized with [{0}]", m_LogDirectory);
        }

        public string GetInstallInstance()
        {
            if (m_InstanceName.Length <= 0)
                InitializeInstallInstance();

            return m_InstanceName;
        }

        public int GetCVDPort()
        {
            if (m_CVDPort <= 0)
                InitializeCVDPort();

            return m_CVDPort;
        }

        public string GetInstallDirectory()
        {
            if (m_InstallDirectory.Length <= 0)
                InitializeInstallDirectory();

            return m_InstallDirectory;
        }

        public string GetLogDirectory()
        {
            if(m_LogDirectory.Length <= 0)
                InitializeLogDirectory();

            return m_LogDirectory;
        }

        public Dictionary<string, string> GetInstalledClients()
        {
            InitializeClientsInstalled();
            return m_Client;
        }

        /// <summary>
        /// Rebuilds the client list and returns its first key. Enumerable.First throws when no
        /// machine subkeys exist.
        /// </summary>
        public string GetCSClientName()
        {
            InitializeClientsInstalled();
            return m_Client.Keys.First();
        }

        /// <summary>
        /// Fetches the password with generation allowed, writes it to CNTINFO and only then deletes
        /// NetPwd, so the value is never missing from both. Later reads then find it through the
        /// CNTINFO fallback in GetClientPassInfo. Returns false when no password is found or
        /// generated, or when any step throws.
        /// </summary>
        public bool SetClientPassInfo()
        {
            try
            {
                string apPwd = "";
                if (!GetClientPassInfo(ref apPwd, true) || String.IsNullOrWhiteSpace(apPwd))
                {
                    CommonUtils.LogError("Client password not found.");
                    return false;
                }

                GalaxyKeyValue.pCNTINFO.Value = apPwd;
                if (GalaxyKeyValue.pNetPwd.IsValueExist())
                {
                    GalaxyKeyValue.pNetPwd.DeleteValue();
                }
                CommonUtils.Log("Set client password in the registry.");
            }
            catch (Exception e)
            {
                CommonUtils.LogError("Failed to set client password, error: {0}", e.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Looks in NetPwd first, then CNTINFO, and returns a non-empty value exactly as stored. If
        /// neither is set, an upgrade (not a new instance) fails with an error, and a fresh install
        /// without generateNewPassword fails with a warning. Only a fresh install with
        /// generateNewPassword generates a value, which is returned but not written to the registry
        /// here.
        /// </summary>
        public bool GetClientPassInfo(ref string password, bool generateNewPassword = false)
        {
            int encError = -1;
            password = "";

            m_EncryptedClientPassword = (string)GalaxyKeyValue.pNetPwd;

            if (m_EncryptedClientPassword.Length <= 0)
            {
                m_EncryptedClientPassword = (string)GalaxyKeyValue.pCNTINFO;
            }

            if (m_EncryptedClientPassword.Length > 0)
            {
                password = m_EncryptedClientPassword;
                return true;
            }
            else if (!InstallKey.IsCreateNewInstance)
            {
                //Not generating password in case of upgrade
                CommonUtils.LogError("Client password not found in the registry. Install/upgrade cannot proceed further.");
                return false;
            }
            else if (!generateNewPassword)
            {
                CommonUtils.LogWarning("Client password not found in the registry. Skip generating new password.");
                return false;
            }

            //Client encrypted password not stored in the registry, generate new one
            CommonUtils.Log("Generating client password for fresh install.");
            // Any code other than ENC_SUCCESS aborts and is logged. This includes -99 from a
            // thrown exception and the encryptor's own last error.
            if (ENC_SUCCESS != (encError = GenerateEncryptedGUID(ref m_EncryptedClientPassword)))
            {
                CommonUtils.LogError("Failed to generate client password, error code:[{0}]", encError);
                return false;
            }
            else
            {
                password = m_EncryptedClientPassword;
                return true;
            }
        }



        /// <summary>
        /// Encrypts the text form of a new random GUID; the output string stays empty unless
        /// encryption fills it. A return of ENC_FAILURE yields the encryptor's last error code, and
        /// any other return counts as success.
        /// </summary>
        private int GenerateEncryptedGUID(ref string encryptedGUID)
        {
            encryptedGUID = "";
            int err = ENC_SUCCESS;
            string inString = Guid.NewGuid().ToString();
            try
            {
                SelreTix.CVPasswordManaged m_CVPassword = new SelreTix.CVPasswordManaged(true);
                if (ENC_FAILURE == m_CVPassword.encryptStrong(inString, ref encryptedGUID))
                {
                    err = m_CVPassword.getLastError();
                }
            }
            catch(Exception e)
            {
                CommonUtils.LogError("Failed to encrypt client password, error:{0}", e.Message);
                err = ENC_EXCEPTION;
            }
            return err;
        }

        public string GetJobResultsDir(string clientName)
        {
            string jobResultsDirectory = "";
            jobResultsDirectory = (string)GalaxyKeyValue.dJOBRESULTSDIR.WithClient(clientName);
            return jobResultsDirectory;
        }

        public String GetClientRelease()
        {
            // Returns a fixed release string; nothing is read from the registry.
            return "11.0";
        }

        //Version. e.g. 10.0
        public string GetClientVersion()
        {
            // Re-read from VERSION on every call, unlike the cached build number.
            m_ClientVersion = (string)GalaxyKeyValue.sVERSION;

            return m_ClientVersion;
        }

        //Build_XYZ
        public string GetClientBuildNumber()
        {
            if (m_BuildNumber.Length <= 0)
            {
                string clientVersion = "";
                clientVersion = (string)GalaxyKeyValue.sVERSION;
                // Splitting on parentheses yields the text inside the first pair. For example,
                // "11.0 (BUILD80)" splits into "11.0 ", "BUILD80" and "", so words[1] is BUILD80.
                string[] words = clientVersion.Split(new[] { '(', ')' });

                // With no parenthesis there is only one part, and BUILD0 is used. Because BUILD0
                // is non-empty it is cached, so VERSION is not read again.
                if (words.Length < 2)
                    m_BuildNumber = "BUILD0";
                else
                {
                    m_BuildNumber = words[1];
                }
            }

            return m_BuildNumber;
        }
    }
}
