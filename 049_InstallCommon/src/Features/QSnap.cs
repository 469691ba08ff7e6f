/*
 * Installs and removes the QSnap driver. The install first installs the INF at driver index 0,
 * then writes the service's registry tree under HKLM SYSTEM\CurrentControlSet\Services\<driver>.
 * It then rewrites the two default-volume values and sets DefaultPersistState, and finally flags a
 * reboot. The driver and file names come from DriverBase lookups over the lists filled by
 * InitializeDriverList. The default volume GUID is read from the install data and stored as "\??\"
 * followed by the GUID in both the QSBF and Snap subkeys. DoLocalConfig does all of this once,
 * behind the "InstallQSnapDriver" checkpoint. DoLocalDeConfig uninstalls the INF and flags a
 * reboot.
 */
using System;
using System.Linq;

using Microsoft.Win32;
using System.Management;
using System.IO.Compression;

namespace InstallCommon.Features

{
    public class QSnap : DriverBase
    {
        /// <summary>
        /// The driver lists are filled after the base constructor has run.
        /// </summary>
        public QSnap(int packageId)
            : base(packageId)
        {
            InitializeDriverList();
        }
        /// <summary>
        /// The parameterless form uses package id 503 and also sets Name to "QSnap".
        /// </summary>
        public QSnap() : base(503) 
        {
            InitializeDriverList();
            Name = "QSnap";
        }


        protected override void InitializeDriverList()
        {
            // Each name array has a matching file-base-name array with entries at the same
            // positions. Install and uninstall both use index 0.
            string[] newDriverNames = { "QSnap2", "QSnap2", "QSnap2", "QSnap2", "QSnap2" };
            string[] newDriverFileNames = { "QSnap2", "QSnap2", "QSnap2", "QSnap2", "QSnap2" };

            // There are six obsolete driver names, each paired with the file base name at the same
            // position.
            string[] obsoleteDriverNames = { "QSnap", "QSnpW2K", "QSnpWXP", "QSnpWNET", "QSnpWVst", "QSnpWLH", };
            string[] obsoleteDriverFileNames = { "QSnap", "QSnpW2K", "QSnpWXP", "QSnpWNET", "QSnpWVst", "QSnpWLH" };

            m_NewDriverNames = newDriverNames.ToList<string>();
            m_NewDriverFileBaseNames = newDriverFileNames.ToList<string>();
            m_ObsoleteDriverNames = obsoleteDriverNames.ToList<string>();
            m_ObsoleteDriverFileBaseNames = obsoleteDriverFileNames.ToList<string>();


        }

