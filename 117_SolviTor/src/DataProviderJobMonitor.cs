/*
 * Gets the running jobs for the client in a CvSQLProfile and turns them into rows for a job
 * monitor grid. Jobs come from one of two sources: a web service call that returns typed job
 * summaries, or a command helper that returns XML, which is then deserialized. Both sources keep
 * only "SQL Server" jobs and return true on success, including when there are no jobs.
 * GetDataSourceGridView then takes the list from either source and builds a DataTable of localized
 * string columns. No state is shared between calls.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Collections.Generic;
using Microsoft.Win32;
using CvManagedLogger;
using GalaxyUtilitiesMsg;
using JobManagerMsg;
using XmlManagedMsg;
using MivoZa;


namespace SolviTor
{
    public class DataProviderJobMonitor
    {
        #region GetActiveJobsUsingRESTApi
        /// <summary>
        /// On success the list holds one QJob per kept job, or stays empty when the service reports
        /// none. A LoginRequiredException passes up to the caller. Any other exception is logged
        /// and the method returns false.
        /// </summary>
        public static bool GetListSQLRunningJobsUsingRestApi(CvSQLProfile oCvProfile, out List<QJob> listJobs)
        {
            string methodName = CvSQLAddInUtils.GetCurrentMethod();
            listJobs = new List<QJob>();

            try
            {
                AddinLogger.Logger.Debug(methodName, "Client Name [{0}]", oCvProfile.ClientName);

                string error;
                JobListResponse jobs;

                // The client ID is looked up by the profile's client name in the global instance
                // and cast to ulong. On failure a message box appears only if error text came
                // back; the throw then lands in the general catch, so the caller gets false.
                if (!SSMSWebServiceHelper.GetAllRunningJobs((ulong)CvSQLAddInGlobals.getInstance().getClientObject(oCvProfile.ClientName).m_nClientID, out jobs, out error))
                {
                    AddinLogger.Logger.Debug(methodName, "WebServiceHelper.GetAllRunningJobs() returned false!!!");

                    if (!String.IsNullOrEmpty(error))
                        CvSQLAddInUtils.showMessageBox(new
                            ApplicationException(String.Format("Failed to get running jobs with error [{0}].", error)));

                    throw new ApplicationException("Failed to get running jobs with error [" + error + "].");
                }

                // A null job collection counts as success with an empty list, not as an error.
                if ((jobs.jobs == null))
                {
                    AddinLogger.Logger.Debug(methodName, "No Active Jobs found.");
                    return true;
                }

                AddinLogger.Logger.Debug(methodName, "Saving job list with [{0}] jobs", jobs.jobs.Count);

                foreach (Job j in jobs.jobs)
                {
                    JobSummary jobSummary = j.jobSummary;

                    // Status and app type are compared ignoring case, so "dropped" is skipped too.
                    // Dropped jobs are checked before the app type.
                    if (string.Compare(jobSummary.status, "Dropped", true) == 0)
                    {
                        AddinLogger.Logger.Debug(methodName, @"Skipping dropped job, job ID {0}", j.jobSummary.jobId);
                        continue;
                    }

                    if (string.Compare(jobSummary.appTypeName, "SQL Server", true) != 0)
                    {
                        AddinLogger.Logger.Debug(methodName, @"Skipping non-SQL Server job, job ID {0}", j.jobSummary.jobId);
                        continue;
                    }


                    QJob qJob = new QJob();

                    qJob.appName = jobSummary.appTypeName;
                    qJob.backupLevel = jobSummary.backupLevelName;
                    qJob.backupSetName = jobSummary.subclient.backupsetName;
                    qJob.clientName = jobSummary.subclient.clientName;
                    // The web service summary has no description or failure reasons to copy, so
                    // the reason column that GetDataSourceGridView builds is empty for these jobs.
                    qJob.completePercentage = Convert.ToInt32(jobSummary.percentComplete);
                    qJob.description = String.Empty;
                    qJob.destclientName = jobSummary.destClientName;
                    qJob.instanceName = jobSummary.subclient.instanceName;
                    qJob.jobId = jobSummary.jobId;
                    qJob.jobPhase = jobSummary.currentPhaseName;
                    qJob.jobStatus = jobSummary.status;
                    qJob.jobType = jobSummary.jobType;
                    qJob.subclientName = jobSummary.subclient.subclientName;

                    listJobs.Add(qJob);

                    AddinLogger.Logger.Debug(methodName, "Saved job ID [{0}] jobs", jobSummary.jobId);
                }

                return true;
            }
            catch (LoginRequiredException lre)
            {
                throw lre;
            }
            catch (Exception ex)
            {
                string errorMessage = CvSQLAddInUtils.FormatException(ex);
                AddinLogger.Logger.Debug(methodName, "Failed to get a list of the running SQL jobs, error [{0}]", errorMessage);
            }
            return false;
        }

        #endregion

        #region Data Provider Functions

        /// <summary>
        /// Same contract as the REST variant, with an extra client filter: a null or empty sFilter
        /// keeps SQL Server jobs for every client. Otherwise the client name must match ignoring
        /// case, so sFilter "db01" keeps a job whose clientName is "DB01". Every exception,
        /// including the one thrown here on failure, is logged and turned into false.
        /// </summary>
        public static bool GetListSQLRunningJobs(CvSQLProfile oProfile, string sFilter, out List<QJob> listJobs)
        {
            listJobs = new List<QJob>();
            try
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Client Name : " + oProfile.ClientName);
                String sError, sResult;

                // An empty result string counts as failure even when the helper returns true,
                // because there is no XML to decode.
                if (!QCommandHelper.GetAllRunningJobs(oProfile, true, out sResult, out sError) || String.IsNullOrEmpty(sResult))
                {
                    if (!String.IsNullOrEmpty(sError))
                    {
                        CvSQLAddInUtils.showMessageBox(new ApplicationException(String.Format("Failed to get running jobs with error [{0}].", sError)));
                    }
                    throw new ApplicationException("Failed to get running jobs with error [" + sError + "].");
                }

                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Got xml : " + sResult);
                QGetJobsRespMsg Request = new QGetJobsRespMsg();
                // The XML is decoded against a QGetJobsRespMsg instance, and the result is checked
                // for both null and type before any cast.
                Object oRequest = XMLDecoder.ReadXml(sResult, Request);

                if (oRequest == null || !(oRequest is GalaxyUtilitiesMsg.QGetJobsRespMsg))
                {
                    throw new ApplicationException("Deserialize failed for XML [" + sResult + "].");
                }

                if ((oRequest as GalaxyUtilitiesMsg.QGetJobsRespMsg).jobs == null)
                {
                    AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "No Active Jobs found.");
                    return true;
                }

                // Decoded jobs are added as they are, unlike the REST path, which builds new QJob
                // objects field by field.
                string appNameFilter = "SQL Server";
                foreach (GalaxyUtilitiesMsg.QJob job in (oRequest as GalaxyUtilitiesMsg.QGetJobsRespMsg).jobs)
                {
                    if (appNameFilter.Equals(job.appName, StringComparison.OrdinalIgnoreCase))
                    {
                        if (String.IsNullOrEmpty(sFilter) || sFilter.Equals(job.clientName, StringComparison.OrdinalIgnoreCase))
                        {
                            listJobs.Add(job);
                        }
                    }
                }
                return true;              
            }
            catch (Exception Ex)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Failed to get jobs with error : " + Ex.Message);
            }

            return false;
        }

        /// <summary>
        /// An empty list returns true but leaves oDataSource null, so callers must check for null
        /// before binding. A job with a null field that is converted with ToString throws, and the
        /// method then returns false with no table.
        /// </summary>
        public static bool GetDataSourceGridView(List<QJob> listJobs, out DataTable oDataSource)
        {
            oDataSource = null;
            try
            {
                if (listJobs.Count > 0)
                {
                    oDataSource = new DataTable();
                    // The header order defines the column positions; the row indices 0 to 10 below
                    // must stay in the same order as these keys.
                    String[] sJobMonitorHeaderFields = {LocalizationHelper.getString("grid_col_job_id"),
                                                        LocalizationHelper.getString("grid_col_job_type"),
                                                        LocalizationHelper.getString("grid_col_instance"),
                                                       LocalizationHelper.getString("grid_col_job_phase"),
                                                       LocalizationHelper.getString("grid_col_job_bkp_lvl"),
                                                       LocalizationHelper.getString("grid_col_job_appname"),
                                                       LocalizationHelper.getString("grid_col_job_client"),
                                                       LocalizationHelper.getString("gird_col_job_percent"),
                                                       LocalizationHelper.getString("grid_col_job_status"),
                                                       LocalizationHelper.getString("grid_col_job_subclient"),
                                                       LocalizationHelper.getString("grid_col_job_reason")
                                                     };

                    foreach (string sField in sJobMonitorHeaderFields)
                    {
                        // Every column is typed as string, so percentages and IDs sort as text in
                        // the grid.
                        oDataSource.Columns.Add(sField, Type.GetType("System.String"));
                    }

                    foreach (GalaxyUtilitiesMsg.QJob job in listJobs)
                    {
                        DataRow oRow = oDataSource.NewRow();
                        oRow[0] = job.jobId.ToString();
                        oRow[1] = job.jobType.ToString();
                        oRow[2] = job.instanceName.ToString();
                        oRow[3] = job.jobPhase.ToString();
                        oRow[4] = job.backupLevel;
                        oRow[5] = job.appName.ToString();
                        oRow[6] = job.clientName.ToString();
                        oRow[7] = job.completePercentage.ToString();
                        oRow[8] = job.jobStatus.ToString();
                        oRow[9] = job.subclientName;
                        // Each failure reason's event message is followed by " ; ", so two reasons
                        // "A" and "B" give "A ; B ; ". With no reasons the cell is an empty
                        // string.
                        string reason = "";
                        if(job.failureReasons != null && job.failureReasons.Count != 0)
                        {
                            foreach(QJobFailureReason failureReason in job.failureReasons)
                            {
                                reason = reason + failureReason.eventMsg; 
                                reason = reason + " ; ";
                            }
                        }
                        oRow[10] = reason;
                        // NewRow only creates a row that matches the schema; the row appears in
                        // the table once it is added here.
                        oDataSource.Rows.Add(oRow);
                    }
                }
                return true;
            }
            catch (Exception Ex)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Exception caught: " + Ex.Message);
            }

            return false;
        }
        #endregion
    }

}
