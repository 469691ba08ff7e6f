/*
 * Sets up and removes web aliases, a directory permission and a COM DLL registration for the
 * OWAEnabler web component. The constructor fills eight boolean fields with version information
 * through ExchangeUtils.DetermineExchangeVersion. DoLocalConfig runs its steps behind checkpoint
 * flags in this order: the OWAEnabler alias, the web recall alias, the NetworkService permission,
 * then the OWADMR registration. It then delegates to the base. DoSPLocalConfig repeats only the
 * permission step. DoLocalDeConfig deletes three applications and unregisters the DLL.
 */
using System.Linq;

using System.ServiceProcess;


namespace InstallCommon.Features
{
    class OWAProxyEnabler : Feature
    {
        private bool m_bIsExchange2K3 = false;
        private bool m_bIsExchangeTitanium = false;
        private bool m_bIsExchangeE12 = false;
        private bool m_bIsExchangeE14 = false;
        private bool m_bIsExchangeE15 = false;
        private bool m_bIsExchangeE16 = false;
        private bool m_bMgmtToolsInstalled = false;
        private bool m_bOutlookRequiredVersion = false;

        /// <summary>
        /// The version query runs on every construction, so the fields hold what was detected when
        /// this instance was created.
        /// </summary>
        public OWAProxyEnabler(int packageid) : base(packageid)
        {
            // Query exchange version information.
            ExchangeUtils.DetermineExchangeVersion(out m_bIsExchange2K3,
                                                   out m_bIsExchangeTitanium,
                                                   out m_bIsExchangeE12,
                                                   out m_bIsExchangeE14,
                                                   out m_bIsExchangeE15,
                                                   out m_bIsExchangeE16,
                                                   out m_bMgmtToolsInstalled,
                                                   out m_bOutlookRequiredVersion,
                                                   true,
                                                   true,
                                                   false,
                                                   false);
        }

        public override bool DoCleanup(ITaskUI taskUI)
        {


            return base.DoCleanup(taskUI);
        }

        /// <summary>
        /// The service pack path runs only the permission step and returns true without calling the
        /// base method. Its flag is shared with DoLocalConfig, so the permission is granted once
        /// whichever path runs first.
        /// </summary>
        public override bool DoSPLocalConfig(ITaskUI taskUI)
        {
            /// Set the Virtual Directory permission

            if (!checkPoint["AddNetworkServiceAccount"])
            {
                if (!CommonUtils.AddNetworkServiceAccountToGalaxyDir())
                {
                    CommonUtils.LogError("Failed to add NetworkService account to installation directory");
                    return false;
                }

                checkPoint["AddNetworkServiceAccount"] = true;
            }
            return true;
        }


        public override bool DoLocalConfig(ITaskUI taskUI)
        {
            if (!checkPoint["CreateOWAProxyEnablerWebAlias"])
            {
                // A failure returns false with no log entry and leaves the flag unset, so the next
                // run retries this alias first.
                if (!ExchangeUtils.CreateExWebAlias("OWAEnabler"))
                    return false;

                checkPoint["CreateOWAProxyEnablerWebAlias"] = true;
            }

            /// We need to set the sGalaxyAlias otherwise the call to DoLocalDeConfig will delete the OWAProxyEnabler virtual directory
            /// upon package removal
            GalaxyKeyValue.sGalaxyAlias.Value = "OWAEnabler";

            // Create cvWebRecall WebAlias
            if (!checkPoint["CreateWebRecallWebAlias"])
            {
                // Like the first alias, a failure here returns false without logging, and the
                // earlier flags stay set.
                if (!ExchangeUtils.CreateWebRecallWebAlias())
                    return false;

                checkPoint["CreateWebRecallWebAlias"] = true;
            }
            /// Set the Virtual Directory permission
            if (!checkPoint["AddNetworkServiceAccount"])
            {
                if (!CommonUtils.AddNetworkServiceAccountToGalaxyDir())
                {
                    CommonUtils.LogError("Failed to add NetworkService account to installation directory");
                    return false;
                }

                checkPoint["AddNetworkServiceAccount"] = true;
            }
           
            // The registration first unregisters "OWADMR.dll" and ignores the result, then
            // registers the file at Target.fOwadmr. Only a failed registration stops the step.
            if (!checkPoint["RegisterOWADMR"])
            {
                /// Unregisters OWADMR
                CommonUtils.UnRegisterComDll("OWADMR.dll");

                /// Register OWADMR COM DLL
                if (!InstallCommon.CommonUtils.RegisterComDll(Target.fOwadmr))
                    return false;

                CommonUtils.Log("Completed OWADMR component registration.");
                checkPoint["RegisterOWADMR"] = true;
            }

            return base.DoLocalConfig(taskUI);
        }

        /// <summary>
        /// The application deletions run only when CVlibs.IsIISInstalled reports true. The DLL
        /// unregistration and the base de-config run in every case.
        /// </summary>
        public override bool DoLocalDeConfig(ITaskUI taskUI)
        {
            // Delete the OWAEnabler Vdir from Default Web Site
            // OWAEnabler vdir will only exist on Exchange servers
            if (CVlibs.IsIISInstalled())
            {
                // All three deletions target "Default Web Site", and their results are not
                // checked.
                CVlibs.DeleteApplication("/OWAEnabler", "Default Web Site");// to delete vdir 
                CVlibs.DeleteApplication("/cvwebrecall", "Default Web Site");//to delete virtual dir
                CVlibs.DeleteApplication("/ProxySvc", "Default Web Site");//to delete virtual dir
            }
            CommonUtils.UnRegisterComDll("OWADMR.dll");
            return base.DoLocalDeConfig(taskUI);
        }
    }
}
