/*
 * Exports Solr select results page by page with Solr cursor paging rather than offsets. It starts
 * at cursor "*", sends each page request with the current cursor appended, and processes each
 * response through a new cursor JSON export stream. It stops when the cursor returned in a
 * response equals the one that was sent. Ending on that condition is Solr's rule for the last
 * page. The stream from the final page is marked completed and returned.
 */
using System;
using System.IO;
using DM2WebLib;
using DM2ContentIndexingMsg;

namespace SolrIRPlugin
{

    public class SelectCursorExportHandler : SolrSelectExportHandler
    {

        /// <summary>
        /// Cursor responses carry the next cursor, and SolrCursorJsonStream exposes it through
        /// CursorPath, which the loop in Export reads after each page.
        /// </summary>
        protected override SolrExportStream GetExportStream()
        {
            return new SolrCursorJsonStream();
        }

        /// <summary>
        /// Same settings as the select handler except MultiNodeSupport is off, so only one node is
        /// queried for cursor paging.
        /// </summary>
        override public void SetQueryParams()
        {
            this.MultiNodeSupport = false;
            this.UseDocValues = false;
            this.DisableSortByScore = false;
            this.EnableDefaultFacets = false;
            this.EnableFacetQuery = false;
            this.DisableTransformationRule = false;
            this.handlerType = 0;
            base.SetQueryParams();
        }

        public override Stream Export(string queryString, uint pageSize, ulong offset, ExportResultsInput expInput)
        {
            Stream result = null;
            try
            {
                // The caller's pageSize is replaced by the configured "ExportPageSize", which
                // defaults to 10000 rows per cursor page.
                pageSize = (uint)dmConf.GetGenericIntValWithCache("ExportPageSize", 10000);
                PreProcessExport(queryString, pageSize, offset, expInput);
                // Cursor paging needs a fixed sort order so that each page continues where the
                // last one ended, so ascending contentid is added to the sort.
                this.queryBuilder.AddSort(new org.apache.solr.SolrSharp.Query.Sort("contentid", org.apache.solr.SolrSharp.Query.SortOrder.Ascending));
                this.queryBuilder.TimeoutInMS = 0;
                String cursorMark = "*";
                String oldcursorMark = String.Empty;
                String queryUrl = String.Empty;

                do
                {
                    // The cursor is URL-escaped because Solr cursor marks can contain characters
                    // such as '+' or '/'.
                    queryUrl = string.Format("{0}&cursorMark={1}", this.queryBuilder.QueryUrl, Uri.EscapeDataString(cursorMark));
                    result = DoExport(queryUrl);
                    this.exportStream = CreateExportStream("core", result);
                    if(exportInput.commentsWriterfile != null)
                    {
                        exportStream.commentsWriterfile = expInput.commentsWriterfile;
                    }
                    exportStream.Process();
                    // Keep the cursor just sent so it can be compared with the one this page
                    // returned.
                    oldcursorMark = cursorMark;
                    cursorMark = exportStream.CursorPath;
                } while (!oldcursorMark.Equals(cursorMark));
                exportStream.SetJobCompleted(true);
            }
            catch (Exception e)
            {
                this.logger.logException("SelectCursorExportHandler:Export", e);
                throw;
            }
            // Returns the stream of the last page only, since each page replaces exportStream.
            return exportStream;
        }
    }
}
