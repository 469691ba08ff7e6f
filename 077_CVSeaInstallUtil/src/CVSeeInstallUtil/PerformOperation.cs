using CVSeaInstallUtil.util;
using CVSeeInstallUtil.helper;
using Microsoft.Win32;
using module;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Management;
using System.ServiceProcess;
using util;

namespace CVSeeInstallUtil
{
    /// <summary>
    /// Parses the arguments and INI file, builds the helper for the service type and runs the
    /// requested operation. Progress and errors are written to the registry through ModifyRegistry.
    /// </summary>
    class PerformOperation
    {
        // Parameters
        public static string CURRENT_PATH = "";

        // to be consumed by the Invokers (outside this Class)
        public ServiceTypeConstants serviceType = ServiceTypeConstants.JAVA;

        // Set to None by default. The value of this property will be set later in the code.
        public EOperationConstansts operConts = EOperationConstansts.NONE;

        // An instance of the class INIUtil. This is a utility class.
        public INIUtil iniUtil = null;

        // An instance of InstallerHelper() class.
        public InstallerHelper helper = null;

        // The INI file path. The default value is null (if the user doesn't provide anything)
        public string iniFile = null;

        // The operation name. The default value is null (if the person doesn't provide the same).
        public string operationName = null;

        public PerformOperation()
        {
            // This is a static field, so each new instance overwrites it with the entry assembly's
            // directory. populateOEMName reads it.
            CURRENT_PATH = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetEntryAssembly().Location);
            serviceType = ServiceTypeConstants.JAVA;
            iniFile = null;
        }

