/*
 * Loads the logging configuration of each module of one instance into configs, the collection the
 * logging grid shows, and writes user changes back through an IGxModConfigs object created for
 * that instance. The constructor and refreshUI build the rows the same way, skipping modules whose
 * config cannot be read. commit takes the rows LoggingTab collected and sends four settings per
 * row, turning "Default" into 0, while reset restores defaults for every listed row. OpenLogs
 * starts a viewer on a module's log file, preferring GxTail.exe in the instance folder and falling
 * back to Notepad.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using GxAdminBackendDll;
using System.Diagnostics;
using System.IO;
using System.Windows;


namespace GxAdminV2
{
    public class LoggingTabViewModel : ViewModelBase
    {
        /// <summary>
        /// Rows bound to the grid; LoggingTab's search treats positions in this collection as grid
        /// row positions.
        /// </summary>
        public ObservableCollection<Modconfs> configs = new ObservableCollection<Modconfs>();
        /// <summary>
        /// Read once in the constructor; refreshUI does not update it.
        /// </summary>
        public bool isLogUploadEnabled = false;
        private List<string> logslist = new List<string>();
        private bool ret;
        /// <summary>
        /// Created in the constructor; every module config read and write in this class goes
        /// through it.
        /// </summary>
        private IGxModConfigs mods = null;
        private string instancename;

        public ObservableCollection<Modconfs> _configs
        {
            get { return configs; }
            set { configs = value; }
        }

        public bool IsLogUploadEnabled
        {
            get
            {
                return isLogUploadEnabled;
            }
            set
            {
                isLogUploadEnabled = value;
            }
        }

        public LoggingTabViewModel(string instance)
        {
            const string context = "LoggingTabViewModel.LoggingTabViewModel()";
            GxLogger.Debug(context, "Initializing logging tab for instance: {0}", instance);
            mods = new GxModConfigs("GxAdmin", instance, true);
            instancename = instance;
            logslist = mods.GetSimpanaModulesLogList(instancename);
            // One config object is reused for every module read; each row takes its values out of
            // it right after the read.
            GxModConfig tconfig = new GxModConfig();

            foreach (string n in logslist)
            {
                // Modules whose config read fails are left out of the grid rather than shown with
                // empty values.
                ret = mods.GetSimpanaModuleConfig(n, instancename, ref tconfig);
                if (ret)
                {
                    // Fields are set directly, bypassing the Modconfs setters, so backend values
                    // are kept as returned, without the "Default" normalization and without change
                    // notifications.
                    Modconfs mymod = new Modconfs
                    {
                        name = tconfig.modName,
                        dbglvl = tconfig.debugLevel,
                        dbgwait = tconfig.debugWaitTime,
                        lfsz = tconfig.logFileSize,
                        lfver = tconfig.logFileMaxVersion
                    };
                    configs.Add(mymod);
                }
            }
            isLogUploadEnabled = mods.IsGxAdminUploadLogsEnabled(instancename);
            GxLogger.Debug(context, "Upload logs enable flag is {0}", isLogUploadEnabled);
            GxLogger.Debug(context, "Successfully initialized logging tab for instance: {0}", instance);
            return;
        }

        public void refreshUI()
        {
            GxLogger.DebugLow("LoggingTabViewModel.refreshUI()", "Refreshing Logging tab for instance {0}", instancename);
            GxModConfig tconfig = new GxModConfig();

            logslist = mods.GetSimpanaModulesLogList(instancename);
            // Clearing first is needed because every module is added again below; without it each
            // refresh would duplicate the rows.
            configs.Clear();
            foreach (string n in logslist)
            {
                ret = mods.GetSimpanaModuleConfig(n, instancename, ref tconfig);
                if (ret)
                {
                    Modconfs mymod = new Modconfs();
                    mymod.name = tconfig.modName;
                    mymod.dbglvl = tconfig.debugLevel;
                    mymod.dbgwait = tconfig.debugWaitTime;
                    mymod.lfsz = tconfig.logFileSize;
                    mymod.lfver = tconfig.logFileMaxVersion;
                    configs.Add(mymod);
                }
            }
            return;
        }

        public void OpenLogs(string logname)
        {
            const string context = "LoggingTabViewModel.OpenLogs()";
            SimpanaInfo instance = new SimpanaInfo();
            // The instance's base path decides where GxTail.exe is looked for.
            GlobalConfigsCache.GetInstanceInfo(instancename, ref instance);

            //first check if GxTail is in the box.
            string progname = Path.Combine(instance.BasePath, @"GxTail.exe");
            if (!File.Exists(progname))
            {
                GxLogger.Debug(context, "Could not locate GxTail, falling back to notepad to open log");
                //open with notepad otherwise
                progname = Path.Combine(Environment.SystemDirectory, "notepad.exe");
            }

            ProcessStartInfo cmd = new ProcessStartInfo();
            string logFolderPath = new GxClientInfo("GxAdmin", true).GetLogFilesFolderPath(instancename);
            if (string.IsNullOrEmpty(logFolderPath))
            {
                logFolderPath = @"..\" + @"Log Files"; // putting hardcoded strings together so actual path differences for other language OSes don't get a wrong translation			
            }

            // The file name is the trimmed module name plus ".log", and the whole path is wrapped
            // in double quotes so spaces in the folder name survive; e.g. module " CVD " gives the
            // argument <folder>\CVD.log in quotes.
            cmd.Arguments = string.Format("\"{0}\\{1}\"", logFolderPath, System.String.Join(".", logname.Trim(), "log"));
            cmd.FileName = progname;
            try
            {
                Process.Start(cmd);
            }
            catch (Exception ex)
            {
                GxLogger.ErrorWithException(context, ex, "Caught Exception");
                // Rethrown after logging so LoggingTab can show an error box to the user.
                throw;
            }

            return;
        }

        public void commit(HashSet<Modconfs> updates)
        {
            GxLogger.Debug("LoggingTabViewModel.commit()", "Applying logging configuration changes from the GUI for instance {0}", instancename);
            bool success = true;
            // Each row gets four writes in a fixed order: debug level, log file size, maximum log
            // file versions, then debug wait. A failed write shows its own message box and the
            // loop moves on to the next setting, so one row can raise up to four boxes.
            foreach (Modconfs mymod in updates)
            {
                success = true;
                // "Default" in any letter case is sent as 0, the reverse of the Modconfs setters
                // that turn 0 into "Default"; e.g. "5" sends 5 and "default" sends 0. Other
                // non-numeric text makes UInt32.Parse throw, which ends the whole commit, leaving
                // later settings and rows unwritten.
                if (!mymod.dbglvl.Equals("Default", StringComparison.OrdinalIgnoreCase))
                {
                    success = mods.SetSimpanaModuleDbgLvl(mymod.name, instancename, UInt32.Parse(mymod.dbglvl));
                }
                else
                {
                    success = mods.SetSimpanaModuleDbgLvl(mymod.name, instancename, 0);
                }
                if (!success)
                {
                    MessageBox.Show(string.Format(GxAdminV2.Properties.StringResources.GxAdmin_MessageBox_SetDbgLvlErrorMsg, mymod.name),
                       GxAdminV2.Properties.StringResources.GxAdmin_MessageBox_ErrorHeader, MessageBoxButton.OK, MessageBoxImage.Error);
                }
                success = true;
                if (!mymod.lfsz.Equals("Default", StringComparison.OrdinalIgnoreCase))
                {
                    success = mods.SetSimpanaModuleLogFileSize(mymod.name, instancename, UInt32.Parse(mymod.lfsz));
                }
                else
                {
                    success = mods.SetSimpanaModuleLogFileSize(mymod.name, instancename, 0);
                }
                if (!success)
                {
                    MessageBox.Show(string.Format(GxAdminV2.Properties.StringResources.GxAdmin_MessageBox_SetLogFileSizeErrorMsg, mymod.name),
                      GxAdminV2.Properties.StringResources.GxAdmin_MessageBox_ErrorHeader, MessageBoxButton.OK, MessageBoxImage.Error);
                }
                success = true;
                if (!mymod.lfver.Equals("Default", StringComparison.OrdinalIgnoreCase))
                {
                    success = mods.SetSimpanaModuleLogFileMaxVer(mymod.name, instancename, UInt32.Parse(mymod.lfver));
                }
                else
                {
                    success = mods.SetSimpanaModuleLogFileMaxVer(mymod.name, instancename, 0);
                }
                if (!success)
                {
                    MessageBox.Show(string.Format(GxAdminV2.Properties.StringResources.GxAdmin_MessageBox_SetLogFileMaxVerErrorMsg, mymod.name),
                     GxAdminV2.Properties.StringResources.GxAdmin_MessageBox_ErrorHeader, MessageBoxButton.OK, MessageBoxImage.Error);
                }
                success = true;
                if (!mymod.dbgwait.Equals("Default", StringComparison.OrdinalIgnoreCase))
                {
                    success = mods.SetSimpanaModuleDbgWait(mymod.name, instancename, UInt32.Parse(mymod.dbgwait));
                }
                else
                {
                    success = mods.SetSimpanaModuleDbgWait(mymod.name, instancename, 0);
                }
                if (!success)
                {
                    MessageBox.Show(string.Format(GxAdminV2.Properties.StringResources.GxAdmin_MessageBox_SetDbgWaitErrorMsg, mymod.name),
                        GxAdminV2.Properties.StringResources.GxAdmin_MessageBox_ErrorHeader, MessageBoxButton.OK, MessageBoxImage.Error);
                }
            }
            return;
        }

        public void reset()
        {
            GxLogger.Debug("LoggingTabViewModel.reset()", "Resetting default logging configurations for instance {0}", instancename);
            bool success = true;
            // Every listed row is reset, not just edited ones, and each row shows "Default" even
            // when its backend reset failed.
            foreach (Modconfs x in configs)
            {
                // &= keeps any failure, so after all rows exactly one warning appears, however
                // many modules failed.
                success &= mods.ResetToDefaultModuleConfig(x.name, instancename);
                // The underscore setters raise change notifications, so the grid updates without a
                // reload.
                x._dbglvl = "Default";
                x._dbgwait = "Default";
                x._lfsz = "Default";
                x._lfver = "Default";
            }
            if (!success)
            {
                MessageBox.Show(GxAdminV2.Properties.StringResources.GxAdmin_MessageBox_ResetDefaultErrorMsg,
                    GxAdminV2.Properties.StringResources.GxAdmin_MessageBox_ErrorHeader, MessageBoxButton.OK, MessageBoxImage.Warning);
            }
            return;
        }
    }

}
