using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace InstallCommon
{
    /// <summary>
    /// The Cumulative Update pack's install map (UpdBinarySet/UpdPackage[@ID]/UpdBinary) and the CSV
    /// rows a package's updates give for the database's PatchDBPatches table.
    /// </summary>
    public class CUPackUpdates
    {
        public string InstallMapFile = Path.Combine(InstallKey.SourceDir, MiscPaths.CUFolder, InstallDefines.CumulativeUpdatePackInstallMapxml);

        private XElement[] Binaries(int packageId)
        {
            if (!File.Exists(InstallMapFile)) return new XElement[0];
            return XElement.Load(InstallMapFile).Descendants("UpdPackage")
                .Where(p => (string)p.Attribute("ID") == packageId.ToString())
                .SelectMany(p => p.Elements("UpdBinary")).ToArray();
        }

        /// <summary>Checks that the pack's install map is there.</summary>
        public CUPackErrorCode InitializeCumulativeUpdateInfo()
        {
            return File.Exists(InstallMapFile) ? CUPackErrorCode.Success : CUPackErrorCode.InvalidCumulativePackagePath;
        }

        /// <summary>Records the package's update binaries under the instance's UpdateInfo key.</summary>
        public CUPackErrorCode PopulateCumulativeUpdateInfoRegistry(int packageId)
        {
            XElement[] binaries = Binaries(packageId);
            if (binaries.Length == 0) return CUPackErrorCode.SKIP;
            return Regkey.CurrentInstance.SetValue("CUPack_" + packageId, string.Join(";", binaries.Select(b => (string)b.Attribute("Name") ?? b.Value)), "UpdateInfo")
                ? CUPackErrorCode.SUCCESS : CUPackErrorCode.Failure;
        }

        public bool IsCumulativeUpdateInfoExists(int packageId)
        {
            return Binaries(packageId).Length > 0;
        }

        /// <summary>One line per update binary of the package, its attribute values comma separated.</summary>
        public CUPackErrorCode CreateCSVDataFile(int packageId, string csvFile)
        {
            try
            {
                XElement[] binaries = Binaries(packageId);
                if (binaries.Length == 0) return CUPackErrorCode.SKIP;
                File.WriteAllLines(csvFile, binaries.Select(b => string.Join(",", b.Attributes().Select(a => a.Value))));
                return CUPackErrorCode.SUCCESS;
            }
            catch (Exception e)
            {
                CommonUtils.LogError("Failed to write [{0}]: {1}", csvFile, e.Message);
                return CUPackErrorCode.FAILED;
            }
        }
    }
}
