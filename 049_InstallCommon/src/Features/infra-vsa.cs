/*
 * Defines install features for the virtual server agent and for the software and hardware VSS
 * providers. Each class overrides phases of the base Feature, and a phase returns false to stop.
 * Multi-step phases guard each step with a named TaskCheckPoint flag that is set only after the
 * step succeeds, so a later call that finds the flag true skips that step. The two VSS provider
 * classes follow the same unregister-then-register sequence. They differ in the COM DLL, the
 * checkpoint names and the true second argument the hardware variant passes to ServiceUtils.
 */
using System.Xml.Linq;
using Microsoft.Win32;
using System.IO;
using System.Security.Principal;

namespace InstallCommon.Features
{
    class VirtualServerAgent : Feature
    {
        public VirtualServerAgent(int packageID)
            : base(packageID)
        {

        }
        public override bool Init(string name, string displayName, XElement x)
        {
            return base.Init(name, displayName, x);

        }

        /// <summary>
        /// Hidden when the base hides it. On ARM64 it is also hidden unless a custom package is
        /// being created or bEnablePackagesForARM64 is set. Example: ARM64, a normal install and
        /// the flag false give false.
        /// </summary>
        public override bool IsShowToUser
        {
            get
            {
                if (!base.IsShowToUser)
                    return false;

                if ((InstallKey.Processor == PROCESSOR_ARCHITECTURE.ARM64) &&
                              (InstallKey.InstallType != InstallTypeEnum.CreateCustomPackage) &&
                              !InstallKey.bEnablePackagesForARM64)
                    return false;

                return true;
            }
        }
        /// <summary>
        /// Service-pack path, using the feature's own checkPoint. It runs the cvcbt driver tool
        /// with update on every pass, whereas DoLocalConfig does so only on upgrades. A driver tool
        /// failure returns false before the flag is set, so the driver step is retried. NGen
        /// problems never fail this phase, because RegisterWithNGen returns true on every path.
        /// </summary>
        public override bool DoSPLocalConfig(ITaskUI taskUI)
        {
            //Register the EvteTo Services.
            //Register Vim25Service and  Generate the serialization Services.
            if (!checkPoint["RegisterWithNGen"])
            {
                RegisterWithNGen();
                checkPoint["RegisterWithNGen"] = true;
            }
            //Install CBT driver
            if (!checkPoint["InstallCVCBTDriver"])
            {
                if (!DriverUtils.LaunchDriverInstallerTool("cvcbt", "update", ""))
                {
                     return false;
                }
                checkPoint["InstallCVCBTDriver"] = true;
            }
            return true;
        }

        public override bool DoLocalConfig(ITaskUI taskUI)
        {
            // Uses a named checkpoint key, LocalConfig\VirtualServerAgent, rather than checkPoint,
            // so these flags are kept under their own key.
            TaskCheckPoint virtualServerTaskCheckPoint = TaskCheckPoint.GetCheckPointKey(@"LocalConfig\VirtualServerAgent");
            //Create Required Registry entries for Vim25Service.dll and generate the serialization dlls.
            if (!virtualServerTaskCheckPoint["RegisterWithNGen"])
            {
                RegisterWithNGen();
                virtualServerTaskCheckPoint["RegisterWithNGen"] = true;
            }

            //Install CBT driver

            if (!virtualServerTaskCheckPoint["InstallCVCBTDriver"])
            {
                // On a non-upgrade install the driver tool is not run, yet the flag is still set,
                // so only upgrades update cvcbt here. A failed update returns false and leaves the
                // flag unset.
                if (InstallKey.IsGalaxyUpgrade)
                {
                    if (!DriverUtils.LaunchDriverInstallerTool("cvcbt", "update", ""))
                    {
                        return false;
                    }
                }
                virtualServerTaskCheckPoint["InstallCVCBTDriver"] = true;
            }

            return true;
        }

        /// <summary>
        /// Points the cloud config service library value at the installed library and the message
        /// handler value at the default. Nothing is checked, and the method always succeeds.
        /// </summary>
        public override bool DoPostInstallConfig(ITaskUI taskUI)
        {
            GalaxyKeyValue.sLNCloudConfigServiceLib.Value = Target.fCVCloudConfigServiceLib;
            GalaxyKeyValue.sLPCloudConfigServiceMsgHandler.Value = InstallDefines.CloudConfigServiceMsgHandler_default;
            return true;
        }

