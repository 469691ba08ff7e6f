/*
 * Names the bootstrapper application class and declares enums choosing the installer's mode and
 * backup-or-restore direction.
 */
using System.Windows.Forms;
using Microsoft.Practices.Prism;
using InstallerBA.ViewModels;
using System.Windows;

// Burn's managed host creates the bootstrapper application named here.
[assembly: Microsoft.Tools.WindowsInstallerXml.Bootstrapper.BootstrapperApplication(typeof(InstallerBA.InstallerBootstrapperApplication))]

namespace InstallerBA
{
        /// <summary>
        /// Members take implicit values from zero, so reordering shifts their numbers.
        /// </summary>
        public enum InstallerMode
        {
            Install,
            Uninstall,
            Repair,
            Upgrade,
            RolesMgr,
        }

        public enum PreserveMode
        {
            Backup,
            Restore
        }

}
