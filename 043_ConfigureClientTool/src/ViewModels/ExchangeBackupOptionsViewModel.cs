/*
 * Shows the Exchange database backup type as two bound choices, Differential and Incremental. Both
 * read and write the single integer InstallKey.ExchangeDatabaseBackupType instead of keeping
 * fields of their own. SaveXMLInfo copies the choice into the answer file's exchangeDatabase node,
 * creating that node if needed. ExecuteSilentInstall reads it back from the answer file.
 */
using System;
using System.Linq;
using InstallCommon;
using FenraRix;

namespace ConfigureClientTool.ViewModels
{
    class ExchangeBackupOptionsViewModel : ConfigClientBaseViewModel
    {
        /// <summary>
        /// These are the only two values the code stores in ExchangeDatabaseBackupType. Any other
        /// value leaves both properties false.
        /// </summary>
        private const int N_BACKUP_TYPE_INCREMENTAL = 0;
        private const int N_BACKUP_TYPE_DIFFERENTIAL = 1;

        private void SetBackType(bool isDifferential)
        {
            if (isDifferential)
            {
                InstallKey.ExchangeDatabaseBackupType = N_BACKUP_TYPE_DIFFERENTIAL;
            }
            else
            {
                InstallKey.ExchangeDatabaseBackupType = N_BACKUP_TYPE_INCREMENTAL;
            }
        }

        /// <summary>
        /// Both properties are derived from the same InstallKey value, so setting one changes what
        /// the other reads.
        /// </summary>
        public bool Differential
        {
            get { return InstallKey.ExchangeDatabaseBackupType == N_BACKUP_TYPE_DIFFERENTIAL; }
            set { SetBackType(value); }
        }

        public bool Incremental
        {
            get { return InstallKey.ExchangeDatabaseBackupType == N_BACKUP_TYPE_INCREMENTAL; }
            // Setting Incremental to false stores differential, because SetBackType receives
            // !false, which is true.
            set { SetBackType(! value); }
        }

        public ExchangeBackupOptionsViewModel()
            : base("ConfigureClientTool.Views.ExchangeBackupOptionsView", false)
        {
            DialogTitle = "Exchange Backup Options";
        }

        public override bool SaveXMLInfo()
        {
            if (BaseViewModel.navigation.AnserFile.clientComposition.First().components.exchangeDatabase == null)
            {
                // Saving works even when the answer file has no exchangeDatabase node yet, because
                // one is created here.
                BaseViewModel.navigation.AnserFile.clientComposition.First().components.exchangeDatabase = new ExchangeDB();
            }
            BaseViewModel.navigation.AnserFile.clientComposition.First().components.exchangeDatabase.differentialBackup = (InstallKey.ExchangeDatabaseBackupType == N_BACKUP_TYPE_DIFFERENTIAL);
            return base.SaveXMLInfo();
        }

        public override bool ExecuteSilentInstall()
        {
            try
            {
                bool isDifferentialBackup = false;
                // The stored type changes only when the answer file marks differentialBackup as
                // set. Otherwise the existing value stays, though the log then reports false.
                if (BaseViewModel.navigation.AnserFile.clientComposition.First() != null &&
                    BaseViewModel.navigation.AnserFile.clientComposition.First().components != null &&
                    BaseViewModel.navigation.AnserFile.clientComposition.First().components.exchangeDatabase != null &&
                    BaseViewModel.navigation.AnserFile.clientComposition.First().components.exchangeDatabase.isdifferentialBackupSet)
                {
                    isDifferentialBackup = BaseViewModel.navigation.AnserFile.clientComposition.First().components.exchangeDatabase.differentialBackup;
                    InstallKey.ExchangeDatabaseBackupType = isDifferentialBackup ? N_BACKUP_TYPE_DIFFERENTIAL : N_BACKUP_TYPE_INCREMENTAL;
                }
                CommonUtils.Log("For silent install, DifferentialBackup={0}", isDifferentialBackup);
            }
            catch (Exception ex)
            {
                CommonUtils.LogError("Couldn't read Exchange backup type from xml with exception {0}", ex.Message);
                // A failure while reading the answer file is logged and the step still succeeds.
                return true;
            }

            return true;
        }
    }
}
