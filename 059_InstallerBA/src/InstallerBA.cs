using System.Windows.Forms;
using Microsoft.Practices.Prism;
using InstallerBA.Common;
using InstallerBA.ViewModels;
using BootstrapperCore;
using System.Windows;

namespace InstallerBA
{
        /// <summary>
        /// Values run 0 to 4 by declaration order, so inserting or reordering members changes their
        /// integers.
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
