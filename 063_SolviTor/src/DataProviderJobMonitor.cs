/*
 * Gets the running SQL Server jobs for a client and turns them into a table for a grid. There are
 * two ways to fetch them. One asks the web service helper for a job list response and copies each
 * kept job into a new QJob. The other asks the command helper for XML and decodes it into
 * QGetJobsRespMsg, keeping its QJob objects as they are. Either list can then go to
 * GetDataSourceGridView, which builds a DataTable of string columns. All members are static and
 * share no state.
 */
using System;
using System.Collections.Generic;
using System.Data;
using CommServeInterface;
using GalaxyUtilitiesMsg;
using SolviTor;
using ManagementConsole;
using MivoZa;
using System.Diagnostics;
using CvManagedLogger;

namespace SolviTor
{
    public class DataProviderJobMonitor
    {
        /// <summary>
        /// Returns true with the list filled on success, and also when the service reports no jobs.
        /// A LoginRequiredException is passed on to the caller. Any other exception is logged and
        /// false is returned, and any jobs already added stay in listJobs.
        /// </summary>
        public static bool GetListSQLRunningJobsUsingRestApi
                          (CvSQLProfile oCvProfile, out List<QJob> listJobs)
        {
            string sMethodName = CvSQLAddInUtils.GetCurrentMethod();
            listJobs = new List<QJob>();

            string sErrorMessage;
            JobManagerMsg.JobListResponse jobListResponse;
            try
            {
                AddinLogger.Logger.Debug(sMethodName, "Client Name [{0}]",
                                         oCvProfile.ClientName);

                string strClientName = oCvProfile.ClientName;
                // The numeric client ID comes from the global client object found by the profile's
                // client name.
                UInt64 nClientId = (ulong)CvSQLAddInGlobals.getInstance().getClientObject(strClientName).m_nClientID;

                // A message box appears only when the helper gives error text. The exception
                // thrown after it is caught by the general handler below, so the caller sees
                // false, not an exception.
                if (!SSMSWebServiceHelper.GetAllRunningJobs(nClientId, out jobListResponse, out sErrorMessage))
                {
                    AddinLogger.Logger.Debug(sMethodName, "WebServiceHelper.GetAllRunningJobs() returned false!!!");

                    if( !string.IsNullOrEmpty(sErrorMessage))
                    {
                        CvSQLAddInUtils.showMessageBox(
                                new ApplicationException(String.Format("Failed to get running jobs with error [{0}].", sErrorMessage))
                        );
                    }

                    throw new ApplicationException("Failed to get running jobs with error [" + sErrorMessage + "].");

                }

                // A null job collection means there are no active jobs, so the method returns
                // success with an empty list.
                if (jobListResponse.jobs == null)
                {
                    AddinLogger.Logger.Debug(sMethodName,"No Active Jobs found.");
                    return true;
                }

                AddinLogger.Logger.Debug(sMethodName, "Saving job list with [{0}] jobs", jobListResponse.jobs.Count);

                foreach (JobManagerMsg.Job job in jobListResponse.jobs)
                {
                    JobManagerMsg.JobSummary jobSummary = job.jobSummary;

                    // The compare ignores case, so "DROPPED" and "dropped" are both skipped.
                    if (string.Compare(jobSummary.status, "Dropped", true) == 0 )
                    {
                        AddinLogger.Logger.Debug(sMethodName, "Skipping dropped job, job ID {0}",
                                                    job.jobSummary.jobId);
                        continue;
                    }

                    // consider only SQL jobs
                    if (string.Compare(jobSummary.appTypeName, "SQL Server", true) != 0)
                    {
                        AddinLogger.Logger.Debug(sMethodName, "Skipping non-SQL Server job, job ID {0}",
                                                    job.jobSummary.jobId);
                        continue;
                    }

                    // Only the summary fields below are copied, and description is set to an empty
                    // string.
                    QJob oActiveJob = new QJob();

                    oActiveJob.appName                  = jobSummary.appTypeName;
                    oActiveJob.backupLevel              = jobSummary.backupLevelName;
                    oActiveJob.backupSetName            = jobSummary.subclient.backupsetName;
                    oActiveJob.clientName               = jobSummary.subclient.clientName;
                    oActiveJob.completePercentage       = Convert.ToInt32(jobSummary.percentComplete);
                    oActiveJob.description              = String.Empty;
                    oActiveJob.destclientName           = jobSummary.destClientName;
                    oActiveJob.instanceName             = jobSummary.subclient.instanceName;
                    // The job ID from the summary is cast to long to fit QJob.jobId.
                    oActiveJob.jobId                    = (long)jobSummary.jobId;
                    oActiveJob.jobPhase                 = jobSummary.currentPhaseName;
                    oActiveJob.jobStatus                = jobSummary.status;
                    oActiveJob.jobType                  = jobSummary.jobType;
                    oActiveJob.subclientName            = jobSummary.subclient.subclientName;

                    listJobs.Add(oActiveJob);
                    AddinLogger.Logger.Debug(sMethodName, "Saved job ID [{0}] jobs", jobSummary.jobId);

                }
                return true;
            }
            catch (LoginRequiredException e)
            {
                throw e;
            }
            catch (Exception e)
            {
                String sException = CvSQLAddInUtils.FormatException(e);
                AddinLogger.Logger.Debug(sMethodName,
                         "Failed to get a list of the running SQL jobs, " +
                         "error [{0}]", sException);
            }

            return false;
        }

