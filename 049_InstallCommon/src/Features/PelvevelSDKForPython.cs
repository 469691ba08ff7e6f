/*
 * After install, runs the developer SDK batch script and appends its output to the Python install
 * log. A failure only logs a warning: post-install configuration still succeeds, and the
 * checkpoint flag is set either way, so the script is never retried.
 */
using System;
using System.IO;
using System.Xml.Linq;

namespace InstallCommon.Features
{
    public class PelvevelSDKForPython : Feature
    {
        public PelvevelSDKForPython(int packageID)
            : base(packageID)
        {
        }

        public override bool Init(string name, string displayName, XElement x)
        {
            if (!base.Init(name, displayName, x))
            {
                return false;
            }
            return true;
        }

        public override bool DoPostInstallConfig(ITaskUI taskUI)
        {
            if (!checkPoint["CopySDKFiles"])
            {
                // The result is downgraded to a warning here, so the feature's install never fails
                // because of the SDK copy.
                if(!CopySDKFiles())
                {
                    CommonUtils.LogWarning("Failed to install the Developer SDK files to Python Install Directory");
                }
                checkPoint["CopySDKFiles"] = true;
            }
            return true;
        }

        public bool CopySDKFiles()
        {
            CommonUtils.Log("Installing the Developer SDK files to Python Install Directory");

            // DateTime.Now.ToString() formats the time stamp in the current culture.
            string timeStamp = System.DateTime.Now.ToString();

            string strDeveloperSDKLogFile = Target.fInstallPythonLog;
            File.AppendAllText(strDeveloperSDKLogFile, Environment.NewLine + timeStamp);
            File.AppendAllText(strDeveloperSDKLogFile, @"    --------------Installing the Developer SDK files to Python Install Directory.--------------"+ Environment.NewLine);

            string DeveloperSDKScript = Target.fDeveloperSDKInstallBat;
            // Passed to the script as its arguments: 1>> appends stdout to the log, and 2>&1 sends
            // stderr to the same place. The quotes keep paths that contain spaces intact.
            string StrRedirectOutput  = string.Format(@"1>> ""{0}"" 2>&1", strDeveloperSDKLogFile);
            
            if (File.Exists(DeveloperSDKScript))
            {
                int launchExitCode = 0;

                // The script runs with Target.dBase as its working directory.
                bool IsoutSuccess = CommonUtils.LaunchAppWait(DeveloperSDKScript, StrRedirectOutput, out launchExitCode, null, true, true, Target.dBase);

                if (!IsoutSuccess)
                {
                    CommonUtils.LogWarning("Failed to launch [{0}].", DeveloperSDKScript);
                    return false;
                }
                else if (launchExitCode != 0)
                {
                    CommonUtils.LogWarning("Failed to run python application [{0}]. returned exit code [{1}]. Please check the logs at location: [{2}]", DeveloperSDKScript, launchExitCode, strDeveloperSDKLogFile);
                    IsoutSuccess = false;
                }

                return IsoutSuccess;
            }
            else
            {
                // A missing script is logged only as a plain message and returns false; the caller
                // then turns this into a warning.
                CommonUtils.Log("Could not find the file: {0}", DeveloperSDKScript);
                return false;
            }
        }
    }
}
