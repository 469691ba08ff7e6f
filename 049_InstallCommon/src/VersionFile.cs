/*
 * Stores a product version in a System.Version whose four fields are reused: Major for release,
 * Minor for build, Build for service pack number and Revision for SP transaction id. It is filled
 * from an UpdateInfo, from an INI file's "Image Information" section, or from a Unix key=value
 * file, and the properties read those fields back. One of the init methods must succeed before
 * ToString or any property is used, since m_version starts null.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;

namespace InstallCommon
{
    public class VersionFile
    {
        string path;
        private Version m_version = null;

        /// <summary>
        /// The result of the read is discarded; a missing or unreadable file leaves m_version null.
        /// </summary>
        public VersionFile(string VersionFilePath)
        {
            InitFromWindowsIni(VersionFilePath);
        }

        public VersionFile()
        {

        }

        public bool Init(UpdateInfo updateini)
        {
            string sSection = updateini.Version;
            // Example: "11.0.0(BUILD80)" gives groups 11, 0, 0, 80, so release 11 and build 80;
            // the middle two groups are ignored, and SP and transaction id come from updateini.
            Regex regexFR = new Regex(@"(\d+)\.(\d+)\.(\d+)\(BUILD(\d+)\)");
            if (regexFR.IsMatch(sSection))
            {
                int release = Int32.Parse(regexFR.Match(sSection).Groups[1].Value);
                int build = Int32.Parse(regexFR.Match(sSection).Groups[4].Value);
                int SP = updateini.ActiveSP;
                m_version = new Version(release, build, SP, updateini.TransactionID);
            }
            else
            {
                CommonUtils.LogWarning("[{0}] is not a valid Feature Release string", sSection);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Reads the INI version string with System.Version and keeps its first three parts.
        /// Example: "11.0.32" gives Release 11, Build 0, ServicePackNumber 32. A two-part string
        /// has Build -1, which makes the Version constructor throw; the catch then returns false.
        /// </summary>
        public bool InitFromWindowsIni(string VersionFilePath)
        {
            try
            {
                path = VersionFilePath;
                if (!File.Exists(path))
                {
                    CommonUtils.debug("Version file [{0}] does not exist", path);
                    return false;
                }
                IniFile ini = new IniFile(path);
                // An invalid SPTranID logs a warning and becomes 0 rather than failing the read.
                int nSPTranID = ReadSPTranID(ini);

                string sVersion = ReadVersion(ini);
                Version version = new Version(sVersion);

                m_version = new Version(version.Major, version.Minor, version.Build, nSPTranID);
            }
            catch (Exception ex)
            {
                CommonUtils.Log("Cannot init version file {0}", ex.Message);
                return false;
            }
            return true;
        }

        public bool InitFromUnixIni(string VersionFilePath)
        {
            try
            {
                path = VersionFilePath;
                if (!File.Exists(path))
                {
                    CommonUtils.Log("Version file [{0}] does not exist", path);
                    return false;
                }
                String[] contents = File.ReadAllLines(path);
                // Each line is split at every '='; the key is the text before the first and the
                // value the text between the first and the second. A blank line or a line without
                // '=' throws on split[1], and a repeated key throws in ToDictionary; both are
                // caught and return false.
                var dict = (from line in contents
                            let split = line.Split('=')
                            select new
                            {
                                Key = split[0],
                                Value = split[1]
                            })
                              .ToDictionary(x => x.Key, x => x.Value);
                int version = 0;
                if (dict.Keys.Contains("VERSION"))
                {
                    // Example: "11.0" gives 11. With no dot or a leading dot, version stays 0.
                    int pos = dict["VERSION"].IndexOf('.');
                    if (pos > 0)
                    {
                        Int32.TryParse(dict["VERSION"].Substring(0, pos), out version);
                    }
                }
                int build = 0;
                if (dict.Keys.Contains("BUILD"))
                {
                    // Drops the first five characters, so "BUILD80" gives 80. A value shorter than
                    // five characters throws, which is caught, and a non-numeric remainder leaves
                    // 0.
                    Int32.TryParse(dict["BUILD"].Substring(5), out build);
                }
                int SP = 0;
                if (dict.Keys.Contains("ServicePack"))
                {
                    SP = CVlibs.ConvertServicePack(dict["ServicePack"]);
                }
                int nSPTranID = 0;
                if (dict.Keys.Contains("SPTranID"))
                {
                    Int32.TryParse(dict["SPTranID"], out nSPTranID);
                }
                m_version = new Version(version, build, SP, nSPTranID);
            }
            catch (Exception ex)
            {
                CommonUtils.Log("Cannot init version file {0}", ex.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Throws NullReferenceException if no init has succeeded.
        /// </summary>
        public override string ToString()
        {
            return m_version.ToString();
        }

        private Version CreateVersion(int release, int build, int MajorServicePack, int MinorServicePack, int SPTranID)
        {
            // Packs the major service pack into the high byte. Example: major 2, minor 1 give 2 <<
            // 8 | 1 = 513.
            Version version = new Version(release, build, MajorServicePack << 8 | MinorServicePack, SPTranID);
            return version;
        }

        public static string ReadVersion(IniFile inifile)
        {
            string version = inifile.IniReadValue("Image Information", "version");
            return version;
        }

        public static int ReadSPTranID(IniFile inifile)
        {
            string sSPTranID = inifile.IniReadValue("Image Information", "SPTranID");
            int nSPTranID = 0;
            if (!Int32.TryParse(sSPTranID, out nSPTranID))
            {
                CommonUtils.LogWarning("[{0}] is not a valid SPTranID string", sSPTranID);
            }
            return nSPTranID;
        }

        /// <summary>
        /// Example: "BUILD80" gives 80. A value without that pattern logs a warning and returns 0.
        /// </summary>
        public static int ReadBuild(IniFile inifile)
        {
            string sBUILD = inifile.IniReadValue("Image Information", "BUILD");
            Regex regex = new Regex(@"BUILD(\d+)");
            if (regex.IsMatch(sBUILD))
            {
                return Int32.Parse(regex.Match(sBUILD).Groups[1].Value);
            }
            else
            {
                CommonUtils.LogWarning("[{0}] is not a valid BUILD string", sBUILD);
                return 0;
            }
        }

        public static string ReadServicePack(IniFile inifile)
        {
            string ServicePack = inifile.IniReadValue("Image Information", "ServicePack");
            return ServicePack;
        }

        public int Release
        {
            get
            {
                return m_version.Major;
            }
        }
        public int Build
        {
            get
            {
                return m_version.Minor;
            }
        }
        /// <summary>
        /// This will return display ServicePack number. ex. SP1
        /// </summary>
        public string ServicePack
        {
            get
            {
                return CVlibs.ConvertServicePack(m_version.Build);
            }
        }
        /// <summary>
        /// This will return ServicePack number. ex. 513
        /// </summary>
        public int ServicePackNumber
        {
            get
            {
                return m_version.Build;
            }
        }

        /// <summary>
        /// Returns the same whole field as ServicePackNumber, e.g. 513 rather than just the high
        /// byte.
        /// </summary>
        public int MajorServicePack
        {
            get
            {
                return m_version.Build;
            }
        }

        /// <summary>
        /// The Revision field holds the SP transaction id in every init path.
        /// </summary>
        public int SPTranID
        {
            get
            {
                return m_version.Revision;
            }
        }

        public Version Version
        {
            get
            {
                return m_version;
            }
        }
    }
}
