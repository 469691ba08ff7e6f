/*
 * Reads the setup state of the cluster's active node over the remote registry so that a passive
 * node can repeat it. DoWork runs four steps in order: it confirms the RemoteRegistry service,
 * takes the instance and SQL names from the active node, marks its installed features as selected,
 * and copies the install folder and host and client names. Each finished step is recorded in a
 * TaskCheckPoint so that a rerun skips it, and any failed step sets a status message and cancels.
 * On success, SaveSelectedFeatures writes the selection to the registry; going back runs Restore,
 * which reloads feature state from the registry. Results flow out through the shared InstallKey,
 * Feature and Global state.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading;

using Microsoft.Practices.Prism.Commands;
using Microsoft.Win32;

using GALLANIX = InstallCommon.CVlibs;

using InstallCommon;
using InstallCommon.Features;
using InstallCommon.Resources;
using InstallCommon.ViewModels;
using InstallerBA.Models;

namespace InstallerBA.ViewModels
{
    public class ClusterReadRegistryOfActiveNode : TaskStatusViewModel
    {
        protected InstallerModel m_InstallerModel;

        /// <summary>
        /// Comma-separated display names of the features taken from the active node; rebuilt on
        /// each package read.
        /// </summary>
        private string m_installedPackageonActivenode;

        public ClusterReadRegistryOfActiveNode(BaseModel model)
        {
            // All four step flags start false here, so the first run does every step; each flag is
            // set true only after its step succeeds.
            checkPoint = TaskCheckPoint.GetCheckPointKey("ReadActiveNodeRegistry");
            DialogTitle = InstallLocale.ActiveNode_DialogTitle;
            StatusMessage = InstallLocale.ActiveNode_StatusMessage;
            m_InstallerModel = (InstallerModel)model;

            // initialize check point variables
            checkPoint[step_CheckRemoteRegistryService] = false;
            checkPoint[step_SetInstance] = false;
            checkPoint[step_GetPackagesInstalledOnActiveNode] = false;
            checkPoint[step_GetMiscInfoFromActiveNode] = false;
        }

        TaskCheckPoint checkPoint;

        #region private members
        private const string step_CheckRemoteRegistryService = "CheckRemoteRegistryService";
        private const string step_SetInstance = "SetInstance";
        private const string step_GetPackagesInstalledOnActiveNode = "GetPackagesInstalledOnActiveNode";
        private const string step_GetMiscInfoFromActiveNode = "GetMiscInfoFromActiveNode";
        #endregion

        #region Backgroundworker functions.

        public override void DoWork(object sender, DoWorkEventArgs e)
        {
            StatusMessage = InstallLocale.ActiveNode_ReadingRegistry;

            try
            {
                // Step1: check remote registry service
                if (!checkPoint[step_CheckRemoteRegistryService])
                {
                    StatusMessage = InstallLocale.ActiveNode_CheckRemoteRegistry;
                    if (!IsRemoteRegistryServiceRunning())
                    {
                        StatusMessage = InstallLocale.ActiveNode_CheckRemoteRegistryFailed;
                        e.Cancel = true;
                        return;
                    }

                    checkPoint[step_CheckRemoteRegistryService] = true;
                }

                StatusMessage = InstallLocale.ConnectRemoteRegistry;
                // The registry connection is made on every run, even when earlier steps are
                // checkpointed, because the handle is not kept between runs and steps 3 and 4 need
                // it.
                RegistryKey remoteRoot = GetActiveNodeRegistryHandle();
                if (remoteRoot == null)
                {
                    StatusMessage = string.Format(InstallLocale.FailedConnectRemoteRegistry, InstallKey.currentActiveNode);
                    e.Cancel = true;
                    return;
                }

                // Step2: Get instance from activenode, if it is not rerun, should skip this step.
                if (!checkPoint[step_SetInstance])
                {
                    string error;
                    // SetInstance hands back a user-facing error text, which becomes the status
                    // message on failure.
                    if (!SetInstance(InstallKey.currentActiveNode, out error))
                    {
                        StatusMessage = error;
                        e.Cancel = true;
                        return;
                    }

                    checkPoint[step_SetInstance] = true;
                }

                // Step3: Get packages installed on active node.
                if (!checkPoint[step_GetPackagesInstalledOnActiveNode])
                {
                    StatusMessage = InstallLocale.ActiveNode_GetPackages;

                    // GetPackagesInstalledOnActiveNode sets its own status message on failure, so
                    // none is set here.
                    if (!GetPackagesInstalledOnActiveNode(remoteRoot))
                    {
                        e.Cancel = true;
                        return;
                    }

                    checkPoint[step_GetPackagesInstalledOnActiveNode] = true;
                }

                // Step4: synchronize galaxy home from active node.
                if (!checkPoint[step_GetMiscInfoFromActiveNode])
                {
                    // errorMessage is passed by ref and GetMiscInfoFromActiveNode overwrites it,
                    // so the text shown on failure is whatever that method leaves in it.
                    string errorMessage = InstallLocale.ActiveNode_GetMiscRegistryFailed;
                    StatusMessage = InstallLocale.ActiveNode_GetMiscRegistry;
                    if (!GetMiscInfoFromActiveNode(ref errorMessage, remoteRoot))
                    {
                        StatusMessage = errorMessage;
                        e.Cancel = true;
                        return;
                    }

                    checkPoint[step_GetMiscInfoFromActiveNode] = true;
                }
            }
            catch (Exception ex)
            {
                // An exception at any step cancels the run; steps already checkpointed stay marked
                // done, so a retry resumes at the step that threw.
                CommonUtils.LogError("Exception while getting information from active node: " + ex);
                e.Cancel = true;
            }

            // Success is set only when no step cancelled; the failure code is left to
            // Background_RunWorkerCompleted.
            if (e.Cancel == false)
            {
                // Successful
                BackgroundWorkExitCode = TaskExitCode.Success;
            }
        }

        /// <summary>
        /// Adopts the instance that the active node uses for the selected cluster group, plus its
        /// host, client and SQL instance names. It returns true at once, with an empty error, when
        /// InstallKey.IsCreateNewInstance is false. It returns false with a message when the active
        /// node has no instance for the group, or when the active node's instance already exists on
        /// this node.
        /// </summary>
        private bool SetInstance(string remotemachine, out string error)
        {
            error = "";
            if (InstallKey.IsCreateNewInstance == false)
                return true;

            string cs_nameFromActiveNode, hostName, clientName;
            if (ClusterUtilsWrapper.IsSQLClusterGroupsUsed(InstallKey.ClusterHostNames, 
                out cs_nameFromActiveNode, out hostName, out clientName, remotemachine))
            {
                // The compare ignores case; for example, an active-node instance "Inst1" and a
                // selected "INST1" count as the same, so nothing is switched.
                if (String.Compare(cs_nameFromActiveNode, InstallKey.InstallInstance, true) != 0)
                {
                    // check if instance is already installed on this node
                    // If it is, then we can't install it (on the passive node) since the active node is another Cluster Group
                    if (GalaxyKey.InstalledPackages.IsKeyExist("", cs_nameFromActiveNode, ""))
                    {
                        error = string.Format(InstallLocale.ClusterInstanceAlreadyInstalled, InstallKey.ClusterGroup, cs_nameFromActiveNode);
                        CommonUtils.LogWarning("Instance installed on the active node with cluster group [{0}] is [{1}], but the instance is already installed on current node",
                            InstallKey.ClusterGroup, cs_nameFromActiveNode);
                        return false;
                    }
                    
                    CommonUtils.Log("Selected instance: [{0}].", cs_nameFromActiveNode);
                    m_InstallerModel.SelectedInstance = cs_nameFromActiveNode;
                    InstallKey.InstallInstance = cs_nameFromActiveNode;
                    Global.CurrentInstance = new InstalledInstance(cs_nameFromActiveNode);
                }

                // Host and client names are copied whether or not the instance was switched.
                InstallKey.ClusterHostName.Value = hostName;
                InstallKey.clientNameFromActiveNode.Value = clientName;
                
                // obtain SQL instance name from active node
                string instancename = "";
                // The SQL instance name is read from the active node's registry; if that fails,
                // the step's checkpoint stays false and the step runs again on a rerun.
                if (!GALLANIX.GetSQLInstanceFromRegistry(ref instancename, remotemachine, ""))
                {
                    CommonUtils.LogError("Cannot access sql instance name from remote machine [{0}]", remotemachine);
                    return false;
                }
                
                InstallKey.SQLInstanceName = instancename;

                CommonUtils.Log("Current node will use the information retrieved from active node for [clusterGroup:{0}, instance:{1}, hostname:{2}, clientName:{3}, SQL Instance:{4}]",
                    InstallKey.ClusterGroup, cs_nameFromActiveNode, hostName, clientName, InstallKey.SQLInstanceName);
                
                return true;
            }
            else
            {
                error = string.Format(InstallLocale.NotFoundInstanceInActiveNode, InstallKey.ClusterGroup);
                CommonUtils.LogWarning("Did not find a instance installed on the active node with cluster group [{0}]", InstallKey.ClusterGroup);
                return false;
            }
        }

        /// <summary>
        /// Clears the feature selection, then selects every feature whose package is marked
        /// Installed (ignoring case) under the active node's installed-packages key. Subkeys that
        /// are not numeric, are database packages, or map to no feature are skipped and left out of
        /// the saved list. It returns false, after clearing the selection again and setting a
        /// status message, on an exception or when Feature.IsAnyDBPackageSelected reports none
        /// afterwards.
        /// </summary>
        public bool GetPackagesInstalledOnActiveNode(RegistryKey baseKey)
        {
            try
            {
                // ResetSelectedPackages
                Feature.ResetSelectedFeatures();

                Regkey installedPackageRegKey = GalaxyKey.InstalledPackages.WithRemoteBasekey(baseKey);

                string[] rootSubKeys = installedPackageRegKey.GetSubkeyList("", "", "");
                string packageListFromActiveNode = "";
                m_installedPackageonActivenode = "";
  
                // Get a list of installed packages on the root and DB machines
                foreach (string pkgId in rootSubKeys)
                {
                    StringRegValue installstate = GalaxyKeyValue.sInstallState.WithRemoteBasekey(baseKey).WithSubKey(pkgId);
                    if (string.Compare((string)installstate, "Installed", true) == 0)    //installed
                    {
                        ulong id;
                        if (ulong.TryParse(pkgId, out id))
                        {
                            // Skip DB packages since we use local registry to detect what IS need to install.
                            if (PlatformInfo.IsDatabasePackage(id))
                                continue;

                            // Here we should ONLY detect feature which will be installed on current node.
                            Feature f = ExtensionsPackageId.ToFeature((PackageId)id);
                            if (f == null)
                                continue;

                            // Set feature IsUserSelected to true, 
                            // we need to re-install this package on current OS.
                            f.IsUserSelected = true;
                            // Display names are joined as "A, B, " and the trailing separator is
                            // trimmed after the loop.
                            m_installedPackageonActivenode += f.DisplayName + ", ";
                        }
                        else
                        {
                            continue;
                        }

                        // Example: installed subkeys "101", "abc" and "202" that map to features
                        // give "101;202;" here, with "abc" skipped by the continue above; the
                        // trailing ';' is removed below.
                        packageListFromActiveNode += (pkgId + ";");
                    }
                }

                // Remove redundant ",".
                m_installedPackageonActivenode = m_installedPackageonActivenode.TrimEnd(' ', ',');

                // The list is written only when at least one package was found, so an empty result
                // leaves InstallKey.packagesFromActiveNode unchanged.
                if (packageListFromActiveNode != "")
                {
                    packageListFromActiveNode = packageListFromActiveNode.Remove(packageListFromActiveNode.Length - 1);
                    InstallKey.packagesFromActiveNode.Value = packageListFromActiveNode;
                    CommonUtils.Log("Packages installed on active node : {0}", packageListFromActiveNode);
                }
                
                // If none of these packages is DB package, display error message and return false.
                if (!Feature.IsAnyDBPackageSelected())
                {
                    StatusMessage = string.Format(InstallLocale.NotDbPackagesInActiveNode, InstallKey.ClusterGroup);
                    Feature.ResetSelectedFeatures();
                    return false;
                }
            }
            catch (Exception ex)
            {
                Feature.ResetSelectedFeatures();
                CommonUtils.LogError("Could not get the list of packages installed on the active node. error {0}", ex.Message);
                StatusMessage = InstallLocale.ActiveNode_GetPackagesFailed;
                return false;
            }

            return true;
        }

        /// <summary>
        /// Copies the active node's GALAXYHOME path, checks it as a destination on this node, then
        /// copies the cluster server host and client names. errorMsg is cleared on entry and set to
        /// a message only when the path check fails; an exception is logged and returns false.
        /// </summary>
        public bool GetMiscInfoFromActiveNode(ref string errorMsg, RegistryKey baseKey)
        {
            try
            {
                errorMsg = "";
                StringRegValue galaxypath = GalaxyKeyValue.dGALAXYHOME.WithRemoteBasekey(baseKey);
                // When the path value is null, the folder check is skipped and the host and client
                // names are still copied.
                if (galaxypath != null)
                {
                    InstallKey.targetDirFromActiveNode.Value = galaxypath.ToString();
                    CommonUtils.Log("Galaxy path of active node: {0}", galaxypath.ToString());

                    // Validate exist folder
                    string error = "";
                    if (!GALLANIX.IsDestinationPathValid(InstallKey.targetDirFromActiveNode.Value, ref error, true))
                    {
                        errorMsg = InstallLocale.ActiveNode_FailedInstallFolder;
                        return false;
                    }
                }

                // Cluster Server hostname
                InstallKey.CSHOSTNAME = GalaxyKeyValue.sCSHOSTNAME.WithRemoteBasekey(baseKey);

                // Cluster Server Client name
                InstallKey.CSClientName = GalaxyKeyValue.sCSCLIENTNAME.WithRemoteBasekey(baseKey);

                return true;
            }
            catch (Exception ex)
            {
                CommonUtils.LogError("Failed while synching information from active node of cluster, error: {0}.", ex.Message);
                return false;
            }
        }
        
        /// <summary>
        /// Polls the RemoteRegistry service on the active node up to five times, sleeping five
        /// seconds after each negative result. If the service never runs, the call blocks for about
        /// 25 seconds before returning false.
        /// </summary>
        public bool IsRemoteRegistryServiceRunning()
        {
            string machineName = InstallKey.currentActiveNode;
            string status = "";
            string serviceName = "RemoteRegistry";

            bool serviceRunning = false;
            
            for (int try_count = 0; try_count < 5; try_count++)
            {
                serviceRunning = InstallCommon.ServiceUtils.IsRemoteServiceRunning(machineName, serviceName, ref status);
                if (serviceRunning)
                    break;

                Thread.Sleep(5000);
            }

            return serviceRunning;
        }
      
        // Connect remote machine
        RegistryKey GetActiveNodeRegistryHandle()
        {
            string machineName = InstallKey.currentActiveNode;

            try
            {
                RegistryView view = RegistryView.Registry64;
                // When InstallKey.Processor equals 1, the 32-bit registry view is opened; any
                // other value uses the 64-bit view.
                if (InstallKey.Processor == 1)
                {
                    view = RegistryView.Registry32;
                }

                // Any failure to connect is logged and turned into null, which DoWork reports as a
                // connection failure for the named node.
                RegistryKey baseKey = RegistryKey.OpenRemoteBaseKey(RegistryHive.LocalMachine, machineName, view);
                
                return baseKey;
            }
            catch (Exception ex)
            {
                CommonUtils.LogError("Exception while getting registry handle error: {0}", ex.Message);
                return null;
            }            
        }             
       
        #endregion

        /// <summary>
        /// Undoes a run when navigating back. When creating a new instance, it takes a fresh name
        /// from GetNewInstance and adopts it if it differs (ignoring case) from the current one. It
        /// then reloads feature state from the registry and reapplies required features for the
        /// upgrade flag.
        /// </summary>
        public void Restore()
        {
            if (InstallKey.IsCreateNewInstance)
            {
                // get a new instance
                string cs_nameFromActiveNode = GALLANIX.GetNewInstance();

                if (String.Compare(cs_nameFromActiveNode, InstallKey.InstallInstance, true) != 0)
                {
                    CommonUtils.Log("Selected instance: [{0}].", cs_nameFromActiveNode);
                    m_InstallerModel.SelectedInstance = cs_nameFromActiveNode;
                    Global.CurrentInstance = new InstalledInstance(cs_nameFromActiveNode);
                    InstallKey.InstallInstance = cs_nameFromActiveNode;
                }
            }
            
            Feature.StateFromReg(); // This restores the IsInstalled flag in the feature list
            Feature.SetRequiredFeatures(InstallKey.IsGalaxyUpgrade);
        }

        /// <summary>
        /// Commits the selection: required features are set for a non-upgrade, the selection is
        /// added to the registry and logged, then StateToReg writes install state. It runs after a
        /// successful worker finish and in silent mode.
        /// </summary>
        public void SaveSelectedFeatures()
        {
            Feature.SetRequiredFeatures(false);
            GALLANIX.AddToSelectedFeaturesRegsKey();

            //The package that is previously selected should be the one that is listed on the   
            //cluster wizard subsequently      
            GALLANIX.LogPackageSelection(false, false);

            Feature.StateToReg(); // This sets the IsInstalled flag in the feature list, and creates the Setup and Installed state registry keys
        }

        public override void Background_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Unlike the launch-requirement check, a cancel here becomes TaskExitCode.Cancel
            // rather than Fail; only an unhandled error adds its message to the status text.
            if (e.Error != null)
            {
                BackgroundWorkExitCode = TaskExitCode.Fail;

                string message = e.Error.Message;
                StatusMessage = InstallLocale.ActiveNode_FatalError + message;
            }
            else
                if (e.Cancelled == false)
            {
                BackgroundWorkExitCode = TaskExitCode.Success;

                // The selection read from the active node is saved only on a clean finish.
                SaveSelectedFeatures();
            }
            else
            {
                BackgroundWorkExitCode = TaskExitCode.Cancel;
            }

            base.Background_RunWorkerCompleted(sender, e);
        }

        public override bool ShowDialog(ExecuteStepDirection direction)        
        {
            // The step applies only on a passive node that is creating a new instance; otherwise
            // it is skipped in both directions.
            if (!InstallKey.PassiveNode || !InstallKey.IsCreateNewInstance)
                return false;

            // Passing this step backwards does not show it but still calls Restore, matching what
            // the Back button does.
            if (direction == ExecuteStepDirection.Backward)
            {
                Restore();
                return false;
            }

            return base.ShowDialog(direction);
        }

        protected override void BackButtonClick()
        {
            Restore();
            base.BackButtonClick();
        }

        public override bool ExecuteSilentInstall()
        {
            try
            {
                DoWorkEventArgs e = new DoWorkEventArgs(null);
                e.Cancel = false;
                // Runs the worker body synchronously and treats e.Cancel as failure. Success then
                // saves the selection here, which the worker path does in
                // Background_RunWorkerCompleted.
                Background_DoWork(null, e);

                if (e.Cancel)
                    return false;

                SaveSelectedFeatures();

                return true;
            }
            catch (Exception ex)
            {
                CommonUtils.LogError("Exception while getting active node information, error :{0}", ex.Message);
                return false;
            }            
        }
    }
}