        // This function performs the start/stop operation for the JAVA/PYTHON process
        public virtual void perform(bool hardDependencyExists = false)  //hardDependencyExists means we need to start this service and as its inverse dependent service also exist (it may be containerdpreview)
        {
            string mname = "PerformOperation";

            try
            {
                // Parse the arguments
                if (parseArguments() && initINIDetails())
                {
                    // Case-insensitive substring match. Only INSTALLONLY and START get special
                    // handling for the preview service.
                    if (helper.serviceName.ToLower().Contains("CVContentPreview".ToLower()) &&
                        (operConts == EOperationConstansts.INSTALLONLY || operConts == EOperationConstansts.START))
                    {
                        string name = Utils.ExpandEnvVariable(string.Format("{0}(%INSTANCE_NAME%)", "CVContentPreview"));
                        ServiceHelper serviceHelper = new ServiceHelper(name);
                        // With INSTALLONLY and no hard dependency, the preview service is removed
                        // along with its Services registry value instead of being installed.
                        if (operConts == EOperationConstansts.INSTALLONLY && !hardDependencyExists)
                        {
                            if (serviceHelper.doServiceExist())
                            {
                                if (serviceHelper.removeService())
                                {
                                    LogUtil.getInstance().Error(mname, string.Format("Successfully deleted service [{0}]", name));
                                }
                                else
                                {
                                    LogUtil.getInstance().Error(mname, string.Format("Failed to delete service [{0}]", name));
                                }
                            }

                            //Remove RegKey for cvPreview
                            ModifyRegistry.DeleteKeyFromLocalMachine(Utils.ExpandEnvVariable(@"SOFTWARE\PelveVel Systems\Galaxy\%INSTANCE_NAME%\Services"), name);

                            LogUtil.getInstance().DebugLvl(mname, 2, "[CvPreview] service was passed [INSTALLONLY] flag with no hard dependency.");
                            LogUtil.getInstance().DebugLvl(mname, 2, string.Format("Removed [{0}] service and deleted the regkey from Services. Exiting without any further operation.", name));
                            // Returning here also skips the LastUpdateTime write at the end of
                            // perform.
                            return;
                        }
                        else if (operConts == EOperationConstansts.START && !hardDependencyExists)
                        {
                            // With START and no hard dependency, the service is installed if it is
                            // missing. The value 21 is written only when the Services entry is
                            // absent, so an existing value is kept.
                            if (!serviceHelper.doServiceExist())
                            {
                                helper.install(true, true);
                            }

                            if (!ModifyRegistry.isLocationExists(Utils.ExpandEnvVariable(@"SOFTWARE\PelveVel Systems\Galaxy\%INSTANCE_NAME%\Services") + "\\" + name))
                            {
                                //Write RegKey for cvPreview if not already exists
                                ModifyRegistry.Write(Utils.ExpandEnvVariable(@"SOFTWARE\PelveVel Systems\Galaxy\%INSTANCE_NAME%\Services"), name, 21, RegistryValueKind.DWord, true);
                            }
                        }
                        else if (operConts == EOperationConstansts.INSTALLONLY & hardDependencyExists)
                        {
                            operConts = EOperationConstansts.START;
                        }

                        // If the service can't be enabled, the method returns before dispatching
                        // and without writing LastUpdateTime.
                        if (serviceHelper.doServiceExist())
                        {
                            bool isEnabled = serviceHelper.enableService();

                            if (!isEnabled)
                            {
                                LogUtil.getInstance().Error(mname, string.Format("Failed to enable service [{0}]. Operation [{1}]", name, operConts));
                                return;
                            }
                        }
                    }

                    LogUtil.getInstance().Error(mname, "Service name {0}, operation [{1}]", helper.serviceName, operConts);

                    // Records the operation before running it, so a failure below still shows what
                    // was attempted. A promoted INSTALLONLY is recorded as START.
                    ModifyRegistry.Write("Operation", operConts.ToString());
                    if (operConts == EOperationConstansts.UNINSTALL)
                    {
                        helper.uninstall();
                    }
                    else if (operConts == EOperationConstansts.UPDATE || operConts == EOperationConstansts.INSTALL)
                    {
                        helper.updateService();
                    }
                    else if (operConts == EOperationConstansts.INSTALLONLY)
                    {
                        helper.install(true, true);
                    }


                    if (operConts == EOperationConstansts.START)
                    {
                        ServiceHelper serviceHelper = new ServiceHelper(helper.serviceName);
                        ServiceController service = serviceHelper.getService();
                        // The service is started through updateService only when it is missing or
                        // not running. A running service is left untouched.
                        if (service == null || service.Status != ServiceControllerStatus.Running)
                        {
                            helper.updateService();
                        }
                        else
                        {
                            LogUtil.getInstance().DebugLvl(mname, 2, "Service {0} already running", helper.serviceName);
                        }
                    }
                    else if (operConts == EOperationConstansts.STOP)
                    {
                        ServiceHelper serviceHelper = new ServiceHelper(helper.serviceName);
                        serviceHelper.stopService(true, true, iniUtil);
                    }
                }
                else
                {
                    // This is guarded because ModifyRegistry.Init runs only after initINIDetails
                    // has read a ServiceName. Parse and INI failures are reported as code 50.
                    if (ModifyRegistry.IsServiceInitialized)
                    {
                        ModifyRegistry.Write("ErrorCode", 50);
                        ModifyRegistry.Write("ErrorMessage", "Failed to parse arguments");
                    }
                }
            }
            catch (Exception ex)
            {
                if (LogUtil.getInstance() != null)
                    LogUtil.getInstance().logException(mname, ex);
                else
                    Console.WriteLine("Exception : " + ex.StackTrace);

                // Any exception, including ones thrown from initINIDetails, is recorded as code
                // 52. This write has no IsServiceInitialized guard.
                ModifyRegistry.Write("ErrorCode", 52);
                ModifyRegistry.Write("ErrorMessage", ex.Message);
            }

            // Uses the sortable "s" format, yyyy-MM-ddTHH:mm:ss, in UTC. Early returns skip this
            // write.
            if (ModifyRegistry.IsServiceInitialized && ModifyRegistry.IsServiceNodeExists())
                ModifyRegistry.Write("LastUpdateTime", DateTime.UtcNow.ToString("s"));
        }