        /// <summary>
        /// On an install that is not a Galaxy upgrade, this reads szQSnapDefaultVolumeGuid from the
        /// install data and returns false if it is empty. On a Galaxy upgrade it returns true with
        /// the GUID left as "".
        /// </summary>
        private bool ObtainVolumeGUIDInfoFromQSnapRegistry(ref string defaultVolumeGUID)
        {
            defaultVolumeGUID = "";

            if ((!InstallKey.IsGalaxyUpgrade))
            {

                defaultVolumeGUID = Regkey.InstallData.GetStringData("szQSnapDefaultVolumeGuid", "");

                if (string.IsNullOrEmpty(defaultVolumeGUID))
                {
                    CommonUtils.Log("SZ_QSNAP_DEFAULT_VOLUME_GUID is missing during install ");
                    return false;
                }

            }


            return true;
        }
        /// <summary>
        /// Creates five keys in order: the service key, Parameters, Parameters\QSBF,
        /// Parameters\Snap, and the System event-log source. A failed key creation logs and returns
        /// at once. A failed value write jumps to finish, which logs the key that was being written
        /// when it failed.
        /// </summary>
        private bool CreateQSnapDriverRegistry()
        {

            string driverName = GetNewDriverName();
            string driverFileName = GetNewDriverFileName();

            string key = @"SYSTEM\CurrentControlSet\Services\" + driverName;
            string defaultVolumeGUID = "";

            ///
            ObtainVolumeGUIDInfoFromQSnapRegistry(ref defaultVolumeGUID);

            ///
            /// Add driver to CurrentControlSet
            ///
            if (!Regkey.Root.CreateKey(key))
            {
            	string errorMessage = String.Format(
                    "Unable to install QSnapWxxx Driver Service : \nCould not create key [{0}].", key);
            	CommonUtils.Log(errorMessage);
                return false;
            }

            // Under the standard Windows service values, ErrorControl 1 is normal error handling,
            // Start 0 is boot start and Type 1 is a kernel driver.
            if (!Regkey.Root.SetValue("ErrorControl", 1, key))
                goto finish;
            CommonUtils.debug("Set key [ErrorControl = 1]");

            if (!Regkey.Root.SetValue("Start", 0, key))
                goto finish;
            CommonUtils.debug("Set key [Start = 0]");

            if (!Regkey.Root.SetValue("Type", 1, key))
                goto finish;
            CommonUtils.debug("Set key [Type = 1]");

            ///
            /// Add "Parameters"
            ///            
            key = string.Format(@"{0}\{1}\Parameters", "SYSTEM\\CurrentControlSet\\Services", driverName);
            if (!Regkey.Root.CreateKey(key))
            {
                string errorMessage = String.Format(
                    "Unable to install QSnapWxxx Driver Service : \nCould not create key [{0}].", key);
                CommonUtils.LogWarning(errorMessage);
                return false;
            }

            CommonUtils.debug("Created key [{0}]", key);


            if (!Regkey.Root.SetValue("Verbosity", 4, key))
                goto finish;
            CommonUtils.Log("Set key [Verbosity = 4]");

            ///
            /// Add QSBF
            /// 
            key = string.Format(@"{0}\{1}\Parameters\QSBF", "SYSTEM\\CurrentControlSet\\Services", driverName);
            if (!Regkey.Root.CreateKey(key))
            {
                string errorMessage = String.Format(
                    "Unable to install QSnapWxxx Driver Service : \nCould not create key [{0}].", key);
                CommonUtils.LogError(errorMessage);
                return false;
            }
            CommonUtils.debug("Created key [{0}]", key);

            // The "\??\" prefix puts the volume in the NT object namespace. For a GUID value G the
            // stored string is "\??\G".
            string strDefaultVol = "\\??\\" + defaultVolumeGUID;
            if (!Regkey.Root.SetValue("DefaultBmpFileVolume", strDefaultVol, key))
                goto finish;
            CommonUtils.debug("Set key [DefaultBmpFileVolume = {0}]", strDefaultVol);

            int keepBmpFileOnSameVol = 0;
            if (!Regkey.Root.SetValue("KeepBmpFileOnSameVol", keepBmpFileOnSameVol, key))
                goto finish;
            CommonUtils.debug("Set key [KeepBmpFileOnSameVol = {0}]", keepBmpFileOnSameVol);

            if (!Regkey.Root.SetValue("MaxBitmapSize", 8192, key))
                goto finish;
            CommonUtils.debug("Set key [MaxBitmapSize = 8192]");

            if (!Regkey.Root.SetValue("MinBitmapSize", 512, key))
                goto finish;
            CommonUtils.debug("Set key [MinBitmapSize = 512]");

            if (!Regkey.Root.SetValue("MinExtSize", 512, key))
                goto finish;
            CommonUtils.debug("Set key [MinExtSize = 512]");

            if (!Regkey.Root.SetValue("BackupExtSize", 524288, key))
                goto finish;
            CommonUtils.debug("Set key [BackupExtSize = 524288]");

            if (!Regkey.Root.SetValue("ReplicaExtSize", 262144, key))
                goto finish;
            CommonUtils.debug("Set key [ReplicaExtSize = 262144]");

            if (!Regkey.Root.SetValue("BFActivateAll", 0, key))
                goto finish;
            CommonUtils.debug("Set key [BFActivateAll = 0]");


            int defaultBmpInitValue = 1;  //Classic data protection.
            if (!Regkey.Root.SetValue("DefaultBmpInitValue", defaultBmpInitValue, key))
                goto finish;
            CommonUtils.debug("Set key [BFActivateAll = {0}]", defaultBmpInitValue);

            if (!Regkey.Root.SetValue("EnableSANEnvironment", 1, key))
                goto finish;
            CommonUtils.debug("Set key [BFActivateAll = 1]");

            if (!Regkey.Root.SetValue("DefaultPersistState", 1, key))
                goto finish;
            CommonUtils.debug("Set key [DefaultPersistState = 1]");

            ///
            /// Add QSNAP
            ///
            key = string.Format(@"{0}\{1}\Parameters\Snap", "SYSTEM\\CurrentControlSet\\Services", driverName);
            if (!Regkey.Root.CreateKey(key))
            {
                string errorMessage = String.Format(
                    "Unable to install QSnapWxxx Driver Service : \nCould not create key [{0}].", key);
                CommonUtils.LogWarning(errorMessage);
                return false;
            }
            CommonUtils.debug("Created key [{0}]", key);

            if (!Regkey.Root.SetValue("CacheThresholdPercent", 90, key))
                goto finish;
            CommonUtils.debug("Set key [CacheThresholdPercent = 90]");

            if (!Regkey.Root.SetValue("WipInSec", 3, key))
                goto finish;
            CommonUtils.debug("Set key [CacheThresholdPercent = 3]");

            if (!Regkey.Root.SetValue("SnapRetries", 20, key))
                goto finish;
            CommonUtils.debug("Set key [SnapRetries = 20]");

            // 2 * 16384 = 32768, which matches the value in the debug message.
            if (!Regkey.Root.SetValue("SnapClusterBytes", 2 * 16384, key))
                goto finish;
            CommonUtils.debug("Set key [SnapClusterBytes = 32768]");

            if (!Regkey.Root.SetValue("CacheAllWrites", 0, key))
                goto finish;
            CommonUtils.debug("Set key [CacheAllWrites = 0]");

            if (!Regkey.Root.SetValue("MaxConcurrentSnaps", 32, key))
                goto finish;
            CommonUtils.debug("Set key [MaxConcurrentSnaps = 32]");

            strDefaultVol = "\\??\\" + defaultVolumeGUID;
            if (!Regkey.Root.SetValue("DefaultQSFileVolume", strDefaultVol, key))
                goto finish;
            CommonUtils.debug("Set key [DefaultQSFileVolume = {0}]", strDefaultVol);

            ///
            /// Add Microsoft's Event Log message file
            ///
            key = String.Format(@"{0}\{1}", "SYSTEM\\CurrentControlSet\\Services\\EventLog\\System", driverName);
            if (!Regkey.Root.CreateKey(key))
            {
                string errorMessage = String.Format(
                    "Unable to install QSnapWxxx Driver Service : \nCould not create key [{0}].", key);
                CommonUtils.LogError(errorMessage);
                return false;
            }
            CommonUtils.debug("Created key [{0}]", key);

            // The value lists two message files separated by ";". The second one is the driver's
            // file name in System32\Drivers.
            strDefaultVol = String.Format(@"%%SystemRoot%%\\System32\\IoLogMsg.dll;%%SystemRoot%%\\System32\\Drivers\\{0}", driverFileName);

            if (!Regkey.Root.SetValue("EventMessageFile", strDefaultVol, key))
                goto finish;
            CommonUtils.debug("Set key [EventMessageFile = {0}]", strDefaultVol);

            // In the event-log TypesSupported bitmask, 7 is 1 | 2 | 4: error, warning and
            // information.
            if (!Regkey.Root.SetValue("TypesSupported", 7, key))
                goto finish;
            CommonUtils.debug("Set key [TypesSupported = 7]");



            CommonUtils.debug("completed CreateQSnapDriverRegistry()");
            return true;

        // The key variable still holds the subkey whose value write failed, so the log names that
        // path.
        finish:
            CommonUtils.LogError(string.Format(
                   "Unable to Install QSnapWxxx Driver Service : \nCould not set registry value for subkey: HKLM\\{0}.", key));
            return false;
        }