        /// <summary>
        /// Checks the app name, ignoring case, and then the client name. A null or empty sFilter
        /// keeps jobs from every client, and any other value keeps only jobs whose clientName
        /// matches it, ignoring case. Every exception, including the ones thrown here on failure,
        /// is caught and logged, and false is returned.
        /// </summary>
        public static bool GetListSQLRunningJobs(CvSQLProfile oProfile, string sFilter, out List<QJob> listJobs)
        {
            listJobs = new List<QJob>();
            try
            {
                string sData;
                string sErrorMessage;
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Client Name : " + oProfile.ClientName);

                // A helper call that succeeds but returns empty data is also treated as a failure.
                if (!QCommandHelper.GetAllRunningJobs(oProfile, true, out sData,out sErrorMessage) || string.IsNullOrEmpty(sData))
                {
                    if (!string.IsNullOrEmpty(sErrorMessage))
                        CvSQLAddInUtils.showMessageBox(new ApplicationException(
                                                    String.Format("Failed to get running jobs with error [{0}].", sErrorMessage)));
                    throw new ApplicationException("Failed to get running jobs with error [" + sErrorMessage + "].");

                }

                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Got xml : " + sData);

                QGetJobsRespMsg getJobsRespMsg = new QGetJobsRespMsg();

                // If ReadXml returns an object of another type, this cast throws and the catch
                // below handles it. A null result passes the cast and is rejected by the next
                // check.
                object o = (QGetJobsRespMsg)XmlManagedMsg.XMLDecoder.ReadXml(sData, getJobsRespMsg);

                if (o == null || !(o is QGetJobsRespMsg))
                {
                    throw new ApplicationException("Deserialize failed for XML [" + sData + "].");
                }
                // A decoded message with no jobs counts as success, and the list stays empty.
                if (((QGetJobsRespMsg)o).jobs == null)
                    AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "No Active Jobs found.");
                else
                {
                    string strAppName = "SQL Server";
                    foreach (QJob job in ((QGetJobsRespMsg)o).jobs)
                        if ((strAppName.Equals(job.appName, StringComparison.OrdinalIgnoreCase)) &&
                            (String.IsNullOrEmpty(sFilter) || sFilter.Equals(job.clientName, StringComparison.OrdinalIgnoreCase)))
                            listJobs.Add(job);
                }

                return true;
            }
            catch (Exception oEx)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Failed to get jobs with error : " + oEx.Message);
            }

