using System.Security.Principal;

using Microsoft.Win32;
using MessageBox = InstallCommon.MessageBox;
using InstallCommon.Forms.PackageForm;
using System.Windows.Forms;
using InstallCommon.CPlatformWrapper;
using System.Management;
using FenraRix;


namespace InstallCommon.Features
{
    /// <summary>
    /// Installer feature for the file system add-on, which owns the cvmhsm mini-filter driver.
    /// </summary>
    public class WindowsFileSystemiDataAgentAddOn : Feature
    {
        public WindowsFileSystemiDataAgentAddOn(int packageID)
            : base(packageID)
        {
        }
        public override bool Init(string name, string displayName, System.Xml.Linq.XElement x)
        {
            return base.Init(name, displayName, x);

        }
        public override bool DoSPLocalConfig(ITaskUI taskUI)
        {
            // The driver tool is run with "update" here, and a failure stops configuration before
            // the checkpoint is set, so the step is retried on the next run.
            if (!checkPoint["InstallHSMMiniFilterDriver"])
            {
                if (!DriverUtils.LaunchDriverInstallerTool(@"cvmhsm", "update"))
                {
                    return false;

                }
                checkPoint["InstallHSMMiniFilterDriver"] = true;
            }

            return true;
        }
        public override bool DoCleanup(ITaskUI taskUI)
        {

            // On upgrade the driver is left in place, since the MSI replaces its files.
            if (InstallKey.IsGalaxyUpgrade == true)
            {
                // no need to do the uninstall as MSI will upgrade the files
                CommonUtils.Log("Skipping cleanup for {0} driver for Update/Upgrade.", "cvmhsm");
                return true;
            }
            
            // No need to check if the driver needs to be uninstalled here. DriverTool will check for already existing instances and doesnt remove until no-one is using it
            if (!CVlibs.IsPackageInstalled(PackageId.DriverforFileArchiver, InstallKey.InstallInstance) && !CVlibs.IsPackageInstalled(PackageId.FileShareArchiverClient, InstallKey.InstallInstance))
            {
                // The driver is uninstalled only when neither of the two packages checked just
                // above is installed in this instance.
                DriverUtils.LaunchDriverInstallerTool(@"cvmhsm", "uninstall");
            }
            return true;
        }
    }
}