        public override bool DoLocalDeConfig(ITaskUI taskUI)
        {
            return true;
        }

        /// <summary>
        /// Runs ngen.exe install on Vim25Service.dll and then on its XmlSerializers assembly,
        /// quoting each path so that spaces survive. Example argument: install
        /// "C:\dir\Vim25Service.dll". Each failure is only logged as a warning, and true is
        /// returned regardless.
        /// </summary>
        private bool RegisterWithNGen()
        {
            //generate native images for Vim25Service.dll 
            string targetFile = Target.fVim25Service;
            string nargsForNgen = "install \"" + targetFile + "\"";
            if (!CommonUtils.LaunchDotNetProcesss("ngen.exe", nargsForNgen, false))
            {
                CommonUtils.LogWarning("Failed to generate native images for Vim25Service.dll");
            }

            //generate native images for Vim25Service.XmlSerializers.dll 
            targetFile = Target.fVim25ServiceXMLSerializers;
            nargsForNgen = "install \"" + targetFile + "\"";
            if (!CommonUtils.LaunchDotNetProcesss("ngen.exe", nargsForNgen, false))
            {
                CommonUtils.LogWarning("Failed to generate native images for Vim25Service.XmlSerializers.dll");
            }
            return true;
        }


        /// <summary>
        /// Upgrades keep the cvcbt driver. Otherwise the uninstall is attempted and its result
        /// ignored, so cleanup always reports success.
        /// </summary>
        public override bool DoCleanup(ITaskUI taskUI)
        {
            if (InstallKey.IsGalaxyUpgrade)
            {
                CommonUtils.Log("Skipping cleanup for {0} driver for Update/Upgrade.", "cvcbt");
                return true;
            }
            // Do Uninstall CBT driver
            DriverUtils.LaunchDriverInstallerTool("cvcbt", "uninstall", "");
            return true;
        }

        /// <summary>
        /// Stops VM heartbeat monitoring by running its executable with -shutdown SHUTDOWN and
        /// waiting for it. A missing executable counts as success, because File.Exists
        /// short-circuits the launch. Only an existing executable that fails returns false, and it
        /// leaves the failure text in the status message.
        /// </summary>
        public override bool DoShutdownSteps(ITaskUI taskUI)
        {

            // Stop Monitoring of VM Heart Beat
            taskUI.StatusMessage = Resources.InstallLocale.Stop_VMHeartBeatMonitoring;

            string fVMHeartBeatMonShutdownExe = Target.fVMHeartBeatMon;
            string args = "-shutdown SHUTDOWN";
            if (File.Exists(fVMHeartBeatMonShutdownExe) && !CommonUtils.LaunchAppWait(fVMHeartBeatMonShutdownExe, args, null, false))
            {
                taskUI.StatusMessage = Resources.InstallLocale.Failed_Stop_VMHeartBeatMonitoring;
                CommonUtils.LogWarning("Failed to stop VM HeartBeat Monitoring...");
                return false;
            }
            taskUI.StatusMessage = "";
            return true;
        }

    }

    class VSSProvider : Feature
    {
        public VSSProvider(int packageID) : base(packageID) { }
        public override bool Init(string name, string displayName, XElement x)
        {
            return base.Init(name, displayName, x);
        }

