/*
 * Holds per-subclient backup choices in a small data model and opens the add-in's login, backup,
 * restore, browse and job forms. Each non-login helper first writes a distinct code into the
 * profile's RedirectToUI (1 backup, 5 backup all, 2 restore, 4 browse, 3 job history, 6 job
 * monitor) and then hands that profile to the form. Every form is opened with Show, which is
 * modeless, so each helper returns as soon as the window appears.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EnvDTE;
using EnvDTE80;
using System.Resources;
using System.ComponentModel.Design;
using Microsoft.Win32;
using SolviTor.Forms;
using System.Windows.Forms;
using SQLBrowserPlugin;
using System.Threading;
using System.Net.NetworkInformation;
using CvManagedLogger;

namespace SolviTor
{
    /// <summary>
    /// Groups one subclient's name and info with the database names chosen for it; a list of these
    /// models is what the backup screens receive.
    /// </summary>
    public class BackupOptionsDataModel
    {
        private List<String> mListDatabases = new List<string>();
        private String sSubclientName;
        private CvSQLSubclientInfo oSubclientInfo;

        public void populateDatabases(List<String> mList)
        {
            // Stores a copy made by ToList, so later changes to the caller's list do not reach
            // this model; a null list makes ToList throw ArgumentNullException.
            mListDatabases = mList.ToList<String>();
        }
        public void addDatabaseToList(String sDBName)
        {
            // Adds without checking for duplicates, so the same name can appear twice.
            mListDatabases.Add(sDBName);
        }

        public void setSubclientName(String name)
        {
            sSubclientName = name;
        }
        public void setSubclientInfo(CvSQLSubclientInfo info)
        {
            oSubclientInfo =info;
        }
        public String getSubclientName()
        {
            return (sSubclientName);
        }

        public List<String> getDatabaseList()
        {
            // Returns the live internal list rather than a copy, so callers that change it change
            // this model.
            return mListDatabases;
        }
    }
    class CvSQLAddinUIHelper
    {
        /// <summary>
        /// Display SSO Login Screen
        /// </summary>
        public static void ShowSSOLoginScreen(ref CvSQLProfile oProfile, int nNextScreen)
        {
            PelvevelSSOLoginWaitForm ssoLoginDialog = new PelvevelSSOLoginWaitForm(ref oProfile, nNextScreen);
            ssoLoginDialog.Show();
        }

        /// <summary>
        /// Display Legacy Login Screen
        /// </summary>
        public static void showLoginScreen(ref CvSQLProfile oProfile, int nNextScreen)
        {
            var loginDialog = new PelvevelLoginForm(ref oProfile, nNextScreen);
            loginDialog.Show();
        }

        /// <summary>
        /// Display Backup Screen
        /// </summary>
        public static void showBackupScreen(ref CvSQLProfile oProfile, List<BackupOptionsDataModel> oModel=null)
        {
            // The code is set before the form is built, so the form receives the profile with it
            // already in place.
            oProfile.RedirectToUI = 1;
            var backupDialog = new PelvevelBackupOptionsForm(ref oProfile, oModel);
            backupDialog.Show();
        }

        public static void showBackupAllScreen(ref CvSQLProfile oProfile, List<BackupOptionsDataModel> oModels)
        {
            // Unlike the single backup screen, this form takes the profile without ref.
            oProfile.RedirectToUI = 5;
            var backupDialog = new MultipleDatabaseBackupScreen(oProfile, oModels);
            backupDialog.Show();
        }

        /// <summary>
        /// Display Restore Screen
        /// </summary>
        public static void showRestoreScreen(string[] sListDatabase, string sXMLBrowseInfo, ref CvSQLProfile oProfile, App_SQLBackupBrowseResp oBackupBrowse = null)
        {
            oProfile.RedirectToUI = 2;
            var restoreDialog = new PelvevelRestoreOptionsForm(sListDatabase, sXMLBrowseInfo, oProfile, oBackupBrowse);
            restoreDialog.Show();
        }

        /// <summary>
        /// Display Browse Screen
        /// </summary>
        public static void showBrowseScreen(ref CvSQLProfile oProfile)
        {
            oProfile.RedirectToUI = 4;
            var restoreDialog = new PelvevelBrowseForm(oProfile);
            restoreDialog.Show();
        }

        public static void showJobHistory(ref CvSQLProfile oProfile)
        {
            oProfile.RedirectToUI = 3;
            PelvevelJobMonitor monitorDialog = new PelvevelJobMonitor(oProfile);
            monitorDialog.Show();
        }

        /// <summary>
        /// Show Job Monitor
        /// </summary>
        public static void showJobMonitor(ref CvSQLProfile oProfile)
        {
            oProfile.RedirectToUI = 6;
            CvSQLJobMonitor monitorDialog = new CvSQLJobMonitor(oProfile);
            monitorDialog.Show();
        }
    }
}
