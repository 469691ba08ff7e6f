/*
 * Builds a mailbox upload summary page: after a throttling check, Page_Load probes the configured
 * web service's status endpoint, then posts an XML search request to its getStats endpoint and
 * shows the summed message size and per-folder figures from the response. createStatRequest
 * assembles that request from createGroup, CreateSearchField and getFoldersForSummaryWatch, and
 * setServiceStatus switches between the running and stopped images. Failures inside Page_Load are
 * caught and turned into label text and log lines, and its finally block sets row visibility,
 * closes the response and flushes the output.
 */
using CVCORETools; using EdgeDrive;
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Collections;
using System.Configuration;
using System.Collections.Generic;
using CVUploadLib;
using System.IO.Compression;
using LocalSearchFacade;
using DM2Base;
using XmlManagedMsg;
using System.Web.Security;
using System.Security.Cryptography.X509Certificates;
using ManagedLogging;
using StringHelper;
using ApplicationBase.Utilities;
using CVCORETools.Sharing;
using DBRecords;
using DM2ContentIndexingMsg;
using databrowseMsg;
using DM2BrowseMessage;
using DM2WebLib;
using SearchMsg;

namespace SeltaRio
{
    /// <summary>
    /// Orders folder statistics rows by name so the repeater lists folders in a stable alphabetical
    /// order.
    /// </summary>
    internal class GroupItemComparer : IComparer<GroupItem>
    {
        public int Compare(GroupItem x, GroupItem y)
        {
            // Uses culture-sensitive string comparison; a null groupItemName on x would throw
            // here.
            return x.groupItemName.CompareTo(y.groupItemName);
        }
    }
    public partial class OutlookBanner : BasePage
    {
        /// <summary>
        /// STOPPED and FAILURES are shown the same way by setServiceStatus; they only mark which
        /// path detected the problem.
        /// </summary>
        private enum ServiceStatus {
            OK,
            STOPPED,
            FAILURES
        }
        /// <summary>
        /// The request asks for a sum of SIZEINKB grouped by FOLDER_PATH over emails in the watched
        /// folders; Page_Load reads only facetResults from the reply, never result rows.
        /// </summary>
        private CVSearchReq createStatRequest()
        {
            var searchReq = new CVSearchReq();
            searchReq.advSearchGrp = new CvAdvancedSearchGroup();
            searchReq.searchProcessingInfo = new SearchProcessingInfo();

            searchReq.mode = SiteMode.FOLDER;
            searchReq.userInformation = new UserInfo();
            // The user is taken straight from the incoming request, so the summary covers
            // whichever userGuid the caller sends.
            searchReq.userInformation.userGuid = Request["userGuid"];
            searchReq.facetRequests = new FacetRequests();

            //Size field statistics
            searchReq.facetRequests.statsRequest = new List<StatsInfo>();
            StatsInfo s = new StatsInfo();
            s.statsField = "SIZEINKB";
            s.statsGroup = new List<StatsGroup>();

            StatsGroup g = new StatsGroup();
            g.groupName = "FOLDER_PATH";
            s.statsGroup.Add(g);
            searchReq.facetRequests.statsRequest.Add(s);

            // The folder names are OR-combined within the folder_sort field, so a message in any
            // one of the four folders matches.
            FieldValue fld = CreateSearchField("folder_sort", getFoldersForSummaryWatch(), IRBooleanOperator.OR);
            searchReq.advSearchGrp.emailFilter = new List<CVSearchGroup>();
            CVSearchGroup grp = createGroup();
            grp.filter.filters.Add(fld);
            searchReq.advSearchGrp.emailFilter.Add(grp);
            //Set up pagination
            searchReq.searchProcessingInfo = new SearchProcessingInfo();
            searchReq.searchProcessingInfo.resultOffset = 0;
            // Zero offset and zero page size, since only the statistics facet is consumed.
            searchReq.searchProcessingInfo.pageSize = 0;

            // Navigation and highlighting are switched off and results limited to emails, as only
            // aggregate sizes are needed.
            searchReq.searchProcessingInfo.queryParams = new List<SearchParameters>();
            SearchParameters p = new SearchParameters();
            p.param = "ENABLE_NAVIGATION";
            p.value = "false";
            searchReq.searchProcessingInfo.queryParams.Add(p);

            p = new SearchParameters();
            p.param = "ENABLE_HIGHLIGHTING";
            p.value = "false";
            searchReq.searchProcessingInfo.queryParams.Add(p);

            p = new SearchParameters();
            p.param = "SHOW_EMAILS_ONLY";
            p.value = Boolean.TrueString;
            searchReq.searchProcessingInfo.queryParams.Add(p);

            return searchReq;
        }
        /// <summary>
        /// Gives the group an AND filter and an empty filter list when the constructor left them
        /// null, so callers can add filters without null checks.
        /// </summary>
        private CVSearchGroup createGroup()
        {
            var grp = new CVSearchGroup();
            if ((grp.filter == null))
            {
                grp.filter = new CVSearchFilter();
                grp.filter.interFilterOP = IRBooleanOperator.AND;
            }

            if ((grp.filter.filters == null))
            {
                grp.filter.filters = new List<FieldValue>();
            }
            return grp;
        }


