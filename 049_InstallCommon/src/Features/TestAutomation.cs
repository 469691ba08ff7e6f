/*
 * After install, runs the automation install batch file from Target.dCVAutomationMaskFolder and
 * appends its output, with a timestamped header, to the Python install log. A failure is only
 * logged as a warning, and the checkpoint is set anyway, so the step is not retried and
 * post-install config still returns true.
 */
using System;
using Microsoft.Win32;
using System.IO;
using System.Xml.Linq;

namespace InstallCommon.Features
{
    class TestAutomation : Feature
    {
        public TestAutomation(int packageID)
            : base(packageID)
        {
        }

        public override bool Init(string name, string displayName, XElement x)
        {
            return base.Init(name, displayName, x);
        }

        public override bool DoPostInstallConfig(ITaskUI taskUI)
        {
            if (!checkPoint["CopyAutomationSDKFiles"])
            {
                /// Copy the Automation SDK files to the Python install Location
                CommonUtils.Log("Installing the Test Automation SDK files to Python Install Directory");
                if (!CopyAutomationSDKFiles())
                {
                    CommonUtils.LogWarning("Failed to install the Test Automation SDK files to Python Install Directory");
                }
                // The flag is set even when the copy failed, so a rerun does not try again.
                checkPoint["CopyAutomationSDKFiles"] = true;
            }

            return true;
        }

        private bool CopyAutomationSDKFiles()
        {
            string msg = DateTime.Now.ToString();

            string logPath = Target.fInstallPythonLog;
            // The timestamp and the banner line mark where this run's output starts in the shared
            // log.
            File.AppendAllText(logPath, Environment.NewLine + msg);
            File.AppendAllText(logPath, "    --------------Installing the Test Automation SDK files to Python Install Directory.--------------" + Environment.NewLine);

            // For a log path L this gives: 1>> "L" 2>&1. Standard output is appended to L and
            // standard error goes to the same place.
            string argument = string.Format("1>> \"{0}\" 2>&1", logPath);
            string CVAutomationInstallBat = Target.fTestAutomationInstallBat;
            string WorkingDir = Target.dCVAutomationMaskFolder;
            int retVal = 0;
            // A missing batch file is logged at normal level and reported as failure.
            if (File.Exists(CVAutomationInstallBat))
            {
                // The batch file runs with the mask folder as its working directory.
                bool ret = CommonUtils.LaunchAppWait(CVAutomationInstallBat, argument, out retVal, null, true, true, WorkingDir);
                if (!ret)
                {
                    CommonUtils.LogWarning("Failed to launch python [{0}].", CVAutomationInstallBat);
                    return false;
                }
                else
                {
                    // The launch succeeded, but a nonzero exit code still counts as failure, and
                    // the log path is named so the output can be found.
                    if (0 != retVal)
                    {
                        CommonUtils.LogWarning("Failed to run python application [{0}]. returned exit code [{1}]. Please check the logs at location: [{2}] ", CVAutomationInstallBat, retVal, logPath);
                        ret = false;
                    }
                }
                return ret;
            }
            else
            {
                CommonUtils.Log("Could not find the file: {0}", CVAutomationInstallBat);
                return false;
            }

        }

    }
}