            return false;
        }

        /// <summary>
        /// With an empty list, oDataSource stays null and the method still returns true, so callers
        /// must check for null before binding. A null list, or a null field that is converted with
        /// ToString below, throws inside the try. The method then returns false, and oDataSource
        /// may hold a partly built table.
        /// </summary>
        public static bool GetDataSourceGridView(List<QJob> listJobs, out DataTable oDataSource)
        {
            oDataSource = null;
            try
            {
                if (listJobs.Count > 0)
                {
                    oDataSource = new DataTable();

                    // The order of these headers fixes the column indexes 0 to 10 used when the
                    // rows are filled in.
                    string[] sColumns = {
                        LocalizationHelper.getString("grid_col_job_id"),
                        LocalizationHelper.getString("grid_col_job_type"),
                        LocalizationHelper.getString("grid_col_instance"),
                        LocalizationHelper.getString("grid_col_job_phase"),
                        LocalizationHelper.getString("grid_col_job_bkp_lvl"),
                        LocalizationHelper.getString("grid_col_job_appname"),
                        LocalizationHelper.getString("grid_col_job_client"),
                        LocalizationHelper.getString("gird_col_job_percent"),
                        LocalizationHelper.getString("grid_col_job_status"),
                        LocalizationHelper.getString("grid_col_job_subclient"),
                        LocalizationHelper.getString("grid_col_job_reason") };

                    // Every column holds strings, so numeric fields such as jobId and
                    // completePercentage are converted with ToString before they are stored.
                    foreach (string sCol in sColumns) oDataSource.Columns.Add(sCol, Type.GetType("System.String"));

                    foreach (QJob job in listJobs)
                    {
                        DataRow oRow = oDataSource.NewRow();

                        // Each index must match the position of its header in sColumns. Moving a
                        // header without changing these indexes would put values under the wrong
                        // headers.
                        oRow[0] = job.jobId.ToString();          // LocalizationHelper.getString("grid_col_job_id")
                        oRow[1] = job.jobType.ToString();        // LocalizationHelper.getString("grid_col_job_type")
                        oRow[2] = job.instanceName.ToString();   // LocalizationHelper.getString("grid_col_instance")
                        oRow[3] = job.jobPhase.ToString();       // LocalizationHelper.getString("grid_col_job_phase")
                        oRow[4] = job.backupLevel;               // LocalizationHelper.getString("grid_col_job_bkp_lvl")
                        oRow[5] = job.appName.ToString();        // LocalizationHelper.getString("grid_col_job_appname")
                        oRow[6] = job.clientName.ToString();     // LocalizationHelper.getString("grid_col_job_client")
                        oRow[7] = job.completePercentage.ToString(); // LocalizationHelper.getString("gird_col_job_percent")
                        oRow[8] = job.jobStatus.ToString();          // LocalizationHelper.getString("grid_col_job_status")
                        oRow[9] = job.subclientName;  // LocalizationHelper.getString("grid_col_job_subclient")

                        // Each event message is followed by " ; ". For example, reasons "A" and
                        // "B" give "A ; B ; ", and a job with no reasons gets an empty string.
                        string sFailedReason = "";
                        if( job.failureReasons != null && job.failureReasons.Count != 0)
                        {
                            foreach (QJobFailureReason failureReason in job.failureReasons)
                            {
                                sFailedReason += failureReason.eventMsg;
                                sFailedReason += " ; ";
                            }
                        }

                        oRow[10] = sFailedReason;

                        oDataSource.Rows.Add(oRow);
                    }

                }
                // Reached both when a table was built and when the list was empty and no table was
                // made.
                return true;
            }
            catch (Exception oEx)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Exception caught: " + oEx.Message);
            }
            return false;
        }
    }
}
