/*
 * Locates and drives a PostgreSQL installation through two registry subkeys named by a product
 * code. The code comes from the constructor or, lazily, from InstallConfig, with a fixed default
 * name used when that lookup fails. The Installations subkey supplies the base directory, from
 * which the Bin folder and psql.exe paths are derived, and the Services subkey supplies the data
 * directory and port. The password is kept encrypted in InstallKey and generated from a new GUID
 * when none exists. VerifyPostgreSQLPassword and CreatePostgreSQLDatabase launch external programs
 * with these values.
 */
using System;
using System.IO;
using System.Linq;

namespace InstallCommon
{
    public class PostgreSQL
    {
        /// <summary>
        /// Shared instance behind DefaultPostgreSQL, created without locking on first access.
        /// </summary>
        private static PostgreSQL m_DefaultPostgreSQL;

        public static PostgreSQL DefaultPostgreSQL
        {
            get
            {
                if (m_DefaultPostgreSQL == null)
                {
                    m_DefaultPostgreSQL = new PostgreSQL();                    
                }
                return m_DefaultPostgreSQL;
            }
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="versionname"> Product code</param>
        public PostgreSQL(string versionname)
        {
            // A null or whitespace value here still triggers the lookup in ProductCode, because
            // that getter only trusts non-blank values.
            m_ProductCode = versionname;
        }
        public PostgreSQL()
        {
        }

        public string path;
        private string m_ProductCode;
        public bool IsPostgreSQLInstalled
        {
            get
            {
                // Reading InstallationsKey may resolve ProductCode first, so this check can cause
                // a config read and a logged warning.
                if (InstallationsKey.IsKeyExist())
                {
                    return true;
                }
                return false;
            }
        }

        public string ProductCode
        {
            get
            {
                // Caches the looked-up code in m_ProductCode, so the config is read at most once
                // per instance once a non-blank code is set.
                if (string.IsNullOrWhiteSpace(m_ProductCode))
                {
                    m_ProductCode = GetProductCode();
                }
                return m_ProductCode;
            }
        }
        /// <summary>
        /// Gets the product code of PostgreSQL version
        /// </summary>
        /// <returns></returns>
        private string GetProductCode()
        {
            // Both a blank config value and any exception fall back to the same default name, so
            // the result is never null or blank.
            try
            {
                InstallConfig config = new InstallConfig(false);
                string sPostgreSQLVersionName = config.GetPostgreSQLProductCode();
                if (string.IsNullOrWhiteSpace(sPostgreSQLVersionName))
                {
                    //failed to get postgreversion name from installconfigure xml.
                    sPostgreSQLVersionName = "postgresql-x64-9.5";
                    CommonUtils.LogWarning("Cannot get PostgreSQLVersionName from installconfigure. default version will be used.");
                }
                return sPostgreSQLVersionName;
            }
            catch (Exception error)
            {
                CommonUtils.LogWarning("Cannot get PostgreSQLVersionName from installconfigure. default version will be used. Error: {0}", error.Message);
                return "postgresql-x64-9.5";
            }

        }

        /// <summary>
        /// When bEncrypted is true the password is decrypted first, and a decryption failure skips
        /// the launch and returns false; psql is then run with -l to list databases as the postgres
        /// user, with -w so it never prompts, and only exit code 0 counts as verified, while a
        /// launch failure returns false without logging here; setting PGPASSWORD to an empty string
        /// afterwards removes the variable on every path.
        /// </summary>
        public bool VerifyPostgreSQLPassword(string password, bool bEncrypted = true)
        {
            bool verified = false;
            if (!bEncrypted || CommonUtils.Decrypt(password, out password))
            {
                // psql reads PGPASSWORD from its environment, and the child process inherits this
                // process-level variable, so the password never appears on the command line.
                Environment.SetEnvironmentVariable("PGPASSWORD", password, EnvironmentVariableTarget.Process);
                string outStr;
                string errStr;
                int exitCode;

                // execute command
                if (CommonUtils.LaunchAppWaitAndOutput(fPostgreSQLpsql_exe,
                    string.Format("-l -U{0} -w ", "postgres"),
                    out exitCode,
                    out outStr,
                    out errStr
                    ))
                {
                    // result based on exitCode
                    if (exitCode != 0)
                    {
                        CommonUtils.debug("Failed to verify PostgreSQL password: {0}", errStr);
                    }
                    else
                    {
                        verified = true;
                    }
                }
            }

            // clear env variable
            Environment.SetEnvironmentVariable("PGPASSWORD", "", EnvironmentVariableTarget.Process);

            return verified;
        }

        private Regkey InstallationsKey
        {
            get
            {
                // Path.Combine appends the product code to the key path, giving for example
                // SOFTWARE\PostgreSQL\Installations\postgresql-x64-9.5.
                return Regkey.Root.GetSubReg(Path.Combine("SOFTWARE\\PostgreSQL\\Installations", ProductCode));
            }
        }
        private Regkey ServicesKey
        {
            get
            {
                return Regkey.Root.GetSubReg(Path.Combine("SOFTWARE\\PostgreSQL\\Services", ProductCode));
            }
        }

        public string dPostgreSQLBase
        {
            get
            {
                return InstallationsKey.GetStringData("Base Directory");
            }
        }
        public string dPostgreSQLBin
        {
            get
            {
                string folder = dPostgreSQLBase;
                if (string.IsNullOrEmpty(folder))
                {
                    // Returns an empty string when the base directory value is missing, which also
                    // makes fPostgreSQLpsql_exe empty; a base of D:\PG gives D:\PG\Bin.
                    return "";
                }
                return Path.Combine(folder, "Bin");
            }
        }
        public string dPostgreSQLData
        {
            get
            {
                return ServicesKey.GetStringData("Data Directory");
            }
        }
        public string fPostgreSQLpsql_exe
        {
            get
            {
                string folder = dPostgreSQLBin;
                if (string.IsNullOrEmpty(folder))
                {
                    return "";
                }
                return Path.Combine(folder, "psql.exe");
            }
        }

        public string PostgreSQLPassword
        {
            get
            {
                // A non-blank sPostGreAccess always overwrites the stored PostgreSQLPassword, so
                // it takes priority over any earlier value.
                if (!string.IsNullOrWhiteSpace(InstallKey.sPostGreAccess.Value))
                {
                    InstallKey.PostgreSQLPassword.Value = InstallKey.sPostGreAccess.Value;
                }

                if (string.IsNullOrWhiteSpace(InstallKey.PostgreSQLPassword.Value))
                {
                    // With no password stored, the text of a new GUID becomes the password; it is
                    // encrypted and assigned to both keys before being decrypted again below.
                    Guid uuid = Guid.NewGuid();
                    string encryStr = "";
                    if (!CommonUtils.Encrypt(uuid.ToString(), out encryStr))
                    {
                        CommonUtils.LogError("Failed to encrypt PostgreSQL password.");
                        return "";
                    }
                    InstallKey.PostgreSQLPassword.Value = InstallKey.sPostGreAccess.Value = encryStr;
                }

                // decrypt string
                string sEncryptedPassword = InstallKey.PostgreSQLPassword.Value;
                string sPassword = "";
                // Returns the plain text, or an empty string on an encryption or decryption
                // failure, which CreatePostgreSQLDatabase treats as a reason to stop.
                if (!CommonUtils.Decrypt(sEncryptedPassword, out sPassword))
                {
                    CommonUtils.LogError("Failed to decrypt PostgreSQL password.");
                    return "";
                }

                return sPassword;
            }
        }
        public long NextAvailablePort
        {
            get
            {
                // Starts the search at 5432, the standard PostgreSQL port.
                return CVlibs.GetNextAvailablePort(5432);
            }
        }
        public long Port
        {
            get
            {
                // Read fresh from the Services key on every access, so it reports the port of the
                // existing installation rather than NextAvailablePort.
                return ServicesKey.GetLongData("Port");
            }
        }
        public bool CreatePostgreSQLDatabase()
        {
            string sCmd = Target.fPostgreSQLInstaller;
			string sBase = dPostgreSQLBase;
			string sData = dPostgreSQLData;
			// Reading PostgreSQLPassword can generate and store a new password as a side effect,
			// before the blank check below.
			string sPassword = PostgreSQLPassword;
			long port = Port;
			string sApache = Target.dApache;
			string sLogFile = Target.fPostgreSQLLog;
           
            if (string.IsNullOrWhiteSpace(sPassword))
                return false;

			// The password is passed unquoted, which holds for the generated GUID form because it
			// contains no spaces; the paths are quoted, for example "D:\PG" "D:\PG\data" postgres
			// pw 5432 followed by the Apache and log paths.
			string sParams = 
                string.Format("\"{0}\" \"{1}\" postgres {2} {3} \"{4}\"  2>&1 >> \"{5}\"", 
                                sBase, sData, sPassword, port, sApache, sLogFile);

            int exitCode;
            // A launch failure and a non-zero exit both return false, and they are told apart only
            // by the logged message.
            if(!CommonUtils.LaunchAppWait(sCmd, sParams, out exitCode))
            {
                CommonUtils.LogError("Failed to launch {0}.", sCmd);
                return false;
            }

            if(exitCode != 0)
            {
                CommonUtils.LogError("CreatePostgreSQLDatabase failed with exit code [{0}]. Please check the logs.", exitCode);
                return false;
            }
            CommonUtils.Log("Completed CreatePostgreSQLDatabase.");
            return true;
        }

        public bool IsRequired
        {
            get
            {
                // A missing PostgreSQLWindows package is logged as an error and reported as not
                // required.
                InstallCommon.Features.ThirdPartyPackage pkg = InstallCommon.Features.ThirdPartyPackage.GetPackage("PostgreSQLWindows");
                if (pkg == null)
                {
                    CommonUtils.LogError("the thirdparty package {0} is not present in current DVD", "PostgreSQLWindows");
                    return false;
                }
                return pkg.Required;
            }
        }

        public bool InstallRequired
        {
            get
            {
                InstallCommon.Features.ThirdPartyPackage pkg = InstallCommon.Features.ThirdPartyPackage.GetPackage("PostgreSQLWindows");
                if (pkg == null)
                {
                    CommonUtils.LogError("the thirdparty package {0} is not present in current DVD", "PostgreSQLWindows");
                    return false;
                }
                // Requires both the Required and InstallRequired flags, so it is never true when
                // IsRequired is false.
                return pkg.Required && pkg.InstallRequired;
            }
        }

    }
}
