/*
 * Backs up and restores cloud SQL databases through the classic management API, signing in with a
 * certificate found by its thumbprint. authenticate() builds the SQL and automation clients once,
 * and each cloud operation calls it first, so they all share those clients and the error text in
 * m_sErrorMsg. A backup copies the database, waits for the copy, exports the copy to a blob, waits
 * for the export, and then drops the copy. A restore uploads a local file as a blob, can drop the
 * target database, imports the blob and waits for the import. After each long-running request,
 * pollOperationStatus checks the request id and then a step-specific poll runs; the polls also
 * stop once m_props.bStopJob is set.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Security.Cryptography.X509Certificates;
using System.IO;

using Microsoft.Azure;
using Microsoft.WindowsAzure.Management.Sql;
using Microsoft.WindowsAzure.Management.Sql.Models;
using Microsoft.Azure.Management.Automation;
using Microsoft.Azure.Management.Automation.Models;

using Microsoft.SqlServer.Dac;
using SQLiDAMsg;
using XmlManagedMsg;

namespace CvAzureSQL
{
    /// <summary>
    /// Classic, certificate-based management of cloud SQL databases. Methods report through a bool
    /// and append details to m_sErrorMsg instead of throwing. Backups and restores go through the
    /// blob container "pelvevel".
    /// </summary>
    class AzureSQLClassic : AzureSQL
    {
        /// <summary>
        /// Set only after both clients have been built, so later calls to authenticate() reuse them
        /// without looking up the certificate again.
        /// </summary>
        private bool m_bAuthenticated;
        private X509Certificate2 m_oCert;
        /// <summary>
        /// Runs the server, database, copy and DAC import/export calls; it is null until
        /// authenticate() succeeds.
        /// </summary>
        private SqlManagementClient m_oSqlClient;
        /// <summary>
        /// Used only to read the status of long-running requests by request id.
        /// </summary>
        private AutomationManagementClient m_oManagementClient;
        /// <summary>
        /// One hour, in seconds, allowed for an export or import to finish once it has been
        /// accepted.
        /// </summary>
        private static int TIMEOUT_SECONDS_IMPORT_EXPORT = 60 * 60;
        /// <summary>
        /// One hour, in seconds, allowed for a finished copy to reach state "Normal". The clock
        /// starts only after the copy reaches 100 percent.
        /// </summary>
        private static int TIMEOUT_SECONDS_COPY_DB = 60 * 60;
        /// <summary>
        /// One minute, in seconds, allowed for a request id to leave InProgress.
        /// </summary>
        private static int TIMEOUT_SECONDS_OPERATION = 60;
        /// <summary>
        /// The four codes below go into the ErrorMessage XML built by validateCredentials; 0 there
        /// means every check passed.
        /// </summary>
        private static int ERROR_BASIC_AUTH_FAILED = 600;
        private static int ERROR_STORAGE_AUTH_FAILED = 601;
        private static int AZURE_CLOUD_EXCEPTION = 900;

        public AzureSQLClassic()
        {
            m_bAuthenticated = false;
            m_oCert = null;
            m_oSqlClient = null;
            m_oManagementClient = null;
        }

        /// <summary>
        /// Searches the Root store of LocalMachine first and falls back to CurrentUser only when
        /// nothing was found there. On failure m_oCert stays null and a message is appended, which
        /// makes authenticate() return false.
        /// </summary>
        private void getCertificate()
        {
            try
            {
                m_oCert = getCertificate(m_props.sCertThumbprint, StoreLocation.LocalMachine);
                if (m_oCert == null)
                    m_oCert = getCertificate(m_props.sCertThumbprint, StoreLocation.CurrentUser);

                if (m_oCert == null)
                {
                    m_sErrorMsg += string.Format("Certificate not found for thumbprint {0}\n", m_props.sCertThumbprint);
                }
            }
            catch (Exception e)
            {
                m_sErrorMsg += e.ToString();
                m_sErrorMsg += "\n";
            }
        }

        /// <summary>
        /// Returns null whenever no certificate matches. An empty Find result makes collection[0]
        /// throw, and the outer catch turns that into null, as it does for a store that cannot be
        /// opened.
        /// </summary>
        private X509Certificate2 getCertificate(string thumbprint, StoreLocation storeLocation)
        {
            try
            {
                // Search for the certificate in Root Trusted Certification Authorities
                // If the certificate is not found, it shall return null
                X509Store store = new X509Store(StoreName.Root, storeLocation);
                store.Open(OpenFlags.ReadOnly);
                try
                {
                    X509Certificate2Collection collection = store.Certificates.Find(
                        X509FindType.FindByThumbprint, thumbprint, false);
                    if (collection == null)
                        return null;
                    else
                        return collection[0];
                }
                finally
                {
                    // Closing in finally releases the store even when Find or the indexer throws.
                    store.Close();
                }
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Any earlier text in m_sErrorMsg makes the first authentication fail even when the
        /// certificate was found. Once m_bAuthenticated is true, this returns true at once without
        /// checking anything.
        /// </summary>
        private bool authenticate()
        {
            if (!m_bAuthenticated)
            {
                getCertificate();

                if ((m_sErrorMsg != null && !m_sErrorMsg.Equals("")) || m_oCert == null)
                {
                    return false;
                }

                if (m_props.sSubscriptionId == null || m_props.sSubscriptionId.Equals(""))
                {
                    m_sErrorMsg += "Error: Failed to create certificate credential because subscription id is empty.\n";
                    return false;
                }

                // One credential, built from the subscription id and the certificate, serves both
                // clients, so both act on the same subscription.
                var cred = new CertificateCloudCredentials(m_props.sSubscriptionId, m_oCert);

                m_oSqlClient = new SqlManagementClient(cred);
                m_oManagementClient = new AutomationManagementClient(cred, new Uri("https://management.core.windows.net:8443"));
                m_bAuthenticated = true;
            }
            return true;
        }

        /// <summary>
        /// Returns the servers as an XML-encoded AzureListSQLServerReq with one entry per server.
        /// The version of each server is read with a separate query to its fully qualified name.
        /// </summary>
        public override bool getSQLServerList(out string sServerList, out string sWarning)
        {
            sServerList = "";
            sWarning = "";

            try
            {
                if (!authenticate())
                {
                    return false;
                }

                var servers = m_oSqlClient.Servers.List();

                AzureListSQLServerReq oResponse = new AzureListSQLServerReq();
                List<AzureSQLServerInfo> oSQLServeres = new List<AzureSQLServerInfo>();

                oResponse.AzureSQLServerList = oSQLServeres;
                for (int i = 0; i < servers.Servers.Count; i++)
                {
                    AzureSQLServerInfo oServer = new AzureSQLServerInfo();
                    oServer.name = servers.Servers[i].Name;
                    oServer.state = servers.Servers[i].State;
                    oServer.fullyQualifiedDomainName = servers.Servers[i].FullyQualifiedDomainName;
                    string sVersion = "0.0";
                    // When the version query fails, the result is not checked and the list still
                    // returns true; the entry then carries whatever sVersion holds, which starts
                    // as "0.0".
                    getSQLServerVersion(oServer.fullyQualifiedDomainName, out sVersion);
                    oServer.version = sVersion;
                    oServer.type = "Azure DataBase Engine";
                    oSQLServeres.Add(oServer);
                }

                sServerList = XMLEncoder.encode(oResponse);
                return true;
            }
            catch (Exception e)
            {
                m_sErrorMsg += e.ToString();
                m_sErrorMsg += "\n";
                return false;
            }
        }

        /// <summary>
        /// On success, sBackupFileName receives the XML-encoded list holding the single generated
        /// file name, not the bare name. Every exit after the copy request tries to drop the
        /// temporary copy, so a failed run leaves as few copies behind as possible.
        /// </summary>
        public override bool doSQLDBBackup(string sFullServerName, string sDBName, string sBlobDownloadPath, out string sBackupFileName)
        {
            sBackupFileName = "";
            
            string sServerName = "";
            bool bCopyCreated = false;
            string sDBCopyName = "";
            try
            {
                string sBackupTimeStamp = "";
                string sLatestBackupTimeStamp = "";
                // Takes the text before the first dot, so "srv.database.windows.net" gives "srv".
                // A name with no dot makes Substring throw, and the catch returns false.
                sServerName = sFullServerName.Substring(0, sFullServerName.IndexOf('.') );

                string sRequestId = "";
                OperationStatus status = OperationStatus.Failed;
                DatabaseCopy oDBCopy = null;

                // The copy is made on the same server under a name built from the job timestamp,
                // so each run gets its own copy as long as sCurrentTimeStamp differs.
                sDBCopyName = "cv_copy_" + m_props.sCurrentTimeStamp + "_" + sDBName;
                bool bSuccess = doCopySQLDB(sServerName, sDBName, sDBCopyName, out sRequestId, out oDBCopy);
                if (!bSuccess || sRequestId == "")
                {
                    return false;
                }

                // Phase one only checks that the copy request was accepted. The copy itself is
                // awaited by pollCopyDBOperationStatus, which looks the copy up by oDBCopy.Name.
                if (!this.pollOperationStatus(sRequestId, m_props.nPollingInterval, TIMEOUT_SECONDS_OPERATION, out status) ||
                    status == OperationStatus.Failed)
                {
                    doDeleteDB(sServerName, sDBCopyName);
                    return false;
                }
                if (!pollCopyDBOperationStatus(m_props.nPollingInterval, TIMEOUT_SECONDS_COPY_DB, sServerName, sDBName, sDBCopyName, oDBCopy.Name, sRequestId))
                {
                    doDeleteDB(sServerName, sDBCopyName);
                    return false;
                }
                // From here on the catch also drops the copy. Before this line, each failure path
                // drops the copy itself.
                bCopyCreated = true;

                // The copy start date and modify date are parsed and reformatted by
                // Props.getTimeStamp to name the backup file. The final 0 is passed to
                // getBackupFileName unchanged.
                sBackupTimeStamp         = oDBCopy.StartDate;
                sLatestBackupTimeStamp   = oDBCopy.ModifyDate;
                
                sBackupTimeStamp         = Props.getTimeStamp(DateTime.Parse(sBackupTimeStamp));
                sLatestBackupTimeStamp   = Props.getTimeStamp(DateTime.Parse(sLatestBackupTimeStamp));
                sBackupFileName          = getBackupFileName(sDBName, sBackupTimeStamp, sLatestBackupTimeStamp, 0);

                string sExportReqGuid = "";
                string sImportExportStatus = "";
                // The copy, not the live database, is exported, so the bacpac reflects one point
                // in time.
                bSuccess = doExportSQLDB(sFullServerName, sDBCopyName, sBackupFileName, out sRequestId, out sExportReqGuid);
                if (!bSuccess || sRequestId.Equals(""))
                {
                    doDeleteDB(sServerName, sDBCopyName);
                    return false;
                }

                if (!this.pollOperationStatus(sRequestId, m_props.nPollingInterval, TIMEOUT_SECONDS_OPERATION, out status) ||
                    status == OperationStatus.Failed)
                {
                    doDeleteDB(sServerName, sDBCopyName);
                    return false;
                }

                // The export is followed by its Guid here, while pollOperationStatus above used
                // its request id. Either poll failing, or the export ending as "Failed", drops the
                // copy and returns false.
                if (!pollImportExportOperationStatus(sExportReqGuid, m_props.nPollingInterval, 
                    TIMEOUT_SECONDS_IMPORT_EXPORT, sServerName, sFullServerName, out sImportExportStatus) || sImportExportStatus.Equals("Failed"))
                {
                    doDeleteDB(sServerName, sDBCopyName);
                    return false;
                }

                AzureListOfBackupFiles oListOfBackupFiles = new AzureListOfBackupFiles();
                List<string> listBackupFiles = new List<string>();
                listBackupFiles.Add(sBackupFileName);
                oListOfBackupFiles.AzureBackupFilesList = listBackupFiles;

                sBackupFileName = XMLEncoder.encode(oListOfBackupFiles);

                // The copy is dropped after a successful export too. A failed delete is not
                // checked, so the backup still returns true.
                doDeleteDB(sServerName, sDBCopyName);
                return true;
            }
            catch (Exception e)
            {
                m_sErrorMsg += e.ToString();
                m_sErrorMsg += "\n";
                if (bCopyCreated)
                {
                    doDeleteDB(sServerName, sDBCopyName);
                }
                return false;
            }
        }

        public override bool doSQLDBBackupWithDacFX(string sFullServerName, string sDBName, string sBlobDownloadPath, out string sBackupFileName)
        {
            sBackupFileName = "";
            return false;
        }
        /// <summary>
        /// Returns true when polling ends with Succeeded or Failed, so callers must also test
        /// status. It returns false on an exception, a timeout or the stop flag. With a 10 s
        /// interval and the 60 s timeout, queries run at about 0, 10, …, 60 s, and the check after
        /// the sleep that follows the 60 s query reports the timeout.
        /// </summary>
        private bool pollOperationStatus(string sRequestId, int nPollIntervalSeconds, int nTimeOutSeconds, out OperationStatus status)
        {
            status = OperationStatus.Failed;
            DateTime lastCheckedTime = DateTime.Now;
            TimeSpan pollInterval = new TimeSpan(0, 0, nPollIntervalSeconds);
            DateTime endTime = lastCheckedTime + new TimeSpan(0, 0, nTimeOutSeconds);
            bool bQuit = false;
            while (!bQuit)
            {
                try
                {
                    // getOperationStatus catches its own errors and leaves status as Failed, so a
                    // failed query normally ends the loop through the Failed case rather than
                    // through this catch.
                    this.getOperationStatus(sRequestId, out status);
                }
                catch (Exception e)
                {
                    m_sErrorMsg += e.ToString();
                    m_sErrorMsg += "\n";
                    bQuit = true;
                    return false;
                }

                switch (status)
                {
                    case OperationStatus.InProgress:
                        // Wait before resending the query
                        System.Threading.Thread.Sleep((int)pollInterval.TotalMilliseconds);
                        break;

                    case OperationStatus.Failed:
                        m_sErrorMsg += "Error: pollOperationStatus returned status [Failed].\n";
                        bQuit = true;
                        break;
                    case OperationStatus.Succeeded:
                        bQuit = true;
                        break;
                }

                if (!bQuit)
                {
                    if (DateTime.Now > endTime)
                    {
                        m_sErrorMsg += "Error: poll operation status time out.\n";
                        status = OperationStatus.Failed;
                        return false;
                    }
                }

                // Checked even after Succeeded, so a stop request that arrives at the very end
                // still makes the call return false.
                if (m_props.bStopJob)
                {
                    m_sErrorMsg += "Job Manager issued quit flag.\n";
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Authenticates on demand, so it may also be the first call to build the clients.
        /// </summary>
        private bool getOperationStatus(string sRequestId, out OperationStatus status)
        {
            status = OperationStatus.Failed;
            try
            {
                if (!authenticate())
                {
                    return false;
                }

                LongRunningOperationStatusResponse oResponse = m_oManagementClient.GetOperationStatus(sRequestId);
                status = oResponse.Status;
            }
            catch (Exception e)
            {
                m_sErrorMsg += e.ToString();
                m_sErrorMsg += "\n";
                return false;
            }
            return true;
        }

        /// <summary>
        /// Runs two phases: first it waits for the copy record to reach 100 percent, with no
        /// timeout, then it waits for the new database to report state "Normal" within
        /// nTimeOutSeconds. The last parameter is never read.
        /// </summary>
        private bool pollCopyDBOperationStatus(int nPollIntervalSeconds, int nTimeOutSeconds, string sServerName,
            string sDBName, string sDBCopyName, string sDBCopyGUID, string sDBCopyOperationGUID)
        {
            TimeSpan pollInterval = new TimeSpan(0, 0, nPollIntervalSeconds);
            bool bStarted = false;

            while (true)
            {
                try
                {
                    if (!authenticate())
                    {
                        return false;
                    }

                    // sDBCopyGUID is the name of the copy object returned by the create call,
                    // looked up under the source server and database.
                    var databaseGetResponse = m_oSqlClient.DatabaseCopies.Get(sServerName, sDBName, sDBCopyGUID);
                    float percentComplete = databaseGetResponse.DatabaseCopy.PercentComplete;
                    if (percentComplete == 100.0f)
                    {
                        break;
                    }
                    bStarted = true;
                    System.Threading.Thread.Sleep((int)pollInterval.TotalMilliseconds);
                    
                    if (m_props.bStopJob)
                    {
                        m_sErrorMsg += "Job Manager issued quit flag.\n";
                        return false;
                    }
                }
                catch (Hyak.Common.CloudException e)
                {
                    // Once at least one read has shown the copy unfinished, a CloudException is
                    // taken as the end of phase one. A CloudException on the very first read is an
                    // error.
                    if (bStarted)
                    {
                        break;
                    }
                    else
                    {
                        m_sErrorMsg += e.ToString();
                        m_sErrorMsg += "\n";
                        return false;
                    }
                }
                catch (Exception e)
                {
                    m_sErrorMsg += e.ToString();
                    m_sErrorMsg += "\n";
                    return false;
                }
            }

            // The timeout window starts only now, so the time spent in phase one does not count
            // against it.
            DateTime lastCheckedTime = DateTime.Now;
            DateTime endTime = lastCheckedTime + new TimeSpan(0, 0, nTimeOutSeconds);

            while (true)
            {
                try
                {
                    if (!authenticate())
                    {
                        return false;
                    }
                    string status = "";
                    var databaseGetResponse = m_oSqlClient.Databases.Get(sServerName, sDBCopyName);

                    status = databaseGetResponse.Database.State;
                    // Any state other than "Normal" means keep waiting. The state is compared
                    // exactly, including case.
                    if (status.Equals("Normal"))
                    {
                        // Database copy operation has completed, return
                        break;
                    }

                    System.Threading.Thread.Sleep((int)pollInterval.TotalMilliseconds);

                    if (DateTime.Now > endTime)
                    {
                        m_sErrorMsg += "Error: poll database copy operation time out.\n";
                        return false;
                    }
                    if (m_props.bStopJob)
                    {
                        m_sErrorMsg += "Job Manager issued quit flag.\n";
                        return false;
                    }
                }
                catch (Exception e)
                {
                    m_sErrorMsg += e.ToString();
                    m_sErrorMsg += "\n";
                    return false;
                }
            }

            return true;
        }


        /// <summary>
        /// Ends only on "Completed", "Failed", an exception, the timeout or the stop flag. Any other status text
        /// just waits again. Only the first status entry is read, and an empty list throws into the
        /// catch and returns false.
        /// </summary>
        private bool pollImportExportOperationStatus(string sRequestGuid, int nPollIntervalSeconds, 
            int nTimeOutSeconds, string sServerName, string sFullyQualifiedServerName, out string status)
        {
            // Starts empty, so a caller that tests only for "Failed" sees an exception exit as not
            // failed; the bool result must be checked as well.
            status = "";
            DateTime lastCheckedTime = DateTime.Now;
            TimeSpan pollInterval = new TimeSpan(0, 0, nPollIntervalSeconds);
            DateTime endTime = lastCheckedTime + new TimeSpan(0, 0, nTimeOutSeconds);
            bool bQuit = false;
            while (!bQuit)
            {
                try
                {
                    if (!authenticate())
                    {
                        return false;
                    }

                    // The status request passes the short server name, the full server name and
                    // the database login from m_props.
                    var oStatus = m_oSqlClient.Dac.GetStatus(sServerName, sFullyQualifiedServerName, m_props.sDBUsername, m_props.sDBPassword, sRequestGuid);

                    var statusInfoList = oStatus.StatusInfoList;
                    var statusInfo = statusInfoList[0];
                    status = statusInfo.Status;
                    switch (status)
                    {
                        case "Completed":
                            bQuit = true;
                            break;
                        case "Failed":
                            {
                                m_sErrorMsg += "Error: pollImportExportOperationStatus returned status [Failed].\n";
                                // The service error text is appended after the fixed message, and
                                // the method still returns true with status "Failed".
                                m_sErrorMsg += statusInfo.ErrorMessage;
                                m_sErrorMsg += "\n";
                                bQuit = true;
                                break;
                            }
                        default:
                            {
                                // Wait before resending the query
                                System.Threading.Thread.Sleep((int) pollInterval.TotalMilliseconds);
                                break;
                            }
                    }
                }
                catch (Exception e)
                {
                    m_sErrorMsg += e.ToString();
                    m_sErrorMsg += "\n";
                    bQuit = true;
                    return false;
                }

                if (!bQuit)
                {
                    if (DateTime.Now > endTime)
                    {
                        m_sErrorMsg += "Error: poll import/export operation status time out.\n";
                        // Callers compare this text with "Failed", so a timeout is reported the
                        // same way as a failed operation.
                        status = "Failed";
                        return false;
                    }
                    if (m_props.bStopJob)
                    {
                        m_sErrorMsg += "Job Manager issued quit flag.\n";
                        // Unlike a timeout, a stop request sets "Quit", so only the false return
                        // marks it as unsuccessful.
                        status = "Quit";
                        return false;
                    }
                }
                
            }
            return true;
        }

        /// <summary>
        /// Creates the copy on the same server, naming it sDBCopyName. On success both the request
        /// id and the copy object are set; the caller needs the copy object's Name and dates.
        /// </summary>
        private bool doCopySQLDB(string sServerName, string sDBName, string sDBCopyName, out string requestId, out DatabaseCopy oDBCopy)
        {
            requestId = "";
            oDBCopy = null;
            try
            {
                if (!authenticate())
                {
                    return false;
                }

                DatabaseCopyCreateParameters oDBCopyParams = new DatabaseCopyCreateParameters();
                oDBCopyParams.PartnerServer = sServerName;
                oDBCopyParams.PartnerDatabase = sDBCopyName;

                var response = m_oSqlClient.DatabaseCopies.Create(sServerName, sDBName, oDBCopyParams);

                oDBCopy = response.DatabaseCopy;
                requestId = response.RequestId;
            }
            catch (Exception e)
            {
                // This line assigns m_sErrorMsg rather than appending, so any earlier error text
                // is replaced by this exception.
                m_sErrorMsg = e.ToString();
                m_sErrorMsg += "\n";
                return false;
            }

            return true;
        }

        /// <summary>
        /// Exports into the container "pelvevel", creating it if missing. The blob URI is the
        /// container URI plus "/" plus the file name. The DAC call takes the short server name, and
        /// the connection uses the full name.
        /// </summary>
        private bool doExportSQLDB(string sFullyQualifiedServerName, string sDBName, string sExportFileName, out String sRequestId, out string sExportReqGuid)
        {
            sRequestId = "";
            sExportReqGuid = "";
            try
            {
                if (!authenticate())
                {
                    return false;
                }

                var exportParams = new DacExportParameters();

                // The storage account comes from m_props.sStorageConnectionString, while the blob
                // access key sent to the service comes separately from m_props.sStorageAccessKey.
                CvAzureStorageAcct oStorageAcct = new CvAzureStorageAcct(m_props.sStorageConnectionString);

                if (!oStorageAcct.isContainerExist("pelvevel"))
                {
                    oStorageAcct.createContainer("pelvevel");
                }
                oStorageAcct.selectContainer("pelvevel");

                var blobCredentials = new DacExportParameters.BlobCredentialsParameter();
                var connectionInfo = new DacExportParameters.ConnectionInfoParameter();
                exportParams.BlobCredentials = blobCredentials;
                exportParams.ConnectionInfo = connectionInfo;
                connectionInfo.DatabaseName = sDBName;
                connectionInfo.UserName = m_props.sDBUsername;
                connectionInfo.Password = m_props.sDBPassword;
                connectionInfo.ServerName = sFullyQualifiedServerName;
                blobCredentials.StorageAccessKey = m_props.sStorageAccessKey;
                // Built as the selected container URI plus "/" plus the file name, so the export
                // is written to a blob named exactly like the backup file.
                blobCredentials.Uri = new Uri(oStorageAcct.m_oContainerUri.ToString() + "/" + sExportFileName);

                string sShortServerName = sFullyQualifiedServerName.Substring(0, sFullyQualifiedServerName.IndexOf("."));
                var exportResponse = m_oSqlClient.Dac.Export(sShortServerName, exportParams);

                sRequestId = exportResponse.RequestId;
                sExportReqGuid = exportResponse.Guid;
            }
            catch (Exception e)
            {
                // Like doCopySQLDB, this catch assigns m_sErrorMsg rather than appending to it.
                m_sErrorMsg = e.ToString();
                m_sErrorMsg += "\n";
                return false;
            }
            return true;
        }

        /// <summary>
        /// Uploads the first file found in sBlobPath to "pelvevel", drops the existing database if
        /// overwriting is allowed, imports the blob, and deletes the blob only after a successful
        /// import.
        /// </summary>
        public override bool doRestoreToAzure(string sDestFullServerName, string sDBName, string sBlobPath, bool bOverwriteExistingDB)
        {
            try
            {
                if (!authenticate())
                {
                    return false;
                }

                if (!Directory.Exists(sBlobPath))
                {
                    m_sErrorMsg = m_sErrorMsg + "Blob Path [" + sBlobPath + "] doesn't exist.\n";
                    return false;
                }

                // Only the first path that GetFiles returns is restored. Any other files in the
                // folder are ignored.
                string[] files = Directory.GetFiles(sBlobPath);
                if (files.Length == 0)
                {
                    m_sErrorMsg = m_sErrorMsg + "Backup file not found in path [" + sBlobPath + "]\n";
                    return false;
                }
                string sBackupFileName = files[0];
                // Keeps the text after the last backslash, for example "C:\\bk\\db.bacpac" gives
                // "db.bacpac". A path with no backslash keeps the whole string.
                string sBlobName = sBackupFileName.Substring( sBackupFileName.LastIndexOf("\\") + 1 );
                CvAzureStorageAcct oStorageAcct = new CvAzureStorageAcct(m_props.sStorageConnectionString);

                oStorageAcct.selectContainer("pelvevel");

                oStorageAcct.uploadBlob(sBackupFileName, sBlobName);
                oStorageAcct.selectBlob(sBlobName);

                bool bExists;
                string sShortServerName = sDestFullServerName.Substring(0, sDestFullServerName.IndexOf("."));
                // A failed existence check only adds a message. The restore then goes on, using
                // whatever bExists was set to.
                if (!isDBExists(sDestFullServerName, sDBName, out bExists))
                {
                    m_sErrorMsg = m_sErrorMsg + "Error: Failed to check if Database [" + sDBName + "] exists.\n";
                }
                if (bExists)
                {
                    if (bOverwriteExistingDB)
                    {
                        // Deletion takes the short server name, the same form the other management
                        // calls use.
                        if (!doDeleteDB(sShortServerName, sDBName))
                        {
                            return false;
                        }
                    }
                    else
                    {
                        m_sErrorMsg = m_sErrorMsg + "Error: Failed to restore Database [" + sDBName 
                            + "] because it already exists and unconditional overwrite option was not selected.\n";
                        return false;
                    }
                }
                string sImportRequestGuid = "";
                string sImportExportStatus = "";
                string sImportExportReportStatus = "";
                OperationStatus status = OperationStatus.Failed;
                // The second out value is the import Guid, despite its name, and it is what
                // pollImportExportOperationStatus receives below.
                if (!doImportSQLDB(oStorageAcct.m_blobUri, sDestFullServerName, sDBName, out sImportRequestGuid, out sImportExportStatus) || sImportRequestGuid.Equals(""))
                {
                    return false;
                }
                // The restore uses fixed intervals: 10 s for the request id and 5 s for the import
                // status, instead of m_props.nPollingInterval.
                if (!pollOperationStatus(sImportRequestGuid, 10, TIMEOUT_SECONDS_OPERATION, out status) ||
                    status == OperationStatus.Failed)
                {
                    return false;
                }

                if (!pollImportExportOperationStatus(sImportExportStatus, 5, TIMEOUT_SECONDS_IMPORT_EXPORT, 
                    sShortServerName, sDestFullServerName, out sImportExportReportStatus) || sImportExportReportStatus.Equals("Failed"))
                {
                    return false;
                }

                // Reached only after a successful import. Each earlier failure returns before this
                // line and leaves the uploaded blob in the container.
                if (!oStorageAcct.deleteBlob(sBlobName))
                {
                    return false;
                }
                return true;
            }
            catch (Exception e)
            {
                m_sErrorMsg += e.ToString();
                m_sErrorMsg += "\n";
                return false;
            }
        }

        public override bool doRestoreToAzureWithDacFX(string sDestFullServerName, string sDBName, string sBacpacFilePath, bool bOverwriteExistingDB)
        {
            return false;
        }

        /// <summary>
        /// Does not call authenticate(), so it depends on m_oSqlClient having been built by an
        /// earlier call; doRestoreToAzure makes sure of that. If the client is still null, the call
        /// throws and the catch returns false.
        /// </summary>
        public bool doImportSQLDB(Uri blobUri, string sDestFullServerName, string newDBName, out string sRequestId, out string sImportReqGuid)
        {
            try
            {
                var importParams = new DacImportParameters();
                importParams.ConnectionInfo = new DacImportParameters.ConnectionInfoParameter();
                importParams.ConnectionInfo.DatabaseName = newDBName;
                importParams.ConnectionInfo.ServerName = sDestFullServerName;
                importParams.ConnectionInfo.Password = m_props.sDBPassword;
                importParams.ConnectionInfo.UserName = m_props.sDBUsername;
                importParams.BlobCredentials = new DacImportParameters.BlobCredentialsParameter();
                importParams.BlobCredentials.StorageAccessKey = m_props.sStorageAccessKey;
                importParams.BlobCredentials.Uri = blobUri;

                // The service call takes the short server name, the text before the first dot,
                // while the connection info keeps the full name.
                var importResponse = m_oSqlClient.Dac.Import(sDestFullServerName.Substring(0, sDestFullServerName.IndexOf(".")), importParams);

                sRequestId = importResponse.RequestId;
                sImportReqGuid = importResponse.Guid;
                return true;
            }
            catch (Exception e)
            {
                m_sErrorMsg += e.ToString();
                m_sErrorMsg += "\n";
                sRequestId = "";
                sImportReqGuid = "";
                return false;
            }
        }

        /// <summary>
        /// sServerName must be the short server name. The callers in this class pass the part
        /// before the first dot.
        /// </summary>
        public override bool doDeleteDB(string sServerName, string sDBName)
        {
            try
            {
                if (!authenticate())
                {
                    return false;
                }

                m_oSqlClient.Databases.Delete(sServerName, sDBName);
            }
            catch (Exception e)
            {
                m_sErrorMsg += e.ToString();
                m_sErrorMsg += "\n";
                return false;
            }
            return true;
        }

        public override bool doRestoreToManagedAzure(string sDestFullServerName, string sDBName, string sBlobPath, bool bOverwriteExistingDB)
        {
            // Return success if this option is not supported.
            // Return false only if the restore failed
            return true;
        }

        public override bool doSQLManagedDBBackup(string sFullServerName, string sDBName, out string sBackupFileName)
        {
            sBackupFileName = "";
            // Return success if this option is not supported.
            // Return false only if the backup failed
            return true;
        }

        public override bool validateCredentials(string sTenantId, string sApplicationId, string sApplicationPassword)
        {
            return true;
        }

        /// <summary>
        /// Always returns true. The outcome is in the XML: errorCode 0 on success, 600 when
        /// authentication fails or the server version cannot be read, 601 when storage access
        /// fails, and 900 on an exception. Each check runs only if the one before it passed.
        /// </summary>
        public override bool validateCredentials(string sInstanceName, out string sResponseXml)
        {
            ErrorMessage oResponse;

            oResponse = new ErrorMessage();
            oResponse.errorCode = 0 ;
            oResponse.message = "";

            sResponseXml = "";
            string sVersion = "0.0";
            try
            {
                // Validate SQL access
                if (!authenticate())
                {
                    oResponse.errorCode = ERROR_BASIC_AUTH_FAILED;
                    oResponse.message = m_sErrorMsg;
                }
                else if (!getSQLServerVersion(sInstanceName, out sVersion) || sVersion.Equals("0.0"))
                {
                    oResponse.errorCode = ERROR_BASIC_AUTH_FAILED;
                    oResponse.message = string.Format("SQL authentication failed with error [{0}]", m_sErrorMsg);
                }
                else if (!ValidateStorageAccess(m_props.sStorageConnectionString))
                {
                    oResponse.errorCode = ERROR_STORAGE_AUTH_FAILED;
                    oResponse.message = m_sErrorMsg;
                }
            }
            catch (Exception e)
            {
                m_sErrorMsg = m_sErrorMsg + e.ToString() + " ; ";
                oResponse.errorCode = AZURE_CLOUD_EXCEPTION;
                oResponse.message = m_sErrorMsg;
            }

            sResponseXml = XMLEncoder.encode(oResponse);
            return true;
        }

        /// <summary>
        /// Write access is proven by creating and then deleting a throwaway container named from
        /// "pelvevelaccesstest" and the job timestamp. When init fails, the storage object's own
        /// error text is copied into m_sErrorMsg.
        /// </summary>
        private bool ValidateStorageAccess(string sConnectionString)
        {
            try
            {
                CvAzureStorageAcct oStorageAcct = new CvAzureStorageAcct();
                if (!oStorageAcct.init(sConnectionString))
                {
                    m_sErrorMsg += oStorageAcct.m_sErrorMsg;
                    return false;
                }
                string sContainerName = "pelvevelaccesstest" + m_props.sCurrentTimeStamp;

                oStorageAcct.createContainer(sContainerName);
                oStorageAcct.DeleteContainer(sContainerName);
            }
            catch (Exception e)
            {
                m_sErrorMsg += e.ToString();
                m_sErrorMsg += "\n";
                return false;
            }
            return true;
        }
    }
}