        /// <summary>
        /// Writes only the two volume values into QSBF and Snap keys that already exist, re-reading
        /// the GUID first. It creates no keys.
        /// </summary>
        private bool AddVolumeGUIDInfoInQSnapDriverRegistry()
        {
            /// Note: This is only for AutoUpgrade and ServicePack installs. For fresh install, this is set in
            /// CreateQSnapDriverRegistry()

            string driverName = GetNewDriverName();

            string defaultVolumeGUID = "";

            ObtainVolumeGUIDInfoFromQSnapRegistry(ref defaultVolumeGUID);

            ///
            /// Add QSBF
            /// 
            string key = string.Format(@"{0}\{1}\Parameters\QSBF", "SYSTEM\\CurrentControlSet\\Services", driverName);


            string strDefaultVol = "\\??\\" + defaultVolumeGUID;
            if (!Regkey.Root.SetValue("DefaultBmpFileVolume", strDefaultVol, key))
                goto finish;
            CommonUtils.debug("Set key [DefaultBmpFileVolume = {0}]", strDefaultVol);

            ///
            /// Add Snap
            /// 
            key = string.Format(@"{0}\{1}\Parameters\Snap", "SYSTEM\\CurrentControlSet\\Services", driverName);

            strDefaultVol = "\\??\\" + defaultVolumeGUID;
            if (!Regkey.Root.SetValue("DefaultQSFileVolume", strDefaultVol, key))
                goto finish;

            CommonUtils.debug("Set key [DefaultQSFileVolume = {0}]", strDefaultVol);


            CommonUtils.Log("Completed AddVolumeGUIDInfoInQSnapDriverRegistry()");
            return true;

        finish:
            CommonUtils.LogError(string.Format(
                   "Unable to Install QSnapWxxx Driver Service : \nCould not set registry value for subkey: HKLM\\{0}", key));
            return false;
        }