        /// <summary>
        /// Runs three ordered, checkpointed steps: register the COM DLL, install the provider
        /// service, then register the provider with the VSS subsystem. Each step first removes the
        /// earlier registration, ignoring the result, then registers afresh. Only the fresh
        /// registration failing returns false, which leaves that step's flag unset so the step is
        /// repeated.
        /// </summary>
        public override bool DoPreConfig(ITaskUI taskUI)
        {
            // Create VSS Software provider service on installing the vss provider
            TaskCheckPoint vssTaskCheckPoint = TaskCheckPoint.GetCheckPointKey("VSSProvider");
            {
                if (!vssTaskCheckPoint["RegisterComDll"])
                {
                    CommonUtils.UnRegisterComDll("VSS_SWProv_SvcPS.dll");
                    if (!CommonUtils.RegisterComDll(Target.fVssSoftwareProvSVCPS))
                        return false;
                    vssTaskCheckPoint["RegisterComDll"] = true;
                }
            }
            {
                if (!vssTaskCheckPoint["InstallVSSProviderService"])
                {
                    //Remove the old one
                    if (!InstallKey.IsBuildUpgrade)
                        ServiceUtils.InstallVSSSubSystemService(false);

                    if (!ServiceUtils.InstallVSSSubSystemService(true))
                        return false;
                    vssTaskCheckPoint["InstallVSSProviderService"] = true;
                }
            }
            {
                if (!vssTaskCheckPoint["RegisterVSSProvider"])
                {
                    //Remove the old one
                    ServiceUtils.DoRegistrationWithVSSSubSystem(false);

                    if (!ServiceUtils.DoRegistrationWithVSSSubSystem(true))
                        return false;

                    vssTaskCheckPoint["RegisterVSSProvider"] = true;
                }
            }
            return true;
        }

        public override bool DoLocalConfig(ITaskUI taskUI)
        {
            return true;
        }

        /// <summary>
        /// Undoes DoPreConfig in reverse order: VSS registration, then the service, then the COM
        /// DLL. Every result is ignored and true is returned.
        /// </summary>
        public override bool DoLocalDeConfig(ITaskUI taskUI)
        {
            //UnRegister the VSS Provider
            ServiceUtils.DoRegistrationWithVSSSubSystem(false);
            //Uninstall Services
            ServiceUtils.InstallVSSSubSystemService(false);

            //UnRegisterCom dll
            CVlibs.UnRegisterComDll("VSS_SWProv_SvcPS.dll");

            return true;
        }

    }

    class VSSHardwareProvider : Feature
    {
        public VSSHardwareProvider(int packageID) : base(packageID) { }
        public override bool Init(string name, string displayName, XElement x)
        {
            return base.Init(name, displayName, x);
        }

        /// <summary>
        /// Same sequence as VSSProvider.DoPreConfig, but with the hardware COM DLL, the
        /// VSSHwProvider checkpoint key and true as the second ServiceUtils argument.
        /// </summary>
        public override bool DoPreConfig(ITaskUI taskUI)
        {
            // Create VSS Hardware provider service on installing the vss provider
            TaskCheckPoint vssTaskCheckPoint = TaskCheckPoint.GetCheckPointKey("VSSHwProvider");
            {
                if (!vssTaskCheckPoint["RegisterComDll"])
                {
                    CommonUtils.UnRegisterComDll("VSS_HWPROV_SVCPS.dll");
                    if (!CommonUtils.RegisterComDll(Target.fVssHardwareProvSVCPS))
                        return false;
                    vssTaskCheckPoint["RegisterComDll"] = true;
                }
            }
            {
                if (!vssTaskCheckPoint["InstallVSSHwProviderService"])
                {
                    //Remove the old one
                    if (!InstallKey.IsBuildUpgrade)
                        ServiceUtils.InstallVSSSubSystemService(false, true);


                    if (!ServiceUtils.InstallVSSSubSystemService(true, true))
                        return false;
                    vssTaskCheckPoint["InstallVSSHwProviderService"] = true;
                }
            }
            {
                if (!vssTaskCheckPoint["RegisterVSSHwProvider"])
                {
                    ServiceUtils.DoRegistrationWithVSSSubSystem(false, true);

                    if (!ServiceUtils.DoRegistrationWithVSSSubSystem(true, true))
                        return false;
                    vssTaskCheckPoint["RegisterVSSHwProvider"] = true;
                }
            }
            return true;
        }

        /// <summary>
        /// Undoes the hardware provider in reverse order, with every result ignored.
        /// </summary>
        public override bool DoLocalDeConfig(ITaskUI taskUI)
        {
            //UnRegister the VSS Hardware Provider
            ServiceUtils.DoRegistrationWithVSSSubSystem(false, true);
            //Uninstall Services
            ServiceUtils.InstallVSSSubSystemService(false, true);

            //UnRegisterCom dll
            CVlibs.UnRegisterComDll("VSS_HWPROV_SVCPS.dll");


            return true;
        }
    }
}
