/*
 * Installs and uninstalls a driver by running the Target.fCVVDSetup tool with "-op" arguments and
 * turning its exit code into an ExitCode value. Install runs behind a checkpoint under the
 * "PseudoMountDriver" key, so once it succeeds it is skipped.
 */
namespace InstallCommon.Features
{
    class PseudoMountDriver : Feature
    {
        public PseudoMountDriver(int packageid)
            : base(packageid)
        {
        }
#region IFeature interface

        public override bool DoLocalConfig(ITaskUI taskUI)
        {
            TaskCheckPoint chkPoint = TaskCheckPoint.GetCheckPointKey("PseudoMountDriver");
            if (!chkPoint["LaunchPseudoMountDriverTool"])
            {
                ExitCode exitCode;
                // For a file path P this gives: -op install -path "P".
                string args = @"-op install -path """ + Target.fCVVD + @"""";
                bool ret = LaunchPseudoMountDriverTool(out exitCode, args);
                if (ExitCode.Succeed != exitCode)
                {
                    CommonUtils.LogError("PseudoMountDriverTool failed with error code {0}", (int)exitCode);
                    return false;
                }
                chkPoint["LaunchPseudoMountDriverTool"] = true;
            }

            return base.DoLocalConfig(taskUI);
        }

        public override bool DoLocalDeConfig(ITaskUI taskUI)
        {
            ExitCode exitCode;
            string args = @"-op uninstall";
            bool ret = LaunchPseudoMountDriverTool(out exitCode, args);
            // A reboot-required exit code counts as a successful uninstall.
            if (ExitCode.RebootRequiredAtEnd == exitCode)
            {
                CommonUtils.Log("Reboot is required");
                return true;
            }
            if (ExitCode.Succeed != exitCode)
            {
                CommonUtils.LogError("PseudoMountDriverTool failed with error code {0}", (int)exitCode);
                return false;
            }
            return true;
        }

#endregion

        /// <summary>
        /// If the launch itself fails, exitCode is forced to ExitCode.Failed. Otherwise the process
        /// exit code is cast to ExitCode, so callers can test exitCode alone.
        /// </summary>
        public bool LaunchPseudoMountDriverTool(out ExitCode exitCode, string sArgs = "")
        {
            string app = "";
            int retVal = -1;
            CommonUtils.Log("Launching PseudoMountDriverTool ...");
            app = Target.fCVVDSetup;
            bool ret = CommonUtils.LaunchAppWait(app, sArgs, out retVal);
            if (ret)
                exitCode = (ExitCode)retVal;
            else
                exitCode = ExitCode.Failed;

            return ret;
        }
    }
}
