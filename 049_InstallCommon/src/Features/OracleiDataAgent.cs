/*
 * Handles the Oracle data agent package, whose only real work is stopping Oracle services at
 * shutdown and starting them again at startup; local configuration, deconfiguration and
 * composition reporting do nothing.
 */
using System.Xml.Linq;
using Microsoft.Win32;
using Microsoft.Practices.Prism.Commands;
using FenraRix;
using InstallCommon.Resources;

namespace InstallCommon.Features
{
   internal class OracleiDataAgent : Feature
   {
      public OracleiDataAgent(int packageID)
         : base(packageID)
      {

         bRequiresInstanceBasePathInSystemPath = true;

      }

      public override bool Init(string name, string displayName, XElement x)
      {
         if (false == base.Init(name, displayName, x))
            return false;
         return true;

      }

      public override bool DoLocalConfig(ITaskUI taskUI)
      {
         return true;
      }

      public override bool DoLocalDeConfig(ITaskUI taskUI)
      {
         return true;
      }

      public override void SetPackageXMLInfo(ClientsComposition clientsComposition)
      {
      }

      /// <summary>
      /// Stops the services only when bStopOracleServices is set. A failed stop is fatal only
      /// during an upgrade, where it sets the FailedStopOracleServices exit code and returns false;
      /// otherwise it is logged and setup continues. The status text is cleared on every path that
      /// returns true.
      /// </summary>
      public override bool DoShutdownSteps(ITaskUI taskUI)
      {
         taskUI.StatusMessage = InstallLocale.ShutdownOracleProgress;

         if ((bool)InstallKey.bStopOracleServices)
         {
            if (false == ServiceUtils.StopOracleServices())
            {
                CommonUtils.LogWarning("Failed to stop Oracle service");
                if (InstallKey.IsGalaxyUpgrade)
                {
                    taskUI.StatusMessage = InstallLocale.ShutdownOracleFailure;
                    CommonUtils.CurrentNavigation.AppExitCode = ExitCode.FailedStopOracleServices;
                    return false;
                }                  
            }
         }

         taskUI.StatusMessage = "";
         return true;
      }

      public override bool DoStartUpSteps(ITaskUI taskUI)
      {
         // Starts the services when this package stopped them or a reboot is forced; a failed
         // start shows a warning but still returns true, so startup goes on.
         if ((bool)InstallKey.bStopOracleServices || InstallKey.ForceReboot)
         {
            if (false == ServiceUtils.StartOracleServices())
            {
               CommonUtils.LogError("Failed to start Oracle service");
               taskUI.ShowMessage(InstallLocale.Failed_StartOracle_Warning, MessageWinResult.Ok, MessageWinResult.Ok, false);
            }
         }
         return true;
      }

   }
   
}
