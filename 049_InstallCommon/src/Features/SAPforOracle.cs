/*
 * Handles the SAP for Oracle package like the Oracle agent: its only work is stopping Oracle
 * services during shutdown and starting them at startup, and its other configuration steps are
 * empty.
 */
using System.Xml.Linq;
using Microsoft.Win32;
using Microsoft.Practices.Prism.Commands;
using FenraRix;
using InstallCommon.Resources;

namespace InstallCommon.Features
{
   internal class SAPforOracle : Feature
   {
      public SAPforOracle(int packageID)
         : base(packageID)
      {

         // Requests that the instance base path be added to the system PATH; the flag is set in
         // the constructor, before Init runs.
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
      /// Attempts a stop only when bStopOracleServices is set. Outside an upgrade, a stop failure
      /// is just a warning; during an upgrade it records the FailedStopOracleServices exit code and
      /// returns false, leaving the progress message in place.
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
         // A forced reboot also triggers the start, even if the services were not stopped here; a
         // failed start is logged and shown to the user, and the step still succeeds.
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
