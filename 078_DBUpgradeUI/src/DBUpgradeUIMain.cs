/*
 * Runs a five-page upgrade wizard whose pages are switched only by the Next and Back handlers,
 * which use tabControl.SelectedIndex (0 to 4) to decide what to validate and where to go. Product,
 * database, registry and version details come from DBProducts.ini, the registry and the selected
 * SQL Server instance, and the choices are mirrored into the summary labels. On the last page Next
 * resets a registry progress value, builds a command line and starts DatabaseUpgrade.exe. A
 * BackgroundWorker then polls that registry value once a second to drive the progress bar until
 * the process exits. commsrvInstance, regBasePath, rProgressKey and ps are shared between these
 * steps, so the order in which they are set matters.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Data.Sql;
using System.Data.SqlClient;
using System.IO;
using System.Threading;
using System.Diagnostics;
using Microsoft.Win32;
using System.Net;

namespace DBUpgradeUI
{
    public partial class DBUpgradeUIMain : Form
    {
        /// <summary>
        /// Fallback version string returned by the version lookup when its registry key cannot be
        /// opened.
        /// </summary>
        public const string S_CURRENTRELEASE = "10.0.0";
        /// <summary>
        /// Bit mask tested against the nDBUIFlags registry value; only the lowest bit is checked.
        /// </summary>
        public const int SOFTWARE_CACHE_BYPASS = 0x000001;  
    
        #region Member Variables
        /// <summary>
        /// Set once by InitializeHostList, either from the first line of the RensavanVM file or to
        /// "Instance001" when that file is absent. It is used as a registry path segment and as the
        /// -instance argument.
        /// </summary>
        string commsrvInstance;
        /// <summary>
        /// Holds the text of the selected SQL instance and is refreshed on every instance selection
        /// change.
        /// </summary>
        string serverInstance;
        /// <summary>
        /// Assigned only inside getRegKeyPathForSoftwareCache from the ini BaseRegistryPath entry.
        /// The version and bypass lookups build their registry paths from it, so they see null
        /// until that method has run.
        /// </summary>
        string regBasePath;

        #endregion

        #region private data members
        /// <summary>
        /// private variable for keeping track of progress
        /// </summary>
        static BackgroundWorker bw;

        /// <summary>
        /// variable for holding value for the progress registry key
        /// </summary>
        RegistryKey rProgressKey;

        /// <summary>
        /// process varibale to execute dbuprade comamnds
        /// </summary>
        Process ps;
        #endregion

        /// <summary>
        /// Runs on the worker thread. Each pass reads the progress DWORD; the loop ends when that
        /// value reaches 100 or when the launched process has exited, which forces the value to
        /// 100.
        /// </summary>
        private void bw_DoWork(object sender, DoWorkEventArgs e)
        {            
            LogTrace.TraceLog("Thread function started");

            // Opens the key once per run into the rProgressKey field; getProgressRegValue then
            // reads from that field on every pass.
            getProgressRegKey();
            int percentComplete = 0;

            // The registry value is expected to climb from the 0 written by createProgressRegKey;
            // for example, a read of 40 keeps the loop going for another second.
            while (percentComplete < 100)
            {
                // Cancellation is checked at the top of each pass; setting e.Cancel makes
                // RunWorkerCompleted report the run as cancelled instead of completed.
                if (bw.CancellationPending)
                {
                    e.Cancel = true;
                    return;
                }
                // Read fresh every pass so the progress written by the external process is picked
                // up while it runs.
                percentComplete = getProgressRegValue();
                LogTrace.TraceLog("Progress Reg Value is " + percentComplete.ToString());

                //
                // default behavior of DBUpgrde is to completely setup upgrade environment
                // and continute DB querying for every second
                // Hence check explicitly if the launched process is not completed
                //
                if (ps.HasExited)
                {                                           
                    // Labels, buttons and radio buttons belong to the UI thread, so this block is
                    // marshalled there. Invoke blocks the worker until the delegate finishes, so
                    // the percentComplete = 100 set inside is seen by the loop afterwards.
                    this.Invoke((MethodInvoker)delegate
                    {
                    // Only phases launched with -XMLOutput 2 in LaunchDBUCommand can leave an
                    // error XML behind, so only those phases look for it.
                    String phase = getSelectedPhaseName();

                    if (phase.Equals("all") || phase.Equals("PreUpgrade"))
                    {                                                    
                        //
                        // check if the error xml file is generated in the given path
                        // if yes automatically generate the error xml report
                        //
                        String logPath;

                        // An empty log box means DatabaseUpgrade.exe was given
                        // Application.StartupPath as its -log folder, the same rule
                        // getLogsLocation applies.
                        if (txtDBULogLoc.Text == "")
                        {
                           logPath = Application.StartupPath;                           
                        }
                        else
                        {
                           logPath = txtDBULogLoc.Text;
                        }
                        
						// The report generator runs only when the XML exists, and the report
						// button is enabled at the same time so the user can open the HTML it
						// writes.
						if (System.IO.File.Exists(logPath + "\\PreUpgrade_ErrorXMLLog.xml"))
						{
							generatePreUpgradeReport();
							btnPreUpgradeReport.Enabled = true;
						}
                    }
                    
                    // Forcing 100 ends the loop after this pass and fills the bar even when the
                    // registry value is still lower.
                    percentComplete = 100;

                    // Exit codes map as follows: 0 is success, 101 means warnings, 2 to 99 mean
                    // errors. Any other code, such as 1, 100 or 150, shows the
                    // abnormal-termination error box.
                    if(ps.ExitCode == 0)
                    {
                       lblStatusMessage.Text = "Completed Successfully";
                    }                    
                    else if (ps.ExitCode == 101)
                    {
                        lblStatusMessage.Text
                            = "Completed with warnings. Please look at the log file for more information.";
                    }                    
                    else if ((ps.ExitCode >= 2) && (ps.ExitCode < 100))
                    {
                       lblStatusMessage.Text
                           = "Completed with errors. Please look at the log file for more information.";
                    }
                    else
                    {
                        MessageBox.Show("DatabaseUpgrade terminated abnormally. Please check the logs for more information", 
                            "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    });
                }

                // Raises ProgressChanged on the UI thread. The value goes straight into
                // progressBar1.Value, which accepts only 0 to 100.
                bw.ReportProgress(percentComplete);
                // Sets the one-second polling interval, which also limits how quickly the UI
                // notices that the process has exited.
                Thread.Sleep(1000);
            }
        }

        // Deal with the results...
        private void bw_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Handles the three worker outcomes: cancelled, failed with an exception (e.Error), or
            // finished normally.
            if (e.Cancelled)
            {
                LogTrace.TraceLog("User cancelled!");
            }
            else if (e.Error != null)
            {
                LogTrace.TraceLog("Worker exception: " + e.Error.ToString());
            }
            else
            {
                LogTrace.TraceLog("Complete - " + e.Result);
                // Releases the key that getProgressRegKey opened for polling.
                closeProgressRegKey();
            }
        }
        
        void getProgressRegKey()
        {
            // Opens the progress key read-only under HKLM. If it is absent, rProgressKey stays
            // null and the user gets a message box.
            RegistryKey localMachine = Registry.LocalMachine;
            rProgressKey
                = localMachine.OpenSubKey("SOFTWARE\\PelveVel Systems\\GalaxyInstaller\\Data");

            if (null == rProgressKey)
            {
                LogTrace.TraceLog("Progress registry key not found.");
                MessageBox.Show("Progress registry key not found", "DBUpgradeUI", 
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                LogTrace.TraceLog("Progress registry key found, querying for value");
            }
        }

        void closeProgressRegKey()
        {
            // Closes the handle held in the rProgressKey field.
            rProgressKey.Close();
        }

        int getProgressRegValue()
        {
            // The unboxing cast needs a DWORD value such as the one createProgressRegKey writes. A
            // missing value makes GetValue return null, the cast then throws, and the exception
            // reaches RunWorkerCompleted as e.Error.
            int nPercentCompleted = (Int32)rProgressKey.GetValue("nProgressPercent");

            return nPercentCompleted;
        }

        /// <summary>
        /// Builds the software cache folder as registry value + \CVUpdates\ + version + a platform
        /// folder. For example, a value of C:\Cache with version 10.0.0 on a 64-bit OS gives
        /// C:\Cache\CVUpdates\10.0.0\WinX64.
        /// </summary>
        string getSoftwareCacheLocation()
        {
            RegistryKey localMachine = Registry.LocalMachine;
            string strPath = "";
            string strRegKey = "";
            string strRegKeyValue = "";

            // Must run before the version lookup at 1106, because this call is what sets
            // regBasePath, and the version lookup builds its path from it.
            strRegKey = getRegKeyPathForSoftwareCache(cmbBoxProductType.Text);
            strRegKeyValue = getRegNameForSoftwareCache(cmbBoxProductType.Text);
            
            LogTrace.TraceLog("Software cache Key[" + strRegKey
                        + "]KeyName[" + strRegKeyValue + "] to read. Fetch the path");

            // If the ini lacks either the key path or the value name, both helpers return "", and
            // the method returns "" without touching the registry.
            if ((strRegKey.Length > 0) && (strRegKeyValue.Length > 0))
            {
                // OpenSubKey returns null when the key does not exist, and that case also yields
                // "".
                localMachine = localMachine.OpenSubKey(strRegKey);
                if (localMachine != null)
                {                    
                    // The "" default avoids a null when the named value is missing, leaving only
                    // the suffixes in the path.
                    strPath = (string)localMachine.GetValue(strRegKeyValue, "");
                    strPath += "\\CVUpdates\\";
                    strPath += getSimpanaVersionStr();

                    if (APIWrapper.Is64BitOperatingSystem())
                    {
                        strPath += "\\WinX64";                        
                    }
                    else
                    {
                        strPath += "\\Windows";
                    }

                    // Closes the subkey opened at 1101; the root HKLM handle itself is never
                    // reassigned back.
                    localMachine.Close();
                }
                else
                {
                    strPath = "";
                }
            }

            LogTrace.TraceLog("Read registry to get the software cache location["
                    + strPath + "]");

            return strPath;
        }

        /// <summary>
        /// Reads nDBUIFlags from regBasePath\commsrvInstance\Database. A missing key or a missing
        /// value (default 0) both give false.
        /// </summary>
        bool isServicePackByPassEnabled()
        {
            RegistryKey localMachine = Registry.LocalMachine;

            // regBasePath is concatenated as is, so this path is only meaningful after
            // getRegKeyPathForSoftwareCache has stored it.
            string regKeyPath = regBasePath + "\\" + commsrvInstance + "\\Database";
            LogTrace.TraceLog(regKeyPath);
            
            localMachine = localMachine.OpenSubKey(regKeyPath);
            if (localMachine != null)
            {
                int nDBUIFlags
                    = (int)localMachine.GetValue("nDBUIFlags", 0);

                // Bit test against 1. For example, flags 3 gives 3 & 1 = 1, so the method returns
                // true; flags 2 gives 0, so it returns false.
                if ((nDBUIFlags & SOFTWARE_CACHE_BYPASS) > 0)
                {
                    LogTrace.TraceLog("Bypass software cache check is enabled!!!");
                    return true;
                }
                else
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
        } 

        /// <summary>
        /// Runs on the UI thread and copies the reported percentage into the bar.
        /// </summary>
        private void bw_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            progressBar1.Value = e.ProgressPercentage;
        }

        //
        // init GUI
        //
        public DBUpgradeUIMain()
        {
            // Controls must exist before InitializeControls touches them, and LogTrace must be
            // ready because the initialisers write trace lines.
            InitializeComponent();
            LogTrace.InitiateLogTrace();
            InitializeControls();
        }

        /// <summary>
        /// Sets the first-page state and fills the lists in dependency order: products first (so
        /// cmbBoxProductType.Text is set), then host (which sets commsrvInstance), then instances,
        /// which triggers the database list.
        /// </summary>
        private void InitializeControls()
        {                        
            // Back is meaningless on page 0. The restore and credential controls start disabled to
            // match Production Upgrade, which is checked by default.
            btnBack.Enabled = false;
            txtCSRestoreLoc.Enabled = false;
            btnBrwsCSRestore.Enabled = false;
            txtBoxUserName.Enabled = false;
            txtBoxPwd.Enabled = false;
            
            // A missing DBProducts.ini makes the constructor throw, so the form is never shown.
            if(false == InitializeProductsList())
            {
                throw new System.Exception();
            }

            // Must precede the instance list, because InitializeHostList sets commsrvInstance,
            // which later registry and command-line code reads.
            InitializeHostList();

            #region fetching instances available
            InitializeInstanceList();
            #endregion

            // Production Upgrade is set to Checked before its CheckedChanged handler is attached,
            // so the handler never ran for the default; the summary label is filled here instead.
            lblSummUpgradeTypeDesc.Text = radioBtnProdUpgrade.Text;
        }

        private bool InitializeProductsList()
        {                        
            // A relative path, so it resolves against the process's current directory rather than
            // Application.StartupPath.
            string supportedDBProducts = @".\DBProducts.ini";

            if (!System.IO.File.Exists(supportedDBProducts))
            {
                LogTrace.TraceLog("File does not exists:DBProducts.ini");
                MessageBox.Show("File does not exists:DBProducts.ini", "DBUpgradeUI",
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            // Counts the keys in the SupportedProducts section; the list is only read when that
            // section has at least one key.
            int nKeyCount
                = APIWrapper.GetKeys(supportedDBProducts, "SupportedProducts").Count;

            if (nKeyCount > 0)
            {
                List<string> strSupportedProductsList =
                    APIWrapper.GetIniFileStrings(supportedDBProducts,
                        "SupportedProducts", "ProductName", "");

                int nSupportedProducts = strSupportedProductsList.Count;

                cmbBoxProductType.Items.Clear();

                for (int i = 0; i < nSupportedProducts-1; i++)
                {
                    // Each ProductName entry is trimmed before being shown.
                    cmbBoxProductType.Items.Add(strSupportedProductsList[i].Trim());
                }
            }

            // Selecting an item raises SelectedValueChanged, which runs InitializeDBList for that
            // product.
            if (cmbBoxProductType.Items.Count > 0)
            {
                cmbBoxProductType.SelectedIndex = 0;
            }

            // Returns false only for a missing file; an empty product section still returns true
            // with an empty combo.
            return true;            
        }

        #region host and db dropdown methods

        private void InitializeHostList()
        {
            cmbBoxHostName.Items.Clear();
            
            #region get CS Instance details

            //
            // This is a bad solution but no way to reliably determine CS instance on the machine.
            // the assumption is no unknown locked files in the machine is going to be read some day
            // by the program
            //
            TextReader tr = null;
            // Relative file name. Its first line, if present, names the instance.
            try
            {
                tr = new StreamReader(@"RensavanVM");
            }
            catch (FileNotFoundException)
            {
                // Absence of the file is treated as the default case, and the instance name falls
                // back to Instance001.
                LogTrace.TraceLog("RensavanVM file was not found and defaulting to Instance001.");

                //
                // this is for v9 and onwards support only
                //
                commsrvInstance = "Instance001";
            }
            catch (Exception e)
            {
                // Any other read error is shown to the user, and commsrvInstance keeps its
                // previous value (null on first use).
                LogTrace.TraceLog(e.Message);
                MessageBox.Show(e.Message);
            }

            if (null != tr)
            {
                // Only the first line is used. An empty file makes ReadLine return null, which
                // becomes the instance name.
                string commsrv = tr.ReadLine();
                commsrvInstance = commsrv;
                tr.Close();
            }
            #endregion

            // The combo always gets exactly one entry, the local machine's DNS host name; the user
            // can still type another because the combo is editable.
            cmbBoxHostName.Items.Add(getCSHostName(commsrvInstance));
            cmbBoxHostName.SelectedIndex = 0;
        }
        
        string getCSHostName(string CSInstance)
        {    
            // The CSInstance argument is not used. Resolving the local host name through DNS
            // returns the host entry's name, usually the fully qualified form.
            string hostName = Dns.GetHostEntry(Dns.GetHostName()).HostName;
            LogTrace.TraceLog("Hostname retreived is : " + hostName);
            return hostName;
        }

        string getDBNameForProduct(string selectedProduct)
        {
            // Returns null when the product has no ini section or no DBName key; otherwise returns
            // the first value, trimmed.
            string dbName = null;            
            string supportedDBProducts = @".\DBProducts.ini";

            if (APIWrapper.GetKeys(supportedDBProducts, selectedProduct).Count > 0)
            {
                List<string> strDBName =
                    APIWrapper.GetIniFileStrings(supportedDBProducts, selectedProduct, "DBName", "");

                if (strDBName.Count > 0)
                {
                    dbName = strDBName[0].Trim();
                }
            }

            return dbName;
        }

        string getSimpanaVersionStr()
        {
            // Reads sVERSION under regBasePath\commsrvInstance\Base and falls back to
            // S_CURRENTRELEASE when that key is absent.
            RegistryKey localMachine = Registry.LocalMachine;

            string strVersion = S_CURRENTRELEASE;
            
            string regKeyPath = regBasePath;

            regKeyPath = regKeyPath + "\\" + commsrvInstance + "\\Base";

            LogTrace.TraceLog("Reading Simpana Version from : " + regKeyPath);
            localMachine = localMachine.OpenSubKey(regKeyPath);
            if (localMachine != null)
            {
                // Keeps the text before the first "(": for example, "10.0.0(B80)" becomes
                // "10.0.0". A value without "(" makes IndexOf return -1, and Substring then throws
                // ArgumentOutOfRangeException.
                string strVer = (string)localMachine.GetValue("sVERSION");
                
                // Get the substring version string
                strVersion = strVer.Substring(0, strVer.IndexOf("("));

                LogTrace.TraceLog("Simpana Version Found :" + strVersion);
            }

            return strVersion;
        }

        string getRegKeyPathForSoftwareCache(string selectedProduct)
        {
            // Builds BaseRegistryPath\commsrvInstance\RegistryPathForSoftwareCache from the
            // product's ini section. For example, base SOFTWARE\A, instance Instance001 and cache
            // path Base give SOFTWARE\A\Instance001\Base. Any missing piece yields "".
            string regKeyPath = null;
            bool bError = false;
            string supportedDBProducts = @".\DBProducts.ini";
            
            if(APIWrapper.GetKeys(supportedDBProducts, selectedProduct).Count > 0)
            {
                List<string> strRegBasePath =
                    APIWrapper.GetIniFileStrings(supportedDBProducts, selectedProduct, "BaseRegistryPath", "");

                if (strRegBasePath.Count > 0)
                {
                    // Side effect: this is the only place regBasePath is stored, and it is stored
                    // even if the cache path entry is later found missing.
                    regKeyPath = regBasePath = strRegBasePath[0].Trim();
                    regKeyPath += "\\" + commsrvInstance + "\\";                

                    List<string> strRegKeyPathForSoftwareCache =
                        APIWrapper.GetIniFileStrings(supportedDBProducts, selectedProduct, "RegistryPathForSoftwareCache", "");

                    if (strRegKeyPathForSoftwareCache.Count > 0)
                    {
                        regKeyPath += strRegKeyPathForSoftwareCache[0].Trim();
                    }
                    else
                    {
                        bError = true;
                    }
                }
                else
                {
                    bError = true;
                }
            }
            else
            {
                bError = true;
            }
 
            if(bError)
            {
                return "";
            }

            return regKeyPath;
        }


        string getRegNameForSoftwareCache(string selectedProduct)
        {
            // Returns the trimmed RegistryNameForSoftwareCache entry, or "" when the section or
            // key is missing.
            string regKeyPath = null;            
            bool bError = false;
            string supportedDBProducts = @".\DBProducts.ini";

            if (APIWrapper.GetKeys(supportedDBProducts, selectedProduct).Count > 0)
            {
                List<string> strRegBasePath =
                 APIWrapper.GetIniFileStrings(supportedDBProducts, selectedProduct, "RegistryNameForSoftwareCache", "");
                if (strRegBasePath.Count > 0)
                {
                    regKeyPath = strRegBasePath[0].Trim();
                }
                else
                {
                    bError = true;
                }
            }
            else
            {
                bError = true;
            }

            if (bError)
            {
                return "";
            }

            return regKeyPath;
        }
        
        string getDBValidationTableForProduct(string selectedProduct)
        {
            // Returns the trimmed DBValidationTableName entry, or null when the section or key is
            // missing.
            string tableName = null;
            string supportedDBProducts = @".\DBProducts.ini";

            if (APIWrapper.GetKeys(supportedDBProducts, selectedProduct).Count > 0)
            {
                List<string> strRegBasePath =
                    APIWrapper.GetIniFileStrings(supportedDBProducts, selectedProduct, "DBValidationTableName", "");

                if (strRegBasePath.Count > 0)
                {
                    tableName = strRegBasePath[0].Trim();
                }
            }

            return tableName;
        }
        private void InitializeInstanceList()
        {
            cmbBoxInstance.Items.Clear();

            // Each name returned by APIWrapper.readServerList becomes one combo item, in list
            // order.
            List<string> validServers_lst = APIWrapper.readServerList();
            for (int i = 0; i < validServers_lst.Count; ++i)
            {
                cmbBoxInstance.Items.Add(validServers_lst[i]);
            }

            if (cmbBoxInstance.Items.Count > 0)
            {
                cmbBoxInstance.SelectedIndex = 0;
                // Calls the handler directly so the summary label and the database list reflect
                // the first instance.
                cmbBoxInstance_SelectedIndexChanged(cmbBoxInstance, new EventArgs());
            }
        }

        private void InitializeDBList()
        {
            // Cleared first so that switching product, instance or upgrade type replaces the list
            // instead of appending to it.
            cmbBoxDB.Items.Clear();

            // Production lists only the database named in the ini; Test lists every database that
            // passes the validation query.
            if (radioBtnProdUpgrade.Checked)
            {
                populateProductionDBs(cmbBoxProductType.Text);
            }
            else
            {
                populateAllRelatedDBs(cmbBoxProductType.Text);
            }



            if (cmbBoxDB.Items.Count > 0)
            {
                // Selecting the first database raises SelectedValueChanged, which fills both
                // database summary labels.
                cmbBoxDB.SelectedIndex = 0;
            }
        }

        private void populateProductionDBs(string productType)
        {
            string connectionString = APIWrapper.GetDBConnectionString(productType);

            // An empty connection string leaves the database list empty.
            if (connectionString == "")
            {
                //
                // connection string is empty meaning the product 
                // is not supported in this media
                //
                return;
            }

            // Setting these boxes raises their TextChanged handlers, which enable or disable Next
            // through ValidateDBPage.
            txtBoxUserName.Text = APIWrapper.getdbUserName();
            txtBoxPwd.Text = APIWrapper.getdbpwd();

            SqlConnection dbcon = new SqlConnection(connectionString);

            if (dbcon != null)
            {
                try
                {
                    // If the connection fails, the exception message is shown and the list stays
                    // empty.
                    dbcon.Open();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                    return;
                }

            }

            // The Databases schema collection has one row per database, with its name in the
            // database_name column.
            DataTable dbTable = dbcon.GetSchema("Databases");

            string szkey = null;
            szkey = getDBNameForProduct(productType);

            foreach (DataRow dr1 in dbTable.Rows)
            {
                string strDbs = dr1["database_name"].ToString();

                // Compared case-insensitively through ToLower, so at most the ini's DBName entry
                // is added.
                if (strDbs.ToLower() == szkey.ToLower())
                {

                    cmbBoxDB.Items.Add(dr1["database_name"]);
                }
            }
            dbcon.Close();
        }

        private void populateAllRelatedDBs(string productType)
        {
            string connectionString = APIWrapper.GetDBConnectionString(productType);

            if (connectionString == "")
            {
                //
                // connection string is empty meaning the product 
                // is not supported in this media
                //
                return;
            }

            txtBoxUserName.Text = APIWrapper.getdbUserName();
            txtBoxPwd.Text = APIWrapper.getdbpwd();

            SqlConnection dbcon = new SqlConnection(connectionString);

            if (dbcon != null)
            {
                try
                {
                    dbcon.Open();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                    return;
                }
            }

            // Read once; the loop below reuses this one connection for every database.
            DataTable dbTable = dbcon.GetSchema("Databases");

            string strValidationFile = @".\DBUpgrade\CommonCommands\DBValidation.sql";

            // Without this script no test databases can be found, so the method stops after
            // telling the user.
            if (!System.IO.File.Exists(strValidationFile))
            {
                LogTrace.TraceLog("File does not exists:DBValidation.sql");
                MessageBox.Show("File does not exists:DBValidation.sql",
                                    "DBUpgradeUI", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            System.IO.StreamReader sr = System.IO.File.OpenText(strValidationFile);

            string sqlQuery = null;
            sqlQuery = sr.ReadToEnd();


            string szSearchKey = null;
            szSearchKey = getDBValidationTableForProduct(productType);

            // Every "%s" in the script is replaced with the product's validation table name. For
            // example, a script containing '%s' with table T becomes 'T'.
            sqlQuery = sqlQuery.Replace("%s", szSearchKey);
            
            foreach (DataRow dr1 in dbTable.Rows)
            {
                string strDbs = dr1["database_name"].ToString();
                // Switches the same open connection to each database in turn, so the script runs
                // once per database.
                dbcon.ChangeDatabase(strDbs);

                // got new database, check if this database is the one to use
                SqlCommand cmd = new SqlCommand(sqlQuery, dbcon);
                cmd.CommandType = CommandType.Text;

                try
                {
                    //
                    // while processing sometimes this api is erroring out.
                    // possible its going out of scope.
                    // so doing a check before launching the query
                    //
                    if (dbcon.State != ConnectionState.Open)
                    {
                        // Reopens the connection if it is not open before running the query.
                        dbcon.Open();
                    }

                    SqlDataReader dr2 = cmd.ExecuteReader();
                    bool hasRow = dr2.Read();

                    // A database is listed only when the script returns at least one row and that
                    // row's first column is the integer 0.
                    if (hasRow && 0 == dr2.GetInt32(0))
                    {
                        cmbBoxDB.Items.Add(dr1["database_name"]);
                    }
                    // The reader is closed before the next ChangeDatabase, because the connection
                    // cannot run another command while a reader is open on it.
                    dr2.Close();
                }
                catch (Exception e)
                {
                    // A failure on one database is reported, and the loop then goes on to the next
                    // one.
                    MessageBox.Show(e.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    LogTrace.TraceLog(e.Message);
                }
            }

            dbcon.Close();
        }

        #endregion

        #region command string
        private string getSelectedPhaseName()
        {
            // Returns the value passed to -PhaseName, with "all" as the fallback when no phase
            // button is checked.
            if (radioBtnAll.Checked)
            {
                return "all";
            }
            else if (radioBtnMain.Checked)
            {
                return "MainUpgrade";
            }
            else if (radioBtnPost.Checked)
            {
                return "PostUpgrade";
            }
            else if (radioBtnPre.Checked)
            {
                return "PreUpgrade";
            }
            else
            {
                return "all";
            }
        }

        private string getDBBackupLocation()
        {
            // The leading space lets the fragments be concatenated directly. The quotes keep paths
            // with spaces as one argument, and an empty box omits the switch entirely.
            if (txtCSBkpLoc.Text != "")
            {
                return " -DBBackupDir \"" + txtCSBkpLoc.Text + "\"";
            }

            return "";
        }

        private string getDBRestoreLocation()
        {
            if (txtCSRestoreLoc.Text != "")
            {
                return " -DBRestoreDir \"" + txtCSRestoreLoc.Text + "\"";
            }

            return "";
        }

        private string getLogsLocation()
        {
            // -log is always passed. An empty box falls back to Application.StartupPath, the same
            // folder that bw_DoWork, btnViewLog_Click and the report methods assume.
            if (txtDBULogLoc.Text != "")
            {
                return " -log \"" + txtDBULogLoc.Text + "\"";
            }
            else
            {
                return " -log \"" + Application.StartupPath + "\"";
            }
        }

        private string getIsTestUpgrade()
        {
            // Adds the test switch only for Test Upgrade; Production adds nothing.
            if (radioBtnTestUpgrade.Checked)
            {
                return " -test ";
            }

            return "";
        }

        /// <summary>
        /// if the maintenance check box is checked then 
        /// return value is runDBMaintenance
        /// otherwise the command line for auto run dbmaintenance will not 
        /// be provided.
        /// </summary>
        /// <returns></returns>
        private string getDBMaintenanceOption()
        {
            // The maintenance box can only be checked while All or Post is selected, because
            // radioBtnUpgradePhase_CheckedChanged clears it for Pre and Main.
            string returnString = "";

            if (chkBoxDBMaint.Checked)
            {
                returnString = " -runDBMaintenance";
            }

            return returnString;
        }

        private string getDBResumeOption()
        {
            // Resume, Repair and Standard share one group box, so at most one of -resume and
            // -repair is appended; Standard adds neither.
            if (radioBtnDBResume.Checked)
            {
                return " -resume";
            }

            return "";
        }

        private string getDBRepairOption()
        {
            if (radioBtnDBRepair.Checked)
            {
                return " -repair";
            }

            return "";
        }

        #endregion        

        /// <summary>
        /// method to edit the registry key so that the progress status of the
        /// dbupgrade process is available through the registry
        /// </summary>
        private void createProgressRegKey()
        {
            // Opens the progress key writable, creating it if needed, and writes 0. Without this,
            // a 100 left from a previous run would end the polling loop on its first pass.
            RegistryKey localMachine = Registry.LocalMachine;
            // This local variable hides the field of the same name; the field is opened separately
            // by getProgressRegKey on the worker thread.
            RegistryKey rProgressKey = null;

            rProgressKey 
                = localMachine.OpenSubKey("SOFTWARE\\PelveVel Systems\\GalaxyInstaller\\Data", true);

            if (null == rProgressKey)
            {
                LogTrace.TraceLog("Registry key not found, going to create registry key for progress status");

                rProgressKey 
                    = localMachine.CreateSubKey("SOFTWARE\\PelveVel Systems\\GalaxyInstaller\\Data");
            }

            if (null != rProgressKey)
            {
                LogTrace.TraceLog("Registry key found. Going to set the value nProgressPercent to 0.");
                rProgressKey.SetValue("nProgressPercent", 0, RegistryValueKind.DWord);
            }

            rProgressKey.Close();
            localMachine.Close();
        }
                       

        private void LaunchDBUCommand()
        {            
            // Must run before the process starts, so the external tool writes onto a reset value.
            createProgressRegKey();            
            
            ProcessStartInfo startInfoDBU = new ProcessStartInfo();
            string phaseName = getSelectedPhaseName();

            startInfoDBU.FileName = "DatabaseUpgrade.exe";

            #region construct DBU command
            string strCommand;
            string strSummaryEntry = "";

            // XML error output is requested only for phases that include the pre-upgrade step;
            // bw_DoWork later looks for the file it produces.
            if (phaseName.Equals("all") || phaseName.Equals("PreUpgrade"))
            {
                 strSummaryEntry = " -XMLOutput 2 ";
            }

            // The result has a form like: -PhaseName all -instance Instance001 -ProductName P
            // -XMLOutput 2 -DBName D -DBBackupDir "C:\B" -ClientName h -SQLInstance S -UserName u,
            // followed by password, restore, log and option switches.
            string ProductType = "-PhaseName " + phaseName
                 + " -instance " + commsrvInstance
                 + " -ProductName " + cmbBoxProductType.Text + strSummaryEntry;

            string DBName = " -DBName " + cmbBoxDB.Text;
            string csInfo = getDBBackupLocation() + " -ClientName " + cmbBoxHostName.Text;
            string userMedia = getIsTestUpgrade() +
                               " -SQLInstance " + cmbBoxInstance.Text +
                               " -UserName " + txtBoxUserName.Text;


            strCommand = ProductType
                                + DBName
                                + csInfo
                                + userMedia;

            //
            // the logged command line carries a dummy password instead of the real one
            //
            string strLogCommand = strCommand;

            //
            // format the password so that the special character that needs to be escaped
            // to be honored especially when the command line is combines with
            // command line options like  $ sign while passing it to DBU
            //

           strCommand = strCommand + " -Password \"" + txtBoxPwd.Text  + "\"" + getDBRestoreLocation();

           strCommand = strCommand + getLogsLocation();           

            strCommand = strCommand + getDBMaintenanceOption();
            strCommand = strCommand + getDBRepairOption();
            strCommand = strCommand + getDBResumeOption();

            // The logged copy gets the same suffixes in the same order but with "dummy" as the
            // password, so the traced line matches the real one except for the credential.
            strLogCommand = strLogCommand + " -Password \"dummy\"" + getDBRestoreLocation();
            strLogCommand = strLogCommand + getLogsLocation();
            strLogCommand = strLogCommand + getDBMaintenanceOption();
            strLogCommand = strLogCommand + getDBRepairOption();
            strLogCommand = strLogCommand + getDBResumeOption();

            #endregion

            LogTrace.TraceLog(strLogCommand);

            // Arguments carries the real password; only strLogCommand is written to the trace.
            startInfoDBU.Arguments = strCommand;
            startInfoDBU.CreateNoWindow = true;

            ps = new Process();
            ps.StartInfo = startInfoDBU;
            ps.StartInfo.CreateNoWindow = true;
            ps.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
            // ps must be assigned and started before the worker begins, because bw_DoWork reads
            // ps.HasExited and ps.ExitCode.
            ps.Start();

            // Both navigation buttons stay disabled while the upgrade runs; only Cancel remains
            // usable.
            btnNext.Enabled = false;
            btnBack.Enabled = false;

            updateProgressStatus();
        }

        private void updateProgressStatus()
        {
            progressBar1.Maximum = 100;
            progressBar1.Minimum = 0;
            progressBar1.Visible = true;

            progressBar1.Value = 0;

            // A new worker is created for each launch and stored in the static field that
            // bw_DoWork checks for cancellation.
            bw = new BackgroundWorker();

            bw.WorkerReportsProgress = true;
            bw.WorkerSupportsCancellation = true;

            bw.DoWork += new DoWorkEventHandler(bw_DoWork);
            bw.ProgressChanged += new ProgressChangedEventHandler(bw_ProgressChanged);
            // Starts bw_DoWork on a thread-pool thread; ProgressChanged events come back on the UI
            // thread.
            bw.RunWorkerAsync();
        }

        #region Validations

        private bool ValidateDBPage()
        {
            // All four fields must be non-empty; for Production, the user name and password are
            // filled automatically by the populate methods.
            if ((cmbBoxInstance.Text != "") &&
                (txtBoxUserName.Text != "") && (txtBoxPwd.Text != "") &&
                        (cmbBoxDB.Text != ""))
            {
                return true;
            }

            return false;
        }

        private bool ValidateHostPage()
        {
            if (cmbBoxHostName.Text != "")
            {
                return true;
            }

            return false;
        }

        private bool ValidatePath(String path)
        {
            // Returns false for an empty string as well as for a folder that does not exist.
            return System.IO.Directory.Exists(path);
        }

        
        /// <summary>
        /// Production needs an existing backup folder. Test also needs an existing backup folder,
        /// and additionally an existing restore folder when Repair is selected. For example, Test
        /// with backup C:\B existing, an empty restore path and Standard returns true, while the
        /// same inputs with Repair return false.
        /// </summary>
        private bool ValidateLocPage()
        {                         

            //
            // Before calling the DBbrowseDialog, lets validate the location
            // if backup is alread provided.
            //
            if (radioBtnProdUpgrade.Checked)
            {
                if (txtCSBkpLoc.Text != "")
                {
                    if (ValidatePath(txtCSBkpLoc.Text))
                    {
                       return true;
                    }

                    showPathNotExistsMessage("Backup location does not exists.");
                    LogTrace.TraceLog("CSBkp location validation failed.");
                    return false;
                }
                else 
                {
                    // An empty backup path returns false without its own message; btnNext_Click
                    // then shows the generic invalid-input warning.
                    LogTrace.TraceLog("Path entered for csbkp [" + txtCSBkpLoc.Text +
                                                "] location");
                    return false;
                }
            }
            else
            {

                if (txtCSBkpLoc.Text != "")
                {

                    if (!ValidatePath(txtCSBkpLoc.Text))
                    {
                        showPathNotExistsMessage("Backup location does not exists.");
                        if (txtCSBkpLoc.CanFocus)
                        {
                           LogTrace.TraceLog("setting focus back to backup location");                
                           txtCSBkpLoc.Focus();
                        }
                        return false;
                    }

                    // An existing restore folder passes at once; otherwise the restore path is
                    // required only for Repair.
                    if (ValidatePath(txtCSRestoreLoc.Text))
                    {
                       return true;
                    }

                    if(radioBtnDBRepair.Checked)
                    {
                        showPathNotExistsMessage("Restore location does not exists.");
                        if (txtCSRestoreLoc.CanFocus)
                        {
                            LogTrace.TraceLog("setting focus back to restore location");
                            txtCSRestoreLoc.Focus();
                        }
                        return false;
                    }

                    return true;
                }
                else
                {
                    LogTrace.TraceLog("Path entered for csbkp [" + txtCSBkpLoc.Text +
                                        "]" + "Restore [" + txtCSRestoreLoc.Text + "] location");
                    return false;
                }
            }
        }
        #endregion
        #region Button Next/ Back / Cancel
        private void btnBack_Click(object sender, EventArgs e)
        {
            // The tab headers are squeezed to size (0, 1) in fixed mode, so these index switches
            // are the only navigation; each case undoes what the matching Next step changed.
            switch (tabControl.SelectedIndex)
            {
                // Returning to page 0 disables Back and re-enables Next.
                case 1: tabControl.SelectedIndex--;
                        btnBack.Enabled = false;
                        btnNext.Enabled = true;
                    break;
                
                case 2: tabControl.SelectedIndex--;
                        btnNext.Enabled = true;
                    break;
                
                case 3: tabControl.SelectedIndex--;
                    break;
                
                // Leaving the summary page restores the captions that Next changed to Upgrade and
                // Close.
                case 4: tabControl.SelectedIndex--;
                    btnNext.Text = "Next >";
                    btnCancel.Text = "Cancel";
                    break;
         
                default:
                    break;
            }
        }
        
        private void showPathInvalidMessage()
        {            
            MessageBox.Show("Please provide valid inputs for the fields", "DBUpgradeUI",
                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        private void showPathNotExistsMessage(string additionalInfo)
        {
            MessageBox.Show("Invalid Path. Please enter valid path. " + additionalInfo, "DBUpgradeUI",
                             MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        private void showSoftwareCacheNotExistsMessage()
        {
            MessageBox.Show("Software Cache path not found. Please configure Software Cache and download latest service pack.",
                            "DBUpgradeUI", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            // Each case validates the current page before incrementing the index; page 4 starts
            // the upgrade instead of moving on.
            switch (tabControl.SelectedIndex)
            {
                case 0: tabControl.SelectedIndex++;
                        btnBack.Enabled = true;
                        break;
                
                case 1: 
                        if(ValidateHostPage())
                        {
                            tabControl.SelectedIndex++;
                        }
                        else
                        {
                            showPathInvalidMessage();
                        }
                        break;                
                
                case 2:

                        // Next is enabled here before validation; a failure only shows the warning
                        // and stays on the page.
                        btnNext.Enabled = true;
                    if (ValidateDBPage())
                    {
                        tabControl.SelectedIndex++;
                    }
                    else
                    {
                        showPathInvalidMessage();
                    }
                    break;
         
                case 3:
                    if (ValidateLocPage())
                    {
                        //
                        // validate the DBUpgrade log location path entered by the end user
                        //
                        if ((txtDBULogLoc.Text != "") && (!ValidatePath(txtDBULogLoc.Text)))
                        {
                            showPathNotExistsMessage("DBUpgrade Log location does not exists.");
                            LogTrace.TraceLog("validated DBUpgrade Log location, path does not exists");
                            break;
                        }

                        tabControl.SelectedIndex++;
                        // The summary labels for the locations are copied only when page 3 is
                        // passed, so they reflect the last accepted values.
                        lblSummBackupDBLocDesc.Text = txtCSBkpLoc.Text;
                        lblSummRestoreLocDesc.Text = txtCSRestoreLoc.Text;

                        btnNext.Text = "Upgrade";
                        btnCancel.Text = "Close";

                    }
                    else
                    {
                        showPathInvalidMessage();
                    }
                    break;

                case 4:
                    // Enables View Log and launches the upgrade; LaunchDBUCommand then disables
                    // Next and Back.
                    btnViewLog.Enabled = true;
                    this.LaunchDBUCommand();
                    break;

                default:
                    break;
            }
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Exits only on an explicit Yes; the default button is No.
            if (DialogResult.Yes
                == MessageBox.Show(this, "Are you sure you want to Exit?",
                    "DB Upgrade User Interface", MessageBoxButtons.YesNo,
                    MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2))
            {
                // The trace log is closed before the application exits.
                LogTrace.UnInitiateLogTrace();
                Application.Exit();
            }
        }
        #endregion

        
        #region controls event handlers
        private void cmbBoxInstance_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Changing the instance also reloads the database list.
            serverInstance = cmbBoxInstance.Text;
            lblSummSqlServerDesc.Text = cmbBoxInstance.Text;
            InitializeDBList();
        }

        private void cmbBoxProductType_SelectedValueChanged(object sender, EventArgs e)
        {
            // The product determines both the connection string and the database filter, so the
            // list is rebuilt.
            InitializeDBList();
        }

        private void cmbBoxDB_SelectedValueChanged(object sender, EventArgs e)
        {
            // The same database name is shown both as the source and as the upgraded database.
            lblSummDbDesc.Text = cmbBoxDB.Text;
            lblSummUpDbDesc.Text = cmbBoxDB.Text;
        }

        private void radioBtnProdUpgrade_CheckedChanged(object sender, EventArgs e)
        {
            // Test Upgrade shares the group box, so selecting it unchecks Production and raises
            // this handler; this single handler therefore covers both directions.
            if (radioBtnProdUpgrade.Checked)
            {
                lblSummUpgradeTypeDesc.Text = radioBtnProdUpgrade.Text;

                //
                // no restore is required for production upgrade. Disabling the restore controls
                //
                txtCSRestoreLoc.Enabled = false;
                btnBrwsCSRestore.Enabled = false;
                txtBoxUserName.Enabled = false;
                txtBoxPwd.Enabled = false;
            }
            else
            {
                lblSummUpgradeTypeDesc.Text = radioBtnTestUpgrade.Text;

                //
                // Enabling the Restore Database controls and the credentials for test upgrade
                //
                txtCSRestoreLoc.Enabled = true;
                btnBrwsCSRestore.Enabled = true;

                txtBoxUserName.Enabled = true;
                txtBoxPwd.Enabled = true;
            }

            // The upgrade type switches the database filter between the ini name and the
            // validation query, so the list is rebuilt.
            InitializeDBList();
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {

            // Configures and shows the file dialog with an .msi default in the current directory;
            // nothing here reads the chosen file.
            openFileDialog1.AddExtension = true;
            openFileDialog1.DefaultExt = ".msi";
            openFileDialog1.FileName = "";
            openFileDialog1.InitialDirectory = System.Environment.CurrentDirectory;
            openFileDialog1.ShowDialog();
        }

        private void btnBrwsCSBkp_Click(object sender, EventArgs e)
        {
            // The three browse buttons share one folder dialog, and SelectedPath is copied whether
            // or not OK was pressed. Cancelling therefore writes the previously chosen folder from
            // any of these buttons.
            folderBrowserDialog1.ShowDialog();
            txtCSBkpLoc.Text = folderBrowserDialog1.SelectedPath;
        }

        private void radioBtnDBRepair_CheckedChanged(object sender, EventArgs e)
        {
            // Adds "**" to the restore group caption when Repair is checked and removes it
            // otherwise. The IndexOf guards keep the marker from being added twice.
            string mandatoryRestoreLocationFieldLabel = grpBoxRestoreDB.Text;

            if (radioBtnDBRepair.Checked)
            {
                if (-1 == mandatoryRestoreLocationFieldLabel.IndexOf("**"))
                {
                    mandatoryRestoreLocationFieldLabel += "**";
                    grpBoxRestoreDB.Text = mandatoryRestoreLocationFieldLabel;                    
                }                        
            }
            else
            {
                if (-1 != mandatoryRestoreLocationFieldLabel.IndexOf("**"))
                {
                    grpBoxRestoreDB.Text = mandatoryRestoreLocationFieldLabel.Replace("**", "");
                }
            }
        }

        private void btnBrwsCSRestore_Click(object sender, EventArgs e)
        {
            folderBrowserDialog1.ShowDialog();
            txtCSRestoreLoc.Text = folderBrowserDialog1.SelectedPath;
        }

        private void btnBrowseDBULogLoc_Click(object sender, EventArgs e)
        {
            folderBrowserDialog1.ShowDialog();
            txtDBULogLoc.Text = folderBrowserDialog1.SelectedPath;
        }

        private void btnViewLog_Click(object sender, EventArgs e)
        {
            ProcessStartInfo startInfoDBU = new ProcessStartInfo();
            Process p = new Process();

            // Opens DatabaseUpgrade.log from the log folder in the viewer executable named here;
            // the quoted argument keeps paths with spaces intact.
            startInfoDBU.FileName = "GxTail.exe";

            if (txtDBULogLoc.Text == "")
            {
                //
                // if the log location not specified, the DBUlogs will be generated
                // in the current directiry where the app is installed.
                //
                string logPath = Application.StartupPath;
                // Uses the same startup-folder fallback that getLogsLocation passed to the upgrade
                // process.
                startInfoDBU.Arguments = "\"" + logPath + @"\DatabaseUpgrade.log"  + "\"" ;                
                LogTrace.TraceLog(startInfoDBU.Arguments);
            }
            else
            {
                startInfoDBU.Arguments = "\"" + txtDBULogLoc.Text + @"\DatabaseUpgrade.log" + "\"";
            }           

            p.StartInfo = startInfoDBU;
            p.Start();
        }

        private void generatePreUpgradeReport()
        {
            // Runs the report generator hidden, passing the quoted path of the error XML in the
            // log folder. bw_DoWork calls it only after checking that the file exists.
            ProcessStartInfo startInfoDBU = new ProcessStartInfo();
            Process p = new Process();

            startInfoDBU.FileName = "DbUpgradeReport.exe";
            string logPath;

            if (txtDBULogLoc.Text == "")
            {
                 logPath = Application.StartupPath;               
            }
            else
            {
                logPath = txtDBULogLoc.Text;
            }

            startInfoDBU.Arguments = "\"" + logPath + @"\" + "PreUpgrade_ErrorXMLLog.xml" + "\"";

            LogTrace.TraceLog("PreUpgrade Error XML File Path : " + startInfoDBU.Arguments);
            p = new Process();
            p.StartInfo = startInfoDBU;
            p.StartInfo.CreateNoWindow = true;
            p.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
            p.Start();
        }

        private void btnPreUpgradeReport_Click(object sender, EventArgs e)
        {
            string logPath;
            // Resolves the log folder with the same rule as the other log helpers and opens the
            // HTML report through the shell's file association.
            if (txtDBULogLoc.Text == "")
            {
                logPath = Application.StartupPath;                
            }
            else
            {
                logPath = txtDBULogLoc.Text;
            }

            string preUpgradeReportPath
                = "\"" + logPath + @"\" + "PreUpgrade_ErrorXMLLog.html" + "\"";

            LogTrace.TraceLog("PreUpgrade Report File Path : " + preUpgradeReportPath);
            System.Diagnostics.Process.Start(preUpgradeReportPath);
        }


        /// <summary>
        /// Attached to the restore box's Validated event. The returned result is discarded, so any
        /// effect comes from the message boxes and focus changes inside ValidateLocPage.
        /// </summary>
        private void txtLoc_TextChanged(object sender, EventArgs e)
        {            
            ValidateLocPage();
            LogTrace.TraceLog("Validating Loc Page");
        }

        private void txtBoxUserName_TextChanged(object sender, EventArgs e)
        {
            // Keeps Next enabled only while all four database fields are filled.
            if (!ValidateDBPage())
            {
                btnNext.Enabled = false;
            }
            else
            {
                btnNext.Enabled = true;
            }
        }

        private void txtBoxPwd_TextChanged(object sender, EventArgs e)
        {
            // Same rule as the user name handler, re-evaluated on every keystroke in the password
            // box.
            if (!ValidateDBPage())
            {
                btnNext.Enabled = false;
            }
            else
            {
                btnNext.Enabled = true;
            }
        }
       
        private void cmbBoxHostName_Leave(object sender, EventArgs e)
        {
            // Attached to SelectedValueChanged, TextChanged and Leave, so Next follows the host
            // name text on every edit.
            if (!ValidateHostPage())
            {
                btnNext.Enabled = false;
            }
            else
            {
                btnNext.Enabled = true;
            }
        }
        /// <summary>
        /// Attached to the backup box's Validating event. e.Cancel is never set, so focus always
        /// moves on even when validation fails.
        /// </summary>
        private void txtLoc_TextChanged(object sender, CancelEventArgs e)
        {
            ValidateLocPage();
        }
       
        #endregion

        private void radioBtnUpgradePhase_CheckedChanged(object sender, EventArgs e)
        {
            // All four phase buttons share this handler, and it runs for both the unchecked and
            // the newly checked button, so the final state follows whichever is checked. Pre and
            // Main disable and clear maintenance; All and Post re-enable it but leave the checkbox
            // unchecked.
            if (radioBtnPre.Checked)
            {
                //disable DB operation options for pre upgrade
                chkBoxDBMaint.Enabled = false;
                chkBoxDBMaint.Checked = false;
            }
            else if (radioBtnMain.Checked) 
            {
                //disable DB operation options for main upgrade
                chkBoxDBMaint.Enabled = false;
                chkBoxDBMaint.Checked = false;
            }
            else if (radioBtnAll.Checked) 
            {
                //enable DB operation options DBMainteanace
                chkBoxDBMaint.Enabled = true;
            }
            else if (radioBtnPost.Checked)
            {
                //enable DB operation options for post upgrade
                chkBoxDBMaint.Enabled = true;
            }
        }
    }
}
