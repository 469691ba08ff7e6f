/*
 * Loads one brand's OEMInfo.xml and exposes its attributes as read-only strings. The ID-based
 * constructors turn an OEM ID into a file path with GetOEMInfoFilePath, and every constructor then
 * runs InitializeOEMProperties. That method falls back to the first numerically named folder under
 * Common\OEM if the file is absent, loads the XML, and fills the fields section by section through
 * the Populate methods, stopping at the first section that fails. Failures are logged and reported
 * only as a false result, which the constructors discard, so callers see them as null properties.
 * SwitchOEMProperties reloads the same instance from another brand's file.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.IO;

namespace InstallCommon
{
    public class OEMWrapper
    {
        #region Constructor
        /// <summary>
        /// Parsed XML of the loaded file, read by every Populate method and replaced on each load.
        /// </summary>
        XmlDocument m_XMLDoc;
        /// <summary>
        /// Path that was actually loaded, after any fallback; PopulateOEMImagesInfo looks for logo
        /// files in its folder.
        /// </summary>
        string m_OEMFilepath;
        #region Properties
        // OEM Version Properties
        string m_OEMId, m_ParentOEMId, m_OEMEditionName, m_OEMType, m_OEMCompanyName, m_OEMProductName, m_OEMSoftwareName;
        // OEM Installer Properties
        string m_OEMInstallerName, m_OEMSetupScreenName, m_OEMBackgroundDisplayTitle, m_OEMDialogProductTagline;
        // OEM ARP Properties
        string m_OEMARPHelpLink, m_OEMARPHelpTelephone, m_OEMARPURLInfoAbout;
        // OEM Link Properties
        string m_OEMMaintenanceAdvantageLink, m_OEMRegProductLink;
        // OEM Folders Properties
        string m_OEMStartMenuCompanyFolder, m_OEMStartMenuSoftwareFolder;
        /// <summary>
        /// These two start as empty strings rather than null, so they read as empty if loading
        /// fails before the folders section.
        /// </summary>
        string m_OEMDestinationCompanyFolder = "", m_OEMDestinationSoftwareFolder = "";
        // OEM Software Specs Properties
        string m_OEMSQLType, m_OEMSQLInstanceName, m_OEMServiceDisplayNamePrefix;
        // OEM Lic Properties
        string m_OEMLicBrand, m_OEMEvaluationPeriod;
        // Supported Packages Properties
        string m_supportpackages = "", m_notsupportpackages = "";
        // OEM image file name
        string m_GraphicsFilePath, m_LogoFilePath;

        // OEM Version Properties
        public string OEMId
        {
            get
            {
                return m_OEMId;
            }
        }
        public string ParentOEMId
        {
            get
            {
                return m_ParentOEMId;
            }
        }
        public string OEMEditionName
        {
            get
            {
                return m_OEMEditionName;
            }
        }
        public string OEMType
        {
            get
            {
                return m_OEMType;
            }
        }
        public string OEMCompanyName
        {
            get
            {
                return m_OEMCompanyName;
            }
        }
        public string OEMProductName
        {
            get
            {
                return m_OEMProductName;
            }
        }
        public string OEMSoftwareName
        {
            get
            {
                return m_OEMSoftwareName;
            }
        }

        // OEM Installer Properties
        public string OEMInstallerName
        {
            get
            {
                return m_OEMInstallerName;
            }
        }
        public string OEMSetupScreenName
        {
            get
            {
                return m_OEMSetupScreenName;
            }
        }
        public string OEMBackgroundDisplayTitle
        {
            get
            {
                return m_OEMBackgroundDisplayTitle;
            }
        }
        public string OEMDialogProductTagline
        {
            get
            {
                return m_OEMDialogProductTagline;
            }
        }

        // OEM ARP Properties
        public string OEMARPHelpLink
        {
            get
            {
                return m_OEMARPHelpLink;
            }
        }
        public string OEMARPHelpTelephone
        {
            get
            {
                return m_OEMARPHelpTelephone;
            }
        }
        public string OEMARPURLInfoAbout
        {
            get
            {
                return m_OEMARPURLInfoAbout;
            }
        }

        // OEM Link Properties
        public string OEMMaintenanceAdvantageLink
        {
            get
            {
                return m_OEMMaintenanceAdvantageLink;
            }
        }
        public string OEMRegProductLink
        {
            get
            {
                return m_OEMRegProductLink;
            }
        }

        // OEM Folders Properties
        public string OEMStartMenuCompanyFolder
        {
            get
            {
                return m_OEMStartMenuCompanyFolder;
            }
        }
        public string OEMStartMenuSoftwareFolder
        {
            get
            {
                return m_OEMStartMenuSoftwareFolder;
            }
        }
        public string OEMDestinationCompanyFolder
        {
            get
            {
                return m_OEMDestinationCompanyFolder;
            }
        }
        public string OEMDestinationSoftwareFolder
        {
            get
            {
                return m_OEMDestinationSoftwareFolder;
            }
        }

        // OEM Software Specs Properties
        public string OEMSQLType
        {
            get
            {
                return m_OEMSQLType;
            }
        }
        public string OEMSQLInstanceName
        {
            get
            {
                return m_OEMSQLInstanceName;
            }
        }
        public string OEMServiceDisplayNamePrefix
        {
            get
            {
                return m_OEMServiceDisplayNamePrefix;
            }
        }

        // OEM Lic Properties
        public string OEMLicBrand
        {
            get
            {
                return m_OEMLicBrand;
            }
        }
        public string OEMEvaluationPeriod
        {
            get
            {
                return m_OEMEvaluationPeriod;
            }
        }

        /// <summary>
        /// Full path of the first logo file found beside OEMInfo.xml; see PopulateOEMImagesInfo.
        /// </summary>
        public string OEMGraphicsFilePath
        {
            get
            {
                return m_GraphicsFilePath;
            }
        }

        public string OEMLogoFilePath
        {
            get
            {
                return m_LogoFilePath;
            }
        }
        #endregion

    
        /// <summary>
        /// Uses whatever InstallKey.OEMId holds at construction time; CBrandList assigns that value
        /// when its instance is first created.
        /// </summary>
        public OEMWrapper()
            : this(InstallKey.OEMId)
        {
        }

        public OEMWrapper(long oemId)
        {
            string sOEMFile = "";
            // The bool result is always true and is ignored; a bad path only shows up inside
            // InitializeOEMProperties.
            this.GetOEMInfoFilePath(oemId, out sOEMFile);
            this.InitializeOEMProperties(sOEMFile);
        }

        /// <summary>
        /// Loads an explicit file path with no ID mapping.
        /// </summary>
        public OEMWrapper(string file)
        {
            this.InitializeOEMProperties(file);
        }

       
        private bool GetOEMInfoFilePath(long oemId, out string filePath)
        {
            filePath = "";

            string strCurrExeName = CommonUtils.GetCurrentExeName();
            // Substring checks on the executable name: these three tool executables read
            // OEM\OEMInfo.xml beside themselves and ignore oemId entirely.
            if (strCurrExeName.Contains("ConfigureClientTool.exe") || strCurrExeName.Contains("LorviTor.exe") || strCurrExeName.Contains("CVRolesManager.exe"))
            {
                filePath = Path.Combine(CommonUtils.GetCurrentExeFolder(), @"OEM\OEMInfo.xml");
            }
            else
            {
                // ID 0 is mapped to 1, so 16 gives
                // SourceDir\Common\OEM\16\install_images\OEMInfo.xml and 0 gives the folder named
                // 1.
                oemId = (oemId == 0) ? 1 : oemId;
                filePath = Path.Combine(InstallKey.SourceDir, @"Common\OEM", oemId.ToString(), @"install_images\OEMInfo.xml");
            }

            return true;
        }
        private bool InitializeOEMProperties(string sOEMFilePath)
        {
            try
            {
                bool isConfigClient = Regkey.RunFromConfigureClient;
                string strInstallSourcePath = CommonUtils.GetCurrentExeFolder();
                // Load the OEMInfo.xml file that will be used for branding
                
                if (!File.Exists(sOEMFilePath))   
                {
                    if (!isConfigClient)
                    {
                        CommonUtils.debug(string.Format("Default OEM file doesn't exists:{0}", sOEMFilePath));
                        // The fallback searches under the running executable's folder, not the
                        // InstallKey.SourceDir used by GetOEMInfoFilePath, and takes the first
                        // folder whose name parses as an int, in the order GetDirectories returns
                        // them; a missing Common\OEM folder throws and lands in the catch.
                        string sOEMSourceFolder = Path.Combine(strInstallSourcePath, "Common", "OEM");
                        string[] DirArr = Directory.GetDirectories(sOEMSourceFolder, "*", SearchOption.TopDirectoryOnly);
                        foreach (string dir in DirArr)
                        {
                            string sDir = new DirectoryInfo(dir).Name;
                            int nDir;
                            bool IsNumber = int.TryParse(sDir, out nDir);
                            if (IsNumber)
                            {
                                sOEMFilePath = Path.Combine(sOEMSourceFolder, nDir.ToString(), @"install_images\OEMInfo.xml");
                                CommonUtils.debug(string.Format("Let's use the OEM file:{0}", sOEMFilePath));
                                break;
                            }
                        }
                    }

                    // Also reached when the fallback finds no numeric folder, or when run from the
                    // configure client, since no search is made then.
                    if (!File.Exists(sOEMFilePath))
                    {
                        CommonUtils.LogWarning(string.Format("OEM file doesn't exists:{0}", sOEMFilePath));
                        return false;
                    }
                }


                // Stored before loading so PopulateOEMImagesInfo can derive the image folder from
                // it.
                m_OEMFilepath = sOEMFilePath;
                m_XMLDoc = new XmlDocument();
                m_XMLDoc.Load(sOEMFilePath);

                // Short-circuit order matters: the first section returning false stops the chain,
                // so later sections keep their previous or default values. A missing element makes
                // SelectSingleNode return null, and the dereference then throws inside that
                // section's try, which is how an absent section turns into false.
                if (!PopulateOEMVersionInfo() ||
                      !PopulateOEMInstallerInfo() ||
                      !PopulateOEMARPInfo() ||
                      !PopulateOEMLinkInfo() ||
                      !PopulateOEMFoldersInfo() ||
                      !PopulateOEMLicInfo() ||
                      !PopulateOEMSoftwareSpecsInfo() ||
                      !PopulateOEMImagesInfo() ||
                      !PopulateSupportedPackages())
                    return false;
            }
            catch (System.Exception ex)
            {
                // Covers XML parse errors and directory search failures, logged at debug level
                // only.
                CommonUtils.debug(string.Format("Exception while loading OEMFile {0}", ex.Message));
                return false;
            }

            return true;
        }

        private bool SwitchOEMProperties(string file)
        {
            // Re-runs the whole load on this instance; fields are overwritten section by section,
            // so after a failure some properties may still hold the previous brand's values.
            if (!InitializeOEMProperties(file))
            {
                CommonUtils.LogWarning("Failed to switch OEM Brand");
                return false;
            }

            return true;
        }
        /// <summary>
        /// Switches brands by ID using the same path rules as the ID constructor.
        /// </summary>
        public bool SwitchOEMProperties(long oemId)
        {
            string sOEMFile = "";
            this.GetOEMInfoFilePath(oemId, out sOEMFile);

            return this.SwitchOEMProperties(sOEMFile);
        }
        #endregion

        private bool PopulateOEMVersionInfo()
        {
            try
            {
                XmlNode nodeInstallOEM = m_XMLDoc.SelectSingleNode("/OEM_Info/OEMVersion");
                // Every attribute read here is required: a missing one gives a null attribute, the
                // .Value access throws, and the method returns false. Only ParentOEMId is optional
                // and stays null when absent.
                m_OEMId = nodeInstallOEM.Attributes["OEMId"].Value;

                m_OEMType = nodeInstallOEM.Attributes["Type"].Value;
                m_OEMCompanyName = nodeInstallOEM.Attributes["CompanyName"].Value;
                m_OEMProductName = nodeInstallOEM.Attributes["ProductName"].Value;
                m_OEMSoftwareName = nodeInstallOEM.Attributes["SoftwareName"].Value;

                m_OEMEditionName = nodeInstallOEM.Attributes["EditionName"].Value;
                if (nodeInstallOEM.Attributes["ParentOEMId"] != null)
                    m_ParentOEMId = nodeInstallOEM.Attributes["ParentOEMId"].Value;
            }
            catch (System.Exception ex)
            {
                CommonUtils.LogWarning(string.Format("Exception while PopulateOEMVersionInfo {0}", ex.Message));
                return false;
            }

            return true;
        }

        private bool PopulateOEMInstallerInfo()
        {
            try
            {
                XmlNode nodeInstallOEM = m_XMLDoc.SelectSingleNode("/OEM_Info/OEMInstaller");
                // All four attributes are required; any missing one makes the whole section fail.
                m_OEMInstallerName = nodeInstallOEM.Attributes["InstallerName"].Value;
                m_OEMSetupScreenName = nodeInstallOEM.Attributes["SetupScreenProductName"].Value;
                m_OEMBackgroundDisplayTitle = nodeInstallOEM.Attributes["BackgroundDisplayTitle"].Value;
                m_OEMDialogProductTagline = nodeInstallOEM.Attributes["DialogProductTagline"].Value;

            }
            catch (System.Exception ex)
            {
                CommonUtils.LogWarning(string.Format("Exception while PopulateOEMInstallerInfo {0}", ex.Message));
                return false;
            }

            return true;
        }

        private bool PopulateOEMARPInfo()
        {
            try
            {
                XmlNode nodeInstallOEM = m_XMLDoc.SelectSingleNode("/OEM_Info/OEMARP");

                // All three attributes are required, as in the other sections.
                m_OEMARPHelpLink = nodeInstallOEM.Attributes["ARPHelpLink"].Value;
                m_OEMARPHelpTelephone = nodeInstallOEM.Attributes["ARPHelpTelephone"].Value;
                m_OEMARPURLInfoAbout = nodeInstallOEM.Attributes["ARPURLInfoAbout"].Value;
            }
            catch (System.Exception ex)
            {
                CommonUtils.LogWarning(string.Format("Exception while PopulateOEMARPInfo {0}", ex.Message));
                return false;
            }

            return true;
        }

        private bool PopulateOEMLinkInfo()
        {
            try
            {
                XmlNode nodeInstallOEM = m_XMLDoc.SelectSingleNode("/OEM_Info/OEMLink");
                // Both attributes are required; a failure here leaves the folder, licence, specs,
                // image and package fields unset for this load.
                m_OEMMaintenanceAdvantageLink = nodeInstallOEM.Attributes["MaintenanceAdvantageLink"].Value;
                m_OEMRegProductLink = nodeInstallOEM.Attributes["RegProductLink"].Value;
            }
            catch (System.Exception ex)
            {
                CommonUtils.LogWarning(string.Format("Exception while PopulateOEMLinkInfo {0}", ex.Message));
                return false;
            }

            return true;
        }

        private bool PopulateOEMFoldersInfo()
        {
            try
            {
                XmlNode nodeInstallOEM = m_XMLDoc.SelectSingleNode("/OEM_Info/OEMFolders");
                m_OEMStartMenuCompanyFolder = nodeInstallOEM.Attributes["StartMenuCompanyFolder"].Value;
                m_OEMStartMenuSoftwareFolder = nodeInstallOEM.Attributes["StartMenuSoftwareFolder"].Value;
                // Overwrites the empty-string defaults of the destination folders.
                m_OEMDestinationCompanyFolder = nodeInstallOEM.Attributes["DestinationCompanyFolder"].Value;
                m_OEMDestinationSoftwareFolder = nodeInstallOEM.Attributes["DestinationSoftwareFolder"].Value;
            }
            catch (System.Exception ex)
            {
                CommonUtils.LogWarning(string.Format("Exception while PopulateOEMFoldersInfo {0}", ex.Message));
                return false;
            }

            return true;
        }

        private bool PopulateOEMLicInfo()
        {
            try
            {
                XmlNode nodeInstallOEM = m_XMLDoc.SelectSingleNode("/OEM_Info/OEMLic");
                m_OEMLicBrand = nodeInstallOEM.Attributes["LicBrand"].Value;
                // EvaluationPeriod is kept as the raw attribute string, not parsed.
                m_OEMEvaluationPeriod = nodeInstallOEM.Attributes["EvaluationPeriod"].Value;
            }
            catch (System.Exception ex)
            {
                CommonUtils.LogWarning(string.Format("Exception while PopulateOEMLicInfo {0}", ex.Message));
                return false;
            }

            return true;
        }

        private bool PopulateOEMSoftwareSpecsInfo()
        {
            try
            {
                XmlNode nodeInstallOEM = m_XMLDoc.SelectSingleNode("/OEM_Info/OEMSoftwareSpecs");
                // SQL and service settings are stored as raw strings; all three attributes are
                // required.
                m_OEMSQLType = nodeInstallOEM.Attributes["SQLType"].Value;
                m_OEMSQLInstanceName = nodeInstallOEM.Attributes["SQLInstanceName"].Value;
                m_OEMServiceDisplayNamePrefix = nodeInstallOEM.Attributes["ServiceDisplayNamePrefix"].Value;
            }
            catch (System.Exception ex)
            {
                CommonUtils.LogWarning(string.Format("Exception while PopulateOEMSoftwareSpecsInfo {0}", ex.Message));
                return false;
            }

            return true;
        }

        private bool PopulateOEMImagesInfo()
        {
            try
            {
                string OEMFilePath;

                // Images are looked up in the folder that holds the loaded XML file.
                DirectoryInfo directory = System.IO.Directory.GetParent(m_OEMFilepath);
                OEMFilePath = directory.ToString();
                // Extensions are tried in the order xaml, png, jpg, bmp, and the first existing
                // file wins; if none exist, the path ends at the .bmp name even though that file
                // is absent, so callers get a non-null path that may not exist.
                m_GraphicsFilePath = Path.Combine(OEMFilePath, @"OEMLogoImage.xaml");
                if (!File.Exists(m_GraphicsFilePath))
                    m_GraphicsFilePath = Path.Combine(OEMFilePath, @"OEMLogoImage.png");
                if (!File.Exists(m_GraphicsFilePath))
                    m_GraphicsFilePath = Path.Combine(OEMFilePath, @"OEMLogoImage.jpg");
                if (!File.Exists(m_GraphicsFilePath))
                    m_GraphicsFilePath = Path.Combine(OEMFilePath, @"OEMLogoImage.bmp");

                // Same search as above, so the logo path always equals the graphics path.
                m_LogoFilePath = Path.Combine(OEMFilePath, @"OEMLogoImage.xaml");
                if (!File.Exists(m_LogoFilePath))
                    m_LogoFilePath = Path.Combine(OEMFilePath, @"OEMLogoImage.png");
                if (!File.Exists(m_LogoFilePath))
                    m_LogoFilePath = Path.Combine(OEMFilePath, @"OEMLogoImage.jpg");
                if (!File.Exists(m_LogoFilePath))
                    m_LogoFilePath = Path.Combine(OEMFilePath, @"OEMLogoImage.bmp");
            }
            catch (System.Exception ex)
            {
                CommonUtils.LogWarning(string.Format("Exception while PopulateOEMImagesInfo {0}", ex.Message));
                return false;
            }

            return true;
        }


        public List<int> SupportedPackages
        {
            get
            {
                // Parsed again on every access into a new list, so callers may change the result
                // freely.
                List<int> packagelist = new List<int>();

                if (string.IsNullOrWhiteSpace(m_supportpackages))
                {
                    return packagelist;
                }
                else
                {
                    // Comma-separated integers: 3,7 gives [3, 7]. Spaces around numbers are
                    // accepted by int.Parse, but an empty item such as 3,,7 throws FormatException
                    // out of the getter.
                    packagelist = m_supportpackages.Split(',').Select(int.Parse).ToList();
                    return packagelist;
                }
            }
        }

        public List<int> NotSupportedPackages
        {
            get
            {
                List<int> notpackagelist = new List<int>();

                if (string.IsNullOrWhiteSpace(m_notsupportpackages))
                {
                    return notpackagelist;
                }
                else
                {
                    // Same parsing rules as SupportedPackages.
                    notpackagelist = m_notsupportpackages.Split(',').Select(int.Parse).ToList();                   
                    return notpackagelist;
                }
            }
        }
            

        private bool PopulateSupportedPackages()
        {
            try
            {
                //Supported Packages  
                XmlNode supportedPackageList = m_XMLDoc.SelectSingleNode("/OEM_Info/OEMSupportedPackages");
                // Reset before reading so that switching to a brand without these attributes does
                // not keep the previous brand's list.
                m_supportpackages = "";
                // Both attributes are optional, but the OEMSupportedPackages element itself is
                // required, since a null node throws on Attributes.
                if (supportedPackageList.Attributes["SupportedPackage"] != null)
                {
                    m_supportpackages = supportedPackageList.Attributes["SupportedPackage"].Value;

                }

                m_notsupportpackages = "";
                if (supportedPackageList.Attributes["NotSupportedPackage"] != null)
                {
                    m_notsupportpackages = supportedPackageList.Attributes["NotSupportedPackage"].Value;

                }
            }
            catch (System.Exception ex)
            {
                CommonUtils.LogWarning(string.Format("Exception while PopulateOEMSoftwareSpecsInfo {0}", ex.Message));
                return false;
            }

            return true;
        }
    }
}