        // This function is used to parse the arguments based on the value of the <operName>
        // operName : Install/Uninstall/Update etc....
        //
        public bool parseArguments()
        {
            string mname = "parseArguments";
            bool result = true;

            try
            {

                Dictionary<string, string> arguments = Utils.GetAllArgument();
                if (arguments == null)
                    arguments = new Dictionary<string, string>();

                // check INI file details
                // To check whether we have the INI file and if the path is valid or not.
                String iniFile = (this.iniFile != null) ? this.iniFile : Utils.getString(arguments, "ini");
                if (String.IsNullOrWhiteSpace(iniFile) || !File.Exists(iniFile))
                {
                    string msg = string.Format("INI File [{0}] is invalid", String.IsNullOrWhiteSpace(iniFile) ? "Empty" : iniFile);
                    LogUtil.getInstance().DebugLvl(mname, 1, msg);
                    return false;
                }
                arguments.Remove("ini");

                // The base path is the directory of the INI file.
                String basePath = Path.GetDirectoryName(iniFile);
                // GetDirectoryName already returns a trailing backslash for a drive root, e.g.
                // "C:\", so one is added only when missing. For example, "D:\svc\a.ini" gives
                // "D:\svc\".
                basePath += basePath.EndsWith("\\") ? "" : "\\";
                Environment.SetEnvironmentVariable("BASE_PATH", basePath);

                // At this point, we have loaded the INI file in the form of utility class. This will be used later
                // to do whatever operation is needed on it.
                iniUtil = new INIUtil(iniFile);

                // Check for Operation
                // This is the operation that user intends to perform.
                String operName = (this.operationName != null) ? this.operationName : Utils.getString(arguments, "option");

                // If option is empty, operConts keeps its current value, so an invoker may preset
                // it.
                if (!String.IsNullOrWhiteSpace(operName))
                {
                    // Parse the value.
                    if (!Enum.TryParse(Convert.ToString(operName), out operConts))
                    {
                        operConts = EOperationConstansts.NONE;
                    }
                }

                //Check whether the operation has any none type. If yes, if we didn't carry on the installation.
                if (operConts == EOperationConstansts.NONE)
                {
                    string msg = string.Format("Invalid option [{0}] ", String.IsNullOrWhiteSpace(operName) ? "Empty" : operName);
                    LogUtil.getInstance().DebugLvl(mname, 1, msg);
                    return false;
                }
                arguments.Remove("option");

                // Add instance name to dictionary
                string val = Utils.getString(arguments, "I");
                // The value is only checked for presence and is not stored here.
                if (String.IsNullOrWhiteSpace(val))
                {
                    string msg = string.Format("Instance name [{0}] invalid", String.IsNullOrWhiteSpace(val) ? "Empty" : val);
                    LogUtil.getInstance().DebugLvl(mname, 1, msg);
                    return false;
                }
                arguments.Remove("I");

                // Check for any other parameters in addition to INI, INSTANCE NAME and operation name
                if (arguments.Any())
                {
                    // Each value is expanded against the current environment and set with process
                    // scope only.
                    foreach (KeyValuePair<string, string> item in arguments)
                    {
                        string key = item.Key;
                        string value = Utils.ExpandEnvVariable(item.Value);
                        Environment.SetEnvironmentVariable(key, value);
                        LogUtil.getInstance().DebugLvl(mname, 2, "Adding command params to env with key [{0}] and value [{1}] ", item.Key, item.Value);
                    }
                }
                LogUtil.getInstance().DebugLvl(mname, 2, " Parsed all arguments ");
            }
            catch (Exception ex)
            {
                // An exception here returns false, so perform reports code 50 rather than 52.
                LogUtil.getInstance().logException(mname, ex);
                result = false;
            }

            return result;
        }