        //Returns a list of folders to be used to Filter emails in upload summary
        private List<string> getFoldersForSummaryWatch()
        {
            // Each entry becomes one value of the folder_sort filter built in createStatRequest.
            List<string> folders = new List<string>();

            //If you are adding folder NAMES here, ensure double quotes (as we have spaces in folder names and while searching / analysing)
            folders.Add("Inbox");
            folders.Add("Drafts");
            folders.Add("\"Sent Items\"");
            folders.Add("\"Deleted Items\"");
            return folders;
        }


        /// <summary>
        /// Wraps a list of values for one field; the operator decides how those values combine with
        /// each other inside that field.
        /// </summary>
        private FieldValue CreateSearchField(string fieldName, List<string> values, IRBooleanOperator interFieldOperator)
        {
            FieldValue val = new FieldValue();
            val.field = fieldName;
            val.fieldValues = new Value();
            val.fieldValues.values = values;
            val.intraFieldOp = interFieldOperator;
            return val;
        }
        /// <summary>
        /// Request values are HTML-encoded before going into labels, and a missing value shows as
        /// an empty string.
        /// </summary>
        private void ParseParamsAndSetClientLabels(){
            //Parse input params and set labels
            var lastSyncTimeStr = Request["lastSyncTimeStr"];
            lblLastSyncTime.Text = HttpUtility.HtmlEncode(lastSyncTimeStr ?? string.Empty);
            var dateTimeOffset = Request["dateTimeOffset"];
            var logFilePath = Request["logFilePath"] ?? string.Empty;
            lblLogFileLocation.Text = HttpUtility.HtmlEncode(logFilePath);
        }
        private void setServiceStatus(ServiceStatus status){
            if(status == ServiceStatus.OK){
                webServerRunning.Visible = true;
                webServerStopped.Visible = false;
            }else if(status == ServiceStatus.STOPPED || status == ServiceStatus.FAILURES){
                webServerRunning.Visible = false;
                webServerStopped.Visible = true;
            }
        }
        protected void Page_Load(Object sender, EventArgs e)
        {
            Response.Clear();
            HttpWebResponse response = null;
            Stream responseStream = null;
            bool showMsgsAvailableRow = false;
            bool isDebugEnabled = false;
            string Url = string.Empty;
            lblTotalMailBoxSize.Text = "N/A";
            DateTime start = DateTime.Now;
            bool skipStatsCall = false;

            bool allowRequest = true;

            try
            {
                // When AllowRequest returns false the page answers 503 and returns at once; the
                // finally block still runs but skips UpdateRequestCount.
                allowRequest = AllowRequest();

                if(!allowRequest){
                    Response.StatusCode = (int) HttpStatusCode.ServiceUnavailable;
                    Response.Write("Proxy is busy processing other requests. Try again later");
                    return;
                }

                var skipStatsString = System.Configuration.ConfigurationManager.AppSettings["SKIP_STATS"];
                if (!string.IsNullOrEmpty(skipStatsString))
                {
                    // Boolean.TryParse sets skipStatsCall to false on text it cannot parse, so
                    // only a valid "true" skips the statistics call.
                    Boolean.TryParse(skipStatsString, out skipStatsCall);
                }
                if (!skipStatsCall)
                {
                    // Debug mode shows the log file row here and, in the finally block, the error
                    // label; without it errors are only logged.
                    isDebugEnabled = System.Configuration.ConfigurationManager.AppSettings["PROXY_SERVICE_DEBUG"] != null &&
                                      System.Configuration.ConfigurationManager.AppSettings["PROXY_SERVICE_DEBUG"].ToString().
                                          Equals(Boolean.TrueString, StringComparison.InvariantCultureIgnoreCase);
                    logFileLocationRow.Visible = isDebugEnabled;

                    errLabel.Text = string.Empty;

                     var searchReq = createStatRequest();
                    var requestStr = XMLEncoder.encode(searchReq);

                    if (Utility.Logger.GetLogLevel >= 5)
                        Utility.Logger.LogFunction("OutlookBanner::Page_Load", 0, "Search request submitted for processing: [{0}]", requestStr);
                    // The XML-encoded request is sent as UTF-8 bytes in the body of the POST
                    // below.
                    byte[] b = UTF8Encoding.UTF8.GetBytes(requestStr);

                    var webServiceUrl = System.Configuration.ConfigurationManager.AppSettings["WEB_SERVICE_URL"];
                    // Plain concatenation, so WEB_SERVICE_URL must end with a separator; for
                    // example a base ending in "/" gives base + "getStats".
                    Url = String.Format("{0}{1}", webServiceUrl, @"getStats");

                    lblWebServerName.Text = string.Empty;

                    ParseParamsAndSetClientLabels();

                    HttpWebResponse webResponse = null;
                    try
                    {
                        // The status probe has its own catch, so an unreachable status endpoint
                        // only sets error text and the getStats call is still attempted.
                        try
                        {
                            lblWebServerName.Text = new Uri(webServiceUrl).Host;

                            string webServiceStatusUrl = String.Format("{0}{1}", webServiceUrl,
                                                                       @"webservicestatus");
                            HttpWebRequest webServiceStatusReq =
                                (HttpWebRequest)WebRequest.Create(webServiceStatusUrl);
                            webServiceStatusReq.Method = "GET";
                            webResponse = (HttpWebResponse)webServiceStatusReq.GetResponse();

                            // Any status other than 200 shows the stopped image; non-success codes
                            // normally raise WebException, which the catch below handles.
                            setServiceStatus(webResponse != null && webResponse.StatusCode == System.Net.HttpStatusCode.OK ? ServiceStatus.OK : ServiceStatus.STOPPED);
                        }
                        catch (Exception ex)
                        {
                            errLabel.Text = string.Format("Unexcpected error connecting to web server URL [{0}].", webServiceUrl);
                            Utility.Logger.LogFunction(1, "OutlookBanner::Page_Load", 0, "Exception occurred : {0}",
                                ex.ToString());
                        }
                    }
                    finally
                    {
                        // Closes the probe response whether or not the probe succeeded.
                        if (webResponse != null)
                            webResponse.Close();
                    }

                    var vsessionKey = string.Empty;

                    HttpWebRequest request = (HttpWebRequest)WebRequest.Create(Url);
                    request.Method = "POST";

                    request.GetRequestStream().Write(b, 0, b.Length);
                    request.GetRequestStream().Close();

                    // Default of 120000 ms, replaced by SUMMARY_REQUEST_TIMEOUT when that setting
                    // is present.
                    int reqTimeout = 120000; //2 mins
                    try
                    {
                        if (ConfigurationManager.AppSettings["SUMMARY_REQUEST_TIMEOUT"] != null)
                            int.TryParse(ConfigurationManager.AppSettings["SUMMARY_REQUEST_TIMEOUT"].ToString(),
                                         out reqTimeout);
                    }
                    catch (Exception ex)
                    {
                        Utility.Logger.LogFunction(1, "OutlookBanner::Page_Load", 0,
                                           "An exception occurred in reading the configuration setting SUMMARY_REQUEST_TIMEOUT: {0}",
                                           ex.ToString());
                    }
                    Utility.Logger.LogFunction(4, "OutlookBanner::Page_Load",0, "Timeout for summary (search) request is set as : {0} milli-seconds", reqTimeout);
                    // Applied before GetResponse, which is when the POST is actually sent and
                    // awaited.
                    request.Timeout = reqTimeout;

                    response = (HttpWebResponse)request.GetResponse();
                    responseStream = response.GetResponseStream();

                    if ((responseStream != null))
                    {
                        CVSearchResp searchResp = new CVSearchResp();
                        string xml = string.Empty;

                        // An empty body leaves the size label at "N/A" and the messages row
                        // hidden.
                        xml = new StreamReader(responseStream).ReadToEnd();
                        if (!string.IsNullOrEmpty(xml)) {
                            searchResp = (CVSearchResp)XMLDecoder.ReadXml(xml, searchResp);

                            if ((searchResp.facetResults != null) && (searchResp.facetResults.statsResult != null)
                                && (searchResp.facetResults.statsResult.Count > 0))
                            {
                                // Each stats entry overwrites the size label and rebinds the
                                // repeater, so with several entries the last one is what stays on
                                // the page.
                                foreach (StatsInfo s in searchResp.facetResults.statsResult)
                                {
                                    // statistics.sum is formatted by Utility.getSizeString for
                                    // display.
                                    lblTotalMailBoxSize.Text = Utility.getSizeString(s.statistics.sum);

                                    if ((s.statsGroup != null) && (s.statsGroup.Count > 0))
                                    {
                                        // Only the first group, the FOLDER_PATH grouping
                                        // requested, is bound; its items are sorted by name before
                                        // binding.
                                        StatsGroup g = s.statsGroup[0];
                                        showMsgsAvailableRow = true;

                                        g.groupItem.Sort(new GroupItemComparer());
                                        messageMatrixRepeater.DataSource = g.groupItem;
                                        messageMatrixRepeater.DataBind();
                                    }
                                }
                            }
                        }
                    }
                }else{
                    Utility.Logger.LogFunction(5, "OutlookBanner::Page_Load", 0, "Skipping statistics call");
                }
            }catch(WebException wex){
                // WebException covers timeouts, connection failures and non-success HTTP replies
                // from the getStats call; the status is shown and the failure passed on to
                // handleWebException.
                errLabel.Text = string.Format("Web Server returned http error with status = {0}", wex.Status.ToString());
                setServiceStatus(ServiceStatus.FAILURES);
                Utility.Logger.LogFunction(1, "OutlookBanner::Page_Load", 0, "Exception occurred : {0}", wex.ToString());

                handleWebException(wex, "OutlookBanner::Page_Load", response, Url);

            }catch(Exception ex){
                // Any other error shows a generic message and marks the service as failing.
                errLabel.Text = "Unexpected error occurred while processing summary request by server. Contact your administrator if the issue persists.";
                setServiceStatus(ServiceStatus.FAILURES);
                Utility.Logger.LogFunction(1, "OutlookBanner::Page_Load", 0, "Exception occurred: {0}", ex.ToString());
            }
            finally
            {
                // Elapsed time is measured from the start of Page_Load, so it includes the status
                // probe and the getStats round trip.
                Utility.Logger.LogFunction(4, "OutlookBanner::Page_Load", 0, "Returning response in time {0} seconds with http status [{1}] and description: [{2}]", (DateTime.Now - start).TotalSeconds, Response.StatusCode, Response.StatusDescription);

                // The "not available" row is hidden only when a stats group was bound to the
                // repeater.
                msgsNA.Visible = !showMsgsAvailableRow;
                errLabel.Visible = isDebugEnabled;
                if (response != null)
                {
                    response.Close();
                }
                // UpdateRequestCount runs only for requests that AllowRequest let through.
                if (allowRequest){
                    UpdateRequestCount();
                }
                else {
                    Utility.Logger.LogFunction(10, "OutlookBanner::Page_Load", 0, "The request was rejected due to throttling");
                }
                // Flush runs last, after every label and visibility change, so the rendered page
                // reflects the final state.
                Response.Flush();
            }
        }

       
    }
}
