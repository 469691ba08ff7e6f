/*
 * Static sign-in helpers: one validates a user against Active Directory through Authenticator, the
 * other prepares the process PATH so the Domino install directory is searched. Authentication
 * failures, including exceptions thrown by Authenticator, are logged and come back as false.
 */
using DM2WebLib;
using DM2WebLib.Utils;
using System;

namespace DM2WebLib.Security.utils
{
    public class AuthUtils
    {
        public static bool isValidADUser(string ADServer, string userID, string password, string domain, bool useSecureLDAP)
        {
            Authenticator security;
            // The Authenticator used for the check is discarded.
            return isValidADUser(ADServer, userID, password, domain, useSecureLDAP, out security);
        }

        public static bool isValidADUser(string ADServer, string userID, string password, string domain,
                                            bool useSecureLDAP, out Authenticator security)
        {
            string method = "AuthUtils:isValidUser";
            // Logs server, user, domain and the secure-LDAP flag, but not the password.
            LogUtil.getLogger().DebugLvl(method, 5, "Paramters received: ADServer:[{0}],User:[{1}],Domain:[{2}],SecuerLDAP:[{3}]....", ADServer, userID, domain, useSecureLDAP);

            bool isAuthenticated = false;
            // The using block disposes the Authenticator before the method returns, so the object
            // handed back through security is already disposed.
            using (security = new Authenticator())
            {
                security.ADServerName = ADServer;
                try
                {
                    isAuthenticated = security.AuthenticateUserAgainstAD(userID, password, domain, useSecureLDAP);
                }
                catch (Exception ex)
                {
                    LogUtil.getLogger().logException(method, ex);
                    LogUtil.getLogger().DebugLvl(method, 1, "Failed login attempt for: ADServer:[{0}],User:[{1}],Domain:[{2}],SecuerLDAP:[{3}]", ADServer, userID, domain, useSecureLDAP);
                    isAuthenticated = false;
                }
            }
            LogUtil.getLogger().DebugLvl(method, 4, "Completed....");
            return isAuthenticated;
        }
        #region Public

        /// <summary>
        /// Function to set the environment for Domino in the process space
        /// of the EV web service
        /// </summary>
        public static bool setDominoEnvironment()
        {

            string method = "AuthUtils:setDominoEnvironment";
            string dominoInstallDirectory;
            
            try
            {
                dominoInstallDirectory = dmConf.getLotusNotesInstallDir();
                if (string.IsNullOrEmpty(dominoInstallDirectory))
                {
                    LogUtil.getLogger().DebugLvl(method, 1, "The Lotus Domino environment could not be set");
                    return false;
                }
                LogUtil.getLogger().DebugLvl(method, 5, "The Domino install path from registry...:[{0}]", dominoInstallDirectory);

                // On Windows, environment variable names are case-insensitive, so reading "Path"
                // and writing "PATH" address the same variable. The directory is prepended only
                // when Path is non-empty and does not already contain it, and Contains is a
                // substring test. For example, directory C:\N and Path C:\Win become C:\N;C:\Win.
                string val = Environment.GetEnvironmentVariable("Path");
                if (!string.IsNullOrEmpty(val))
                {
                    if (!val.Contains(dominoInstallDirectory))
                        val = dominoInstallDirectory + ";" + val;
                }
                LogUtil.getLogger().DebugLvl(method, 2, "The Domino environment set on path...:[{0}]", val);
                // This changes the variable for the current process only, so it affects later
                // library loads here and not the system setting.
                Environment.SetEnvironmentVariable("PATH", val);
                return true;
            }
            catch (Exception ex)
            {
                LogUtil.getLogger().logException(method, ex);
            }
            // Reached only when reading the configuration or setting the variable throws.
            return false;
        }
        #endregion
    }
}