        /// <summary>
        /// Sets DefaultPersistState to 1 in the QSBF key. A failure returns false without logging.
        /// </summary>
        private bool CopyOverGUIDsAndKeys()
        {
            /// Note: This is only for GalaxyUpgrade. For fresh install and serivce pack, this is set 
            /// in CreateQSnapDriverRegistry()

            string driverName = GetNewDriverName();

            string key = string.Format(@"{0}\{1}\Parameters\QSBF", "SYSTEM\\CurrentControlSet\\Services", driverName);

            if (!Regkey.Root.SetValue("DefaultPersistState", 1, key))
                return false;
            CommonUtils.debug("Set key [DefaultPersistState = 1]");

            return true;
        }

        /// <summary>
        /// The INF for driver index 0 is installed first. Start is then forced to 0 without
        /// checking the result, before the registry tree is written. The reboot flag is set only
        /// when every step succeeds.
        /// </summary>
        private bool InstallQSnapDriver()
        {
            int DRIVER_INDEX_X = 0;
            if (!InstallPlatformINFFile(DRIVER_INDEX_X))
            {
                CommonUtils.LogError("Failed to install QSnapWxxx driver.");
                return false;
            }

            string driverName = GetNewDriverName(DRIVER_INDEX_X);
            string keyName = @"SYSTEM\CurrentControlSet\Services\" + driverName;
            Regkey.Root.SetValue("Start", 0, keyName);

            // Set up QSnapWxxx driver service
            if (!CreateQSnapDriverRegistry())
            {
                CommonUtils.LogWarning("Failed to create QSnapWxxx registry entries.");
                return false;
            }

            if (!AddVolumeGUIDInfoInQSnapDriverRegistry())
            {
                CommonUtils.LogError("Failed to install QSnapWxxx driver.");
                return false;
            }

            if (!CopyOverGUIDsAndKeys())
            {
                return false;
            }

            InstallCommon.CommonUtils.SetRebootRequiredAtEndFlag(
                String.Format("Install/Update of driver: [{0}]",
                "QSnap"));

            CommonUtils.Log("InstallQSnapDriver completed successfully.");
            return true;
        }

        /// <summary>
        /// Pre-config does nothing and does not call the base method.
        /// </summary>
        public override bool DoPreConfig(ITaskUI taskUI)
        {
            return true;
        }

        /// <summary>
        /// The whole driver install runs behind one checkpoint. A partial failure leaves the flag
        /// unset, so the full sequence runs again. The base local config is not called.
        /// </summary>
        public override bool DoLocalConfig(ITaskUI taskUI)
        {
            TaskCheckPoint chkPoint = InstallCommon.TaskCheckPoint.GetCheckPointKey(@"LocalConfig\QSnap");
            if (!chkPoint["InstallQSnapDriver"])
            {
                if (!InstallQSnapDriver())
                {
                    CommonUtils.LogError("Failed to install QSnap driver");
                    return false;
                }
                chkPoint["InstallQSnapDriver"] = true;
            }
            return true;
        }

        /// <summary>
        /// The result of the INF uninstall is not checked. A reboot is always flagged and the
        /// method returns true.
        /// </summary>
        public override bool DoLocalDeConfig(ITaskUI taskUI)
        {
            int DRIVER_INDEX_X = 0;

            CommonUtils.Log("uninstall qsnap driver ...");
            UninstallPlatformINFFile(DRIVER_INDEX_X);

            // Notify the client that a reboot is required after uninstall
            InstallCommon.CommonUtils.SetRebootRequiredAtEndFlag(
                String.Format("Uninstallation of driver: [{0}]",
                "QSnap"));

            return true;
        }

    }
}
