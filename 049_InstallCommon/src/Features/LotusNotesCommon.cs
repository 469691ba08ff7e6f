/*
 * Shared base for the Lotus Notes and Domino features. On the first construction in a process it
 * reads the Domino version from the registry and caches it in static fields and in InstallKey.
 * Instance lists are text files in the log folder, and each line holds an instance name and a path
 * separated by the character 0x12. In silent mode, and in upgrades for notes.ini, the
 * available-instance file is regenerated by running the tool at Target.dLNDBCheck; otherwise the
 * selected-instance file is read. These pairs feed the package XML and the notes.ini edits on
 * install and uninstall, while separate helpers add the Domino directory to the CVD path keys and
 * the machine PATH.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

using FenraRix;
using GalaxyRegistry;

using Microsoft.Win32;

namespace InstallCommon.Features
{
    //Base class for All LotusNotes environment based component to inherit.
    public class LotusNotesCommon : Feature
    {
        /// <summary>
        /// Names of instance-list files inside Target.dLogFiles. The selected file is read in
        /// interactive installs; the available file is rewritten by CheckLotusNotesPartitionInfo
        /// and read in silent installs.
        /// </summary>
        protected String m_SelectedInstanceFile;
        protected String m_SelectedShortInstanceFile;
        protected String m_AvailableInstanceFile;

        /// <summary>
        /// Folder name created under the job results directory by CreateFolderLotusNotesInstall,
        /// which fails while it is null or empty.
        /// </summary>
        protected string m_HomeDir;

        /// <summary>
        /// Static, so the version state is shared by every Lotus feature in the process and
        /// computed only once.
        /// </summary>
        protected static bool m_Domino50Installed;
        protected static bool m_Domino60Installed;
        /// <summary>
        /// Guards the registry read in the constructor; it is set only at the end of
        /// SetLotusNotesInstalledState.
        /// </summary>
        protected static bool m_RegistryInitialized;
       
        public LotusNotesCommon(int packageId)
            : base(packageId)
        {
            // With empty names, the instance-file paths resolve to the log folder itself, which
            // File.Exists reports as missing, so the list readers return null or false.
            m_SelectedInstanceFile = "";
            m_SelectedShortInstanceFile = "";
            m_AvailableInstanceFile = "";

            // If current execution process does not have the information about the client or the lotus version 
            //installed, extract this information from the registry
            if (!m_RegistryInitialized)
                SetLotusNotesInstalledState();
        }

        //Determines if Lotus Notes or Domino respectively is installed.
        //This decision is independent of the MSI package being installed (Notes/Domino).
        private static void SetLotusNotesInstalledState()
        {
            bool domino50, domino60;

            // The results go both to InstallKey, which UpdateLotusNotesINI reads, and to the
            // static fields.
            DetermineLotusDominoVersion(out domino50, out domino60);
            bool val1 = domino50;
            InstallKey.IsLotusDomino50Installed = val1;
            m_Domino50Installed = val1;

            bool val2 = domino60;
            InstallKey.IsLotusDomino60Installed = val2;
            m_Domino60Installed = val2;

            // Set last so that later constructors in this process skip the registry read.
            m_RegistryInitialized = true;
        }

        /// <summary>
        /// Sets installed to true when any subkey name under SOFTWARE\Lotus\Notes is not ranked
        /// below 6.0 by CommonUtils.CompareVersion. For subkeys 5.0 and 8.5, the 8.5 entry sets it,
        /// and the loop keeps going without changing the result.
        /// </summary>
        private static void DetermineLotusNotesVersion(out bool installed)
        {
            installed = false;

            CommonUtils.debug("Determining if Lotus Notes {0} or higher is installed .. ", "6.0");

            Regkey subReg = Regkey.Root.CurrentProcessView.GetSubReg(@"SOFTWARE\Lotus\Notes", "", "");
            string[] versionSubkeys = subReg.GetSubkeyList("", "", "");
            foreach (string str in versionSubkeys)
            {
                CommonUtils.Log("Found a version '{0}'.", str);

                if (CommonUtils.CompareVersion(str, "6.0") < 0)
                    continue;

                // Found at least one 6.0 or higher install.
                installed = true;
            }
        }

        /// <summary>
        /// At most one of the two flags ends up true: a Version from 5.0 up to but not including
        /// 6.0 gives domino50, and 6.0 or above gives domino60 only.
        /// </summary>
        public static void DetermineLotusDominoVersion(out bool domino50, out bool domino60)
        {
            domino50 = false;
            domino60 = false;

            var dominoReg = Regkey.Root.CurrentProcessView.GetSubReg(InstallDefines.LOTUS_NOTES_DOMINOS_KEY, "","");
            // A missing Domino key leaves both flags false.
            if (!dominoReg.IsKeyExist("", "", "")) //registry doesn't exist
            {
                CommonUtils.debug("Lotus notes not found to be installed.");
                return;
            }

            //We will check actual domino version #
            string verNum = Regkey.Root.CurrentProcessView.GetStringData("Version", InstallDefines.LOTUS_NOTES_DOMINOS_KEY, "", "", "");
            // An existing key with an empty Version value also leaves both flags false.
            if (String.IsNullOrEmpty(verNum))
                CommonUtils.debug("{0} version key is empty.", InstallDefines.LOTUS_NOTES_DOMINOS_KEY);
            else
            {
                // String.Compare works on text, not numbers. Version 5.0.3 is not below 5.0 and is
                // below 6.0, so only domino50 is set; 8.5.3 sets domino60 and then clears
                // domino50.
                if (String.Compare(verNum, "5.0") < 0)      //ver < 5.0
                {
                    CommonUtils.Log("Lotus Notes Domino registry found.");
                    return;
                }

                domino50 = true;
                if (String.Compare(verNum, "6.0") >= 0)
                {
                    CommonUtils.Log("Lotus Notes Domino 6 or greater is installed.");
                    domino60 = true;
                    domino50 = false;
                }
            }
        }

        //Feature Functions
        public static bool UpdateCVDEnvironmentPathForDomino()
        {
            // An empty Domino Path value means there is nothing to add, and the step counts as a
            // success.
            string strLotusIniFilePath = Regkey.Root.CurrentProcessView.GetStringData("Path", InstallDefines.LOTUS_NOTES_DOMINOS_KEY, "", "", "");
            if (string.IsNullOrEmpty(strLotusIniFilePath))
            {
                CommonUtils.debug("Skipping UpdateCVDEnvironmentPathForDomino as Lotus Domino path is empty.");
                return true;
            }

            // The CVD path list receives the registry location of the Path value rather than the
            // directory itself; for a key named K, the entry is HKEY_LOCAL_MACHINE\K\Path.
            string pathKeyValue = string.Format(@"HKEY_LOCAL_MACHINE\{0}\Path", InstallDefines.LOTUS_NOTES_DOMINOS_KEY);
            if (!GalaxyKeyValue.sCVDPATHKEYS.AddMultiString(pathKeyValue, true))
            {
                CommonUtils.LogError("Error adding Lotus Domino dll path registry location to CVD env path.");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Appends the Lotus directory to the machine-wide PATH unless it is already there. An
        /// empty directory value is a successful no-op, but an empty or unreadable PATH is a
        /// failure.
        /// </summary>
        public bool AddDominoPathToSystemEnvPATH()
        {
            string strLotusIniFilePath = Regkey.Root.CurrentProcessView.GetStringData("Path", InstallDefines.LOTUS_NOTES_DOMINOS_KEY, "", "", "");
            // For package 204, the Domino value read above is replaced by the Path value under
            // SOFTWARE\Lotus\Notes.
            if (this.PackageID == 204) //in case of Notes, it does not have nested key.
            {
                strLotusIniFilePath = Regkey.Root.CurrentProcessView.GetStringData("Path", @"SOFTWARE\Lotus\Notes", "", "", "");
            }

            if (String.IsNullOrEmpty(strLotusIniFilePath))
            {
                CommonUtils.debug("Skipping AddDominoPathToSystemEnvPATH as Lotus Domino path is empty.");
                return true;
            }

            try
            {
                // The Machine target reads and writes the system-wide variable, which needs
                // administrative rights. Any exception, such as a denied write, is logged and
                // returns false.
                System.EnvironmentVariableTarget tg = System.EnvironmentVariableTarget.Machine;
                String envpath = System.Environment.GetEnvironmentVariable("PATH", tg);
                if (String.IsNullOrEmpty(envpath))
                {
                    CommonUtils.LogError("Failed to get PATH env Variable.");
                    return false;
                }

                // This is a plain substring test: if the directory text appears anywhere in PATH,
                // nothing is written.
                if (envpath.Contains(strLotusIniFilePath))
                {
                    CommonUtils.debug("Lotus Notes path is already present in the PATH env.");
                    return true;
                }

                // For example, PATH C:\Windows and directory D:\Domino become
                // C:\Windows;D:\Domino.
                envpath = envpath + ";" + strLotusIniFilePath;
                System.Environment.SetEnvironmentVariable("PATH", envpath, tg);
            }
            catch (Exception e)
            {
                CommonUtils.LogError("Failed to add PATH env. variable {0}.", e.Message);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Builds the folder from GalaxyKeyValue.dJOBRESULTSDIR,
        /// MiscPaths.dOldCVJobresultIDataAgent and m_HomeDir. An existing folder counts as success,
        /// and any exception from creation is logged and returns false.
        /// </summary>
        protected bool CreateFolderLotusNotesInstall()
        {
            if (string.IsNullOrEmpty(this.m_HomeDir))
            {
                CommonUtils.LogError("Home Directory is null or empty.");
                return false;
            }

            string lotusNotesInstallPathFolderCommon = Path.Combine((string)(GalaxyKeyValue.dJOBRESULTSDIR), MiscPaths.dOldCVJobresultIDataAgent, this.m_HomeDir);
            try
            {
                if (!Directory.Exists(lotusNotesInstallPathFolderCommon))
                    Directory.CreateDirectory(lotusNotesInstallPathFolderCommon);
            }
            catch (Exception e)
            {
                CommonUtils.LogError("Failed to create directory {0} with error: {1}.", lotusNotesInstallPathFolderCommon, e.Message);
                return false;
            }

            CommonUtils.Log("Lotus Notes folder :{0} created successfully.", lotusNotesInstallPathFolderCommon);

            return true;
        }

        /// <summary>
        /// Takes the first two 0x12-separated fields as instance name and path and ignores any
        /// later ones; Inst1, C:\data and ARCHIVE joined by 0x12 give instanceName Inst1 and path
        /// C:\data. Null or empty input leaves both ref arguments unchanged.
        /// </summary>
        public static void SplitInstancePath(string instancePathName, ref string instanceName, 
                                                                                     ref string path)
        {
            if (string.IsNullOrEmpty(instancePathName))
                return;

            char[] separator = new char[] { (char)Int16.Parse("12", System.Globalization.NumberStyles.AllowHexSpecifier) };
            string[] instance_path = instancePathName.Split(separator);

            instanceName = instance_path[0];
            // A record without the separator has one field, so this index throws
            // IndexOutOfRangeException; the callers catch it and treat the whole read as failed.
            path = instance_path[1];
        }

        /// <summary>
        /// Instance wrapper that regenerates this feature's own available-instance file.
        /// </summary>
        protected bool CheckLotusNotesPartitionInfo()
        {
            return CheckLotusNotesPartitionInfo(this.PackageID, this.m_AvailableInstanceFile);

        }

        /// <summary>
        /// Fallback used when the real instances cannot be listed. It writes a one-line instance
        /// file naming LotusInstance at Target.dGxLotusNotes with mode ARCHIVE, replacing any
        /// earlier file. It then makes sure that folder exists and sets KitType to 1 in the Notes
        /// section of its notes.ini.
        /// </summary>
        private static bool CreateLotusNotesDummyInstance(string szFileName)
        {
            CommonUtils.debug("Create lotus dummy instance");
            string l_DBpath = Target.dGxLotusNotes;

            //Write an MailPathInstance entry   
            try
            {
                using (StreamWriter writer = new StreamWriter(szFileName))
                {
                    writer.WriteLine("LotusInstance\u0012{0}\u0012ARCHIVE", l_DBpath);
                }
            }
            catch (Exception e)
            {
                CommonUtils.LogError("Could not create file: {0} error: {1}", szFileName, e.Message);
                return false;
            } 

            //Also ensure that the path is created where user wants to install agent in silent mode
            if (!Directory.Exists(l_DBpath))
            {
                Directory.CreateDirectory(l_DBpath);
            }

            //Also write basic entries in the notes ini file
            string strIniFileName = Path.Combine(l_DBpath, "notes.ini");
            // WritePrivateProfileString creates notes.ini if it is missing, but only inside an
            // existing folder, which is why the folder is created first.
            if (!WinAPI.WritePrivateProfileString("Notes", "KitType", "1", strIniFileName))
            {
                CommonUtils.LogError("Failed to update {0}. Error {1}.", strIniFileName, WinAPI.GetLastError());
                return false;
            }

            return true;
        }


        //This is a static function so that Lotus DB agent can use it for source and target DB selection.
        public static bool CheckLotusNotesPartitionInfo(int packageId, string availableInstanceFile)
        {
            string lotusIniFilePath = Regkey.Root.CurrentProcessView.GetStringData("Path", InstallDefines.LOTUS_NOTES_DOMINOS_KEY, "", "", "");

            string availableInstanceFilePath = Path.Combine(Target.dLogFiles, availableInstanceFile);
            // Deleting first keeps a stale list from an earlier run from passing the line check at
            // the end.
            if (File.Exists(availableInstanceFilePath))
                File.Delete(availableInstanceFilePath);

            if (string.IsNullOrEmpty(lotusIniFilePath))
            {
                CommonUtils.LogError("Failed to get Lotus Notes path from registry.");
                return CreateLotusNotesDummyInstance(availableInstanceFilePath);
            }

            string strLnDBCheckFilePath = Target.dLNDBCheck;
            // Packages 201, 202 and 203 each pass their own -at value plus -f with the quoted file
            // path. Any other ID runs the tool with an empty argument list, so the tool is not
            // told which file to write.
            string agumentList = "";
            //Set different argument for different agents.
            if (packageId == 201)
            {
                agumentList = " -at 59 -f \"" + availableInstanceFilePath + "\"";
            }
            else if (packageId == 202)
            {
                agumentList = " -at 60 -f \"" + availableInstanceFilePath + "\"";
            }
            else if (packageId == 203)
            {
                agumentList = " -at 90 -f \"" + availableInstanceFilePath + "\"";
            }

            // A failed launch falls back to the dummy file, and only a failure to write that dummy
            // ends the method here.
            if (!CommonUtils.LaunchAppWait(strLnDBCheckFilePath, agumentList))
            {
                CommonUtils.LogError("Failed to get partition.");
                if (!CreateLotusNotesDummyInstance(availableInstanceFilePath))
                {
                    return false;
                }
            }

            try
            {
                // A missing file or any read error is caught and returns false.
                string[] lines = System.IO.File.ReadAllLines(availableInstanceFilePath);
                if ((lines == null) || (lines.Length == 0))
                {
                    CommonUtils.LogError("File {0} is empty.", availableInstanceFilePath);
                    return false;
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogError("Failed to get Lotus Notes partition error: {0}.", ex.Message);
                return false;
            }
            return true;            
        }

        /// <summary>
        /// Keeps only the first two 0x12-separated fields: Inst1, C:\data and ARCHIVE become Inst1
        /// and C:\data joined by 0x12. A record with fewer than two fields throws
        /// IndexOutOfRangeException.
        /// </summary>
        public static void TruncateMode(ref string instanceName)
        {
            if (string.IsNullOrEmpty(instanceName))
                return;

            char[]   separator   = new char[] { (char)Int16.Parse("12", 
                                                        System.Globalization.NumberStyles.AllowHexSpecifier) };

            string [] instance_path = instanceName.Split(separator);

            instanceName  = instance_path[0] + separator[0] + instance_path[1];
        }

        /// <summary>
        /// Returns instance names mapped to paths. In silent mode it reads the available-instance
        /// file after regenerating it, and otherwise the selected-instance file. A missing or empty
        /// file, or any read or parse error, gives null.
        /// </summary>
        protected Dictionary<string, string> GetTheInstancePathList()
        {
            string fileName;
            if (InstallKey.IsSilentInstallMode)
            {
                // A failed regeneration is only a warning; whatever file exists afterwards,
                // possibly the dummy, is still read.
                if (!CheckLotusNotesPartitionInfo())
                {
                    CommonUtils.LogWarning("Error in checking Lotus notes partition.");
                }

                fileName = Path.Combine(Target.dLogFiles, m_AvailableInstanceFile);
            }
            else
                fileName = Path.Combine(Target.dLogFiles, m_SelectedInstanceFile);

            if (!File.Exists(fileName))
            {
                CommonUtils.LogWarning("File {0} does not exist.Setup failed to read the selected instance list.", fileName);
                return null;
            }

            //Non-sorted C# dictionary
            Dictionary<string, string> InstanceList = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

            try
            {
                string[] lines = System.IO.File.ReadAllLines(fileName);
                if ((lines == null) || (lines.Length == 0))
                {
                    CommonUtils.Log("Setup failed to read the selected client list file{0}.", fileName);
                    return null;
                }

                foreach (string readRecord in lines)
                {
                    
                    if (string.IsNullOrEmpty(readRecord))
                    {
                        continue;
                    }

                    string rawString = readRecord;

                    // Silent-mode records come from the available-instance file and may carry a
                    // third field, which is cut before splitting.
                    if (InstallKey.IsSilentInstallMode)
                    {
                        TruncateMode(ref rawString);
                    }

                    string writeInstanceName = "";
                    string writePath = "";
                    SplitInstancePath(rawString, ref writeInstanceName, ref writePath);
                    // Names are compared ignoring case, and the first record wins: lines for inst1
                    // and INST1 yield one entry with inst1's path.
                    if (!InstanceList.ContainsKey(writeInstanceName))
                        InstanceList.Add(writeInstanceName, writePath);

                }


            }
            catch (Exception ex)
            {
                CommonUtils.Log("Failed to read instance path pair values error:{0}.", ex.Message);
                return null;
            }

            return InstanceList;
        }

        /// <summary>
        /// On an upgrade, it leaves the list as it is and reports success. Otherwise it replaces
        /// appInstanceList.instanceList with one SIMApplicationInstance per name/path pair, or
        /// returns false when no pairs can be read.
        /// </summary>
        protected bool SetInstancePathInXML(ref ApplicationInstanceList appInstanceList)
        {
            if (InstallKey.IsGalaxyUpgrade)
            {
                CommonUtils.Log("Skipping SetInstancePathInXML() for Upgrade.");
                return true;
            }

            Dictionary<string, string> instanceList = GetTheInstancePathList();
            if ( ( instanceList == null ) || (instanceList.Count == 0 ) )
            {
                CommonUtils.LogError("Instance-Path is not set.");
                return false;
            }

            SIMApplicationInstance instance ;
            List<SIMApplicationInstance> instanceLists = new List<SIMApplicationInstance>();
            foreach (KeyValuePair<string, string> list in instanceList)
            {
                instance = new SIMApplicationInstance();
                instance.instanceName = list.Key;
                instance.path = list.Value;
                instanceLists.Add(instance);
            }

           appInstanceList.instanceList = instanceLists;

            return true;
        }
        
        /// <summary>
        /// Adds one notes.ini path for the add-in client, first trying beside the Path value of
        /// SOFTWARE\Lotus\Notes. If that file is absent, it tries under the current user's local
        /// application data folder in Lotus\Notes\Data, and it returns false when neither exists.
        /// </summary>
        protected bool GetLotusNoteINIFileLocationForDMClient(List<string> listFiles)
        {
            //maybe user select the instance from a remote machine
            Regkey regKey = Regkey.Root.CurrentProcessView.GetSubReg("SOFTWARE\\Lotus\\Notes", "", "");
            string expectedNodePath = regKey.GetStringData("Path", "", "", "", "");
            string lotisIniPath = Path.Combine(expectedNodePath, "notes.ini");
            if (!File.Exists(lotisIniPath))
            {
                CommonUtils.Log("Failed to access{0}. Notes must be installed in multi-user mode", lotisIniPath);

                //Get User Instance
                string localAppData = System.Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData);
                lotisIniPath = Path.Combine(localAppData, 
                                            "Lotus\\Notes\\Data\\notes.ini");

                if (!File.Exists(lotisIniPath))
                {
                    CommonUtils.Log("Failed to access{0}.", lotisIniPath);
                    return false;
                }


            }

            listFiles.Add(lotisIniPath);
            return true;
        }

        /// <summary>
        /// Collects the existing notes.ini files to edit. The add-in client uses its single-file
        /// lookup. Other packages read one instance folder per record, using the regenerated
        /// available-instance file in silent or upgrade mode and the selected one otherwise.
        /// </summary>
        protected bool GetLotusNoteINIFileLocationForInstall(List<string> listFiles)
        {
            if (PackageID == (int)ComponentIndex.LotusNotesAddInClient)
            {

                return GetLotusNoteINIFileLocationForDMClient(listFiles);
            }

            string fileName;
            if (InstallKey.IsSilentInstallMode || InstallKey.IsGalaxyUpgrade)
            {
                if (!CheckLotusNotesPartitionInfo())
                {
                    CommonUtils.LogError("Failed while checking Notes partition info.");
                }

                fileName = Path.Combine(Target.dLogFiles, m_AvailableInstanceFile);
            }
            else
                fileName = Path.Combine(Target.dLogFiles, m_SelectedInstanceFile);

            if (!File.Exists(fileName))
            {
                CommonUtils.LogError("File {0} does not exist.Setup failed to read the selected instance list.", fileName);
                return false;
            }

            try
            {
                string[] lines = System.IO.File.ReadAllLines(fileName);
                if ((lines == null) || (lines.Length == 0))
                {
                    CommonUtils.LogError("Setup failed to read the selected client list file {0}.", fileName);
                    return false;
                }

                foreach (string readRecord in lines)
                {

                    if (string.IsNullOrEmpty(readRecord))
                    {
                        continue;
                    }

                    string rawString = readRecord;

                    // Truncation happens only in silent mode; in upgrade mode SplitInstancePath
                    // still ignores any third field.
                    if (InstallKey.IsSilentInstallMode)
                    {
                        TruncateMode(ref rawString);
                    }

                    string writeInstanceName = "";
                    string writePath = "";
                    SplitInstancePath(rawString, ref writeInstanceName, ref writePath);
                    // Each instance path is a data folder, and its notes.ini is used only if it
                    // exists; missing files are skipped with a warning.
                    writePath = Path.Combine(writePath, "notes.ini");
                    if (!File.Exists(writePath))
                    {
                        CommonUtils.LogWarning("Failed to access {0}.", writePath);
                        // do not return - go through the list of files
                    }
                    else
                        listFiles.Add(writePath);

                }

                // The count includes anything the caller already put in the list, and the lookup
                // fails only when it is zero.
                if (listFiles.Count == 0)
                {
                    CommonUtils.LogError("There are no notes.ini files found.");
                    return false;
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogError("Failed to read instance path pair values error:{0}.", ex.Message);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Writes this install's entries into every notes.ini found. Upgrades are skipped,
        /// server-side packages are skipped when neither Domino flag is set, and the add-in client
        /// is skipped when no Notes 6.0 or later subkey exists; all these skips return true. A
        /// failed write stops at once and returns false, leaving files already processed changed.
        /// </summary>
        protected bool UpdateLotusNotesINI()
        {
            if (InstallKey.IsGalaxyUpgrade)
            {
                CommonUtils.debug("Skipping UpdateLotusNotesINI for upgrade");
                return true;
            }

            // The Domino flags come from InstallKey, filled by SetLotusNotesInstalledState when
            // the first Lotus feature was constructed.
            if (!InstallKey.IsLotusDomino50Installed && !InstallKey.IsLotusDomino60Installed && (PackageID != (int)ComponentIndex.LotusNotesAddInClient))
            {
                CommonUtils.debug("Skipping UpdateLotusNotesINI because Lotus Domino Server is not installed.");
                return true;
            }

            if (PackageID == (int)ComponentIndex.LotusNotesAddInClient)
            {
                bool Ver60IsInstalled = false;
                DetermineLotusNotesVersion(out Ver60IsInstalled);

                if (!Ver60IsInstalled)
                {
                    CommonUtils.debug("Skipping UpdateLotusNotesINI for Lotus AddinClient as Lotus Domino client is not installed.");
                    return true;
                }
            }

            List<string> listLotusNotesNIFiles = new List<string>();
            if (!GetLotusNoteINIFileLocationForInstall(listLotusNotesNIFiles))
            {
                CommonUtils.LogError("Failed to get Lotus Note ini file location.");
                return false;
            }

            string galaxyBasePath = Target.dBase;

            foreach (string node in listLotusNotesNIFiles)
            {
                // Values longer than the buffer come back from GetPrivateProfileString cut to its
                // size.
                int bufferSize = 5120; //max buffer size for the registry string
                StringBuilder sb = new StringBuilder(bufferSize);
        
                //******** For LND only *******
                if (PackageID == 203)
                {
                    // Package 203 needs CVLNDMHOOK in EXTMGR_ADDINS. A return of 0 means the key
                    // is missing or empty, so the hook becomes the only value; otherwise it is put
                    // in front, turning FOO into CVLNDMHOOK,FOO. The presence check ignores case.
                    if (WinAPI.GetPrivateProfileString("Notes", "EXTMGR_ADDINS", "", sb, bufferSize, node) == 0)
                    {
                        if (!WinAPI.WritePrivateProfileString("Notes", "EXTMGR_ADDINS", "CVLNDMHOOK", node))
                        {
                            CommonUtils.LogError("Failed to update {0}. Error {1}.", node, WinAPI.GetLastError());
                            return false;
                        }
                    }
                    else
                    {
                        //EXTMGR key is there, but our hook is not
                        string strEmgrVale = sb.ToString();
                        if (!strEmgrVale.ToUpper().Contains("CVLNDMHOOK"))
                        {
                            //Append ','  => CVLNDHOOK,'....'
                            string emgrValue = string.Format("CVLNDMHOOK,{0}", sb.ToString());
                            if (!WinAPI.WritePrivateProfileString("Notes", "EXTMGR_ADDINS", emgrValue, node))
                            {
                                CommonUtils.LogError("Failed to update {0}. Error {1}.", node, WinAPI.GetLastError());
                                return false;
                            }
                        }

                    }


                }

                //******** For LND and LNClient*******
                if (!WinAPI.WritePrivateProfileString("Notes", "GalaxyInstance", InstallKey.InstallInstance, node))
                {
                    // Every package records InstallKey.InstallInstance as GalaxyInstance, and a
                    // failed write is reported with the Win32 last error.
                    CommonUtils.LogError("Failed to update {0}. Error {1}.", node, WinAPI.GetLastError());
                    return false;
                }

                //******** For LNC only*******
                if (PackageID == (int)ComponentIndex.LotusNotesAddInClient)
                {
                    // assume that Notes can live w/out cvHostName or AddInMenus already existing
                    string hostname = (string)InstallKey.LotusNotesServerName;
                    // The server name is also stored in the sIDAHOSTNAME value before being
                    // written as cvHostName.
                    GalaxyKeyValue.sIDAHOSTNAME.Value = hostname;
                    if (!WinAPI.WritePrivateProfileString("Notes", "cvHostName", hostname, node))
                    {
                        CommonUtils.LogError("Failed to update {0}. Error {1}.", node, WinAPI.GetLastError());
                        return false;
                    }

                    string newEntry = string.Empty;
                    // AddInMenus gains cvlnofflinearchiver.dll once, so a.dll becomes
                    // a.dll,cvlnofflinearchiver.dll and a missing key gets the DLL alone. A value
                    // already containing it in any case leaves newEntry empty, so nothing is
                    // written.
                    if (WinAPI.GetPrivateProfileString("Notes", "AddInMenus", null, sb, bufferSize, node) > 0)
                    {
                        // AddInMenus exists
                        string AddInMenusVal = sb.ToString();
                        if (!AddInMenusVal.ToLower().Contains("cvlnofflinearchiver.dll"))
                        {
                            newEntry = string.Format("{0},{1}", AddInMenusVal, "cvlnofflinearchiver.dll");
                        }
                    }
                    else
                    {
                        // AddInMenus didn't exist
                        newEntry = "cvlnofflinearchiver.dll";
                    }
                    if (!string.IsNullOrEmpty(newEntry))
                    {
                        if (!WinAPI.WritePrivateProfileString("Notes", "AddInMenus", newEntry, node))
                        {
                            CommonUtils.LogError("Failed to update {0}. Error {1}.", node, WinAPI.GetLastError());
                            return false;
                        }
                    }


               }


            }

            CommonUtils.Log("Updated Lotus Notes ini.");
            return true;
        }

        /// <summary>
        /// Reverses the add-in client's AddInMenus change. Other packages still need at least one
        /// notes.ini to be found, but then change nothing and return true.
        /// </summary>
        protected bool UpdateLotusNotesINIForUninstall()
        {
            if (PackageID == (int)ComponentIndex.LotusNotesAddInClient)
            {
                bool Ver60IsInstalled = false;
                DetermineLotusNotesVersion(out Ver60IsInstalled);

                if (!Ver60IsInstalled)
                {
                    CommonUtils.debug("Skipping UpdateLotusNotesINI for Lotus AddinClient as Lotus Domino client is not installed.");
                    return true;
                }
            }

            List<string> listLotusNotesNIFiles = new List<string>();
            if (!GetLotusNoteINIFileLocationForInstall(listLotusNotesNIFiles))
            {
                CommonUtils.LogError("Failed to get Lotus Note ini file location.");
                return false;
            }

            foreach (string node in listLotusNotesNIFiles)
            {
                int bufferSize = 5120; //max buffer size for the registry string
                StringBuilder sb = new StringBuilder(bufferSize);

                //******** For LNC only*******
                if (PackageID == (int)ComponentIndex.LotusNotesAddInClient)
                {
                    // assume that Notes can live w/out AddInMenus already existing
                    string hostname = (string)InstallKey.LotusNotesServerName;
                    // As in the install path, the server name is written into sIDAHOSTNAME.
                    GalaxyKeyValue.sIDAHOSTNAME.Value = hostname;
                    string newEntry = string.Empty;
                    if (WinAPI.GetPrivateProfileString("Notes", "AddInMenus", null, sb, bufferSize, node) > 0)
                    {
                        string AddInMenusVal = sb.ToString();
                        // AddInMenus exists - remove our entry
                        if (AddInMenusVal.ToLower().Contains("cvlnofflinearchiver.dll"))
                        {
                            // The comma-prefixed form is removed first, so
                            // a.dll,cvlnofflinearchiver.dll becomes a.dll with no trailing comma;
                            // the second Replace covers the DLL standing alone.
                            AddInMenusVal = AddInMenusVal.Replace(",cvlnofflinearchiver.dll", string.Empty);
                            newEntry = AddInMenusVal.Replace("cvlnofflinearchiver.dll", string.Empty);

                            if (!WinAPI.WritePrivateProfileString("Notes", "AddInMenus", newEntry, node))
                            {
                                CommonUtils.LogError("Failed to update {0}. Error {1}.", node, WinAPI.GetLastError());
                                return false;
                            }

                        }

                    }


                }


            }

            CommonUtils.Log("Updated Lotus Notes ini.");
            return true;
        }

    }
}