        // To Read INI file info
        public bool initINIDetails()
        {
            string mname = "initINIDetails";
            bool result = false;

            populateOEMName();

            // For all GlobixnoBexbleExpansion entries
            Dictionary<string, string> recs = iniUtil.GetSectionInfo("GlobixnoBexbleExpansion");
            // GlobixnoBexbleExpansion is applied first, so ServiceName and every later section can
            // reference these variables.
            if (recs != null && recs.Any())
            {
                foreach (KeyValuePair<string, string> item in recs)
                {
                    string key = item.Key;
                    string value = Utils.ExpandEnvVariable(item.Value);

                    Environment.SetEnvironmentVariable(key, value);
                    LogUtil.getInstance().DebugLvl(mname, 2, "Adding GlobixnoBexbleExpansion env key [{0}] and value [{1}] ", key, value);
                }
            }

            // To Get Service Name
            // if serviceName is not found, exit the function with <result> = false
            string serviceName = "";
            serviceName = iniUtil.IniReadValue("Common", "ServiceName");
            if (String.IsNullOrWhiteSpace(serviceName))
            {
                LogUtil.getInstance().DebugLvl(mname, 1, "Invalid Servicename [{0}]", serviceName);
                return result;
            }
            serviceName = Utils.ExpandEnvVariable(serviceName);

            // Called only after the service name is expanded. INSTANCE_NAME must already be in the
            // environment at this point.
            ModifyRegistry.Init(serviceName, Environment.GetEnvironmentVariable("INSTANCE_NAME"));

            // To Get Service EXE Name
            // If we don't find the value of serviceExeName in the INI file, we set the name to be same as the name of the service.
            string serviceExeName = "";
            serviceExeName = iniUtil.IniReadValue("Common", "ServiceExeName");
            if (String.IsNullOrWhiteSpace(serviceExeName))
            {
                serviceExeName = serviceName;
                LogUtil.getInstance().DebugLvl(mname, 2, "Service exe name not provided, using default service name [{0}]", serviceExeName);
            }
            serviceExeName = Utils.ExpandEnvVariable(serviceExeName);

            // To Get PRUNSRVMNGR and PRUNSRV
            // Get the value of PRUNMGR
            string logPath = "";
            string prunSrvMngr = "";
            if (serviceType == ServiceTypeConstants.JAVA)
            {
                // JAVA requires both the PrunMgr and PrunSrv files to exist. PYTHON needs neither
                // and passes empty strings to Init.
                prunSrvMngr = Utils.ExpandEnvVariable(iniUtil.IniReadValue("Common", "PrunMgrName"));
                if (String.IsNullOrWhiteSpace(prunSrvMngr) || !File.Exists(prunSrvMngr))
                {
                    LogUtil.getInstance().DebugLvl(mname, 1, "Invalid PrunMgr [{0}]", prunSrvMngr);
                    return result;
                }

                // Get the value of PRUNSRV
                logPath = Utils.ExpandEnvVariable(iniUtil.IniReadValue("Common", "PrunSrvName"));
                if (String.IsNullOrWhiteSpace(logPath) || !File.Exists(logPath))
                {
                    LogUtil.getInstance().DebugLvl(mname, 1, "Invalid PrunSrv [{0}]", logPath);
                    return result;
                }

                // Create the helper object for the given servicetype.
                helper = new InstallerHelper(iniUtil);
            }
            // Create the helper object for the given servicetype.
            else if (serviceType == ServiceTypeConstants.PYTHON)
            {
                helper = new PyInstallerHelper(iniUtil);
            }
            else
            {
                LogUtil.getInstance().DebugLvl(mname, 1, "Unknow service type [{0}]", serviceType.ToString());
                return result;
            }

            // The sections below are applied in order, so each one can use variables set by the
            // ones before it.
            helper.Init(serviceName, serviceExeName, logPath, prunSrvMngr);

            // Set Environement Variables from INI for custom info section
            IniUtils.SetEnvironmentVariable(iniUtil, "CustomInfo", false, true, "SetEnvironmentVariable", 2);

            // For PathExpansion
            IniUtils.ExpandPathSection(iniUtil, "PathExpansion", "ExpandPathSection", 2);

            // For Registry
            IniUtils.ExpandRegistrySection(iniUtil, "Registry", "ExpandRegistrySection", 2);

            // For Defaults
            IniUtils.SetEnvironmentVariable(iniUtil, "Defaults", true, false, "SetEnvironmentVariable", 2);

            // For SectionAsVariable
            IniUtils.SetEntireSectionAsVariable(iniUtil, "Common", "SectionAsVariable", "SetEntireSectionAsVariable", 2);

            // Update Env Variable
            Dictionary<string, string> envRecs = iniUtil.GetSectionInfo("UpdateEnv");
            if (envRecs != null && envRecs.Any())
            {
                foreach (KeyValuePair<string, string> item in envRecs)
                {
                    string key = item.Key;
                    string value = Utils.ExpandEnvVariable(item.Value);

                    // The raw machine value is read without expanding it, so existing %VAR%
                    // references survive the append. A missing value reads as "", which gives a
                    // leading ";".
                    const string userEnvironmentKey = @"SYSTEM\CurrentControlSet\Control\Session Manager\Environment\";
                    var curPath = (string)Registry.LocalMachine
                        .OpenSubKey(userEnvironmentKey)
                        .GetValue(key, "", RegistryValueOptions.DoNotExpandEnvironmentNames);

                    // A value already present as a substring is not appended again.
                    if (curPath.IndexOf(value) == -1)
                    {
                        // Machine scope persists the change but does not update this process's
                        // environment. This code has no catch, so a failure here surfaces in
                        // perform as code 52.
                        Environment.SetEnvironmentVariable(key, curPath + ";" + value, EnvironmentVariableTarget.Machine);
                        LogUtil.getInstance().DebugLvl(mname, 1, "Updated [{0}] with value [{1}] ", key, curPath + ";" + value);
                    }
                }
            }


            result = true;
            return result;
        }

        public void populateOEMName()
        {
            BaseModuleUtil.PopulateOEMName(CURRENT_PATH);
        }
    }
}
