using System;
using System.IO;
using InstallCommon;

namespace LorviTor.Classes
{
    /// <summary>The uninstall log: started in the temp folder, kept with the product's install logs.</summary>
    public static class UninstallLogger
    {
        /// <summary>Appends the temp uninstall log to the product's log folder and logs there from now on.</summary>
        public static void MoveUninstallLogToSimpanaPath()
        {
            try
            {
                string dir = Target.dInstallLogs;
                if (string.IsNullOrWhiteSpace(dir)) return;
                Directory.CreateDirectory(dir);
                string target = Path.Combine(dir, Path.GetFileName(Temp.fInstallLog));
                if (File.Exists(Temp.fInstallLog) && !string.Equals(Path.GetFullPath(Temp.fInstallLog), Path.GetFullPath(target), StringComparison.OrdinalIgnoreCase))
                {
                    File.AppendAllText(target, File.ReadAllText(Temp.fInstallLog));
                    File.Delete(Temp.fInstallLog);
                }
                CommonLogger.Init(target);
            }
            catch (Exception ex) { CommonUtils.LogWarning("Could not move the uninstall log: {0}", ex.Message); }
        }
    }
}
