/*
 * Assigns the content analyzer a free network port during local configuration and stores it in the
 * registry. After install, it launches a script that cleans a legacy Anaconda folder on the
 * Windows drive. Both steps are guarded by checkpoints, and deconfiguration does nothing.
 */
using System;
using System.IO;
using Microsoft.Win32;
using MessageBox = InstallCommon.MessageBox;
using InstallCommon.Forms.PackageForm;
using System.Windows.Forms;
using InstallCommon.CPlatformWrapper;

using InstallCommon.Resources;
using FenraRix;





namespace InstallCommon.Features
{
    class ContentAnalyzer : Feature
    {
        public ContentAnalyzer(int packageId)
            : base(packageId)
        {
        }
        private bool SetContentAnalyzerPort()
        {
            // Starts at 35000, or at 35001 when the base port is 35000. Each busy port moves it up
            // by one; once it passes 64000 the loop stops and that value, for example 64001, is
            // stored without a further check.
            int port = 35000;

            //if CvWebserviceSvc is installed along CA in different packages, it will set CvWebserviceSvc port also to 35001
            if (GalaxyKeyValue.nBASEPORT.Value == 35000)
            {
                port = (int)GalaxyKeyValue.nBASEPORT.Value + 1;
            }

            //back off if port is already used
            while (CVlibs.IsPortInUse(port) || CVlibs.IsCVSpecificPortInUse(port))
            {
                port += 1;
                if (port > 64000)
                {
                    break;
                }
            }
            GalaxyKeyValue.nContentAnalyzerPort.SetValue(port);
            return true;
        }
        public override bool DoLocalConfig(ITaskUI taskUI)
        {
            TaskCheckPoint checkPoint = TaskCheckPoint.GetCheckPointKey(@"ContentAnalyzer");
            if (!checkPoint["SetContentAnalyzerPort"])
            {
                // The result is ignored, since SetContentAnalyzerPort returns true in every path.
                SetContentAnalyzerPort();
                checkPoint["SetContentAnalyzerPort"] = true;
            }

            return true;
        }
        public override bool DoPostInstallConfig(ITaskUI taskUI)
        {
            //in order to make sure task not to run multiple times
            if (!checkPoint["CleanLegacyAnacondaFolder"])
            {
                string scriptPath = Target.fAnacondaPostInstallScript;
                string outputFile = Target.fLogFilesAnacondaCleanUpLog;
                // The legacy folder is anaconda at the root of the Windows drive, for example
                // C:\anaconda when Windows is on C:.
                string dAnacondaLegacyInstallToClean = Path.Combine(Path.GetPathRoot(Environment.GetFolderPath(Environment.SpecialFolder.Windows)), @"anaconda");

                // The first argument is the quoted folder, followed by redirection of output to
                // the cleanup log file.
                string parameter = String.Format("\"{0}\" 2>&1 >> \"{1}\"", dAnacondaLegacyInstallToClean, outputFile);
                if (!CommonUtils.LaunchApp(scriptPath, parameter))
                {
                    CommonUtils.LogWarning("Unable to launch script to clean legacy Anaconda Install folder.");
                }
                else
                {
                    CommonUtils.Log("Launched script to clean legacy Anaconda Install folder.");
                }

                // Set whether or not the launch succeeded, so a failed launch is not retried.
                checkPoint["CleanLegacyAnacondaFolder"] = true;
            }

            return true;
        }
        public override bool DoLocalDeConfig(ITaskUI taskUI)
        {
            return true;
        }
    }
}
