/*
 * Exports Solr select results page by page using cursor paging. Each page's URL carries the
 * current cursorMark, and the response feeds one reused SolrCursorJsonStream, which reports the
 * next mark. Paging stops when the returned mark equals the one just sent. The job is then marked
 * complete once. On any error it is marked failed and the exception is rethrown.
 */
namespace SolrIRPlugin
{
    using DM2WebLib;
    using DM2WebLib.Utils;
    using org.apache.solr.SolrSharp.Query;
    using System;
    using System.IO;

    public class SelectCursorExportHandler : SolrSelectExportHandler
    {
        public SelectCursorExportHandler(SolrQueryLayer baseQueryLayer) : base(baseQueryLayer)
        {
        }

        protected override SolrExportStream GetExportStream()
        {
            return new SolrCursorJsonStream();
        }

        public override void SetQueryParams()
        {
            // Multi-node support is off here, whereas the base SolrSelectExportHandler turns it on
            // before calling its own base.
            MultiNodeSupport = false;
            UseDocValues = false;
            DisableSortByScore = false;
            EnableDefaultFacets = false;
            EnableFacetQuery = false;
            DisableTransformationRule = false;
            handlerType = SolrHandlerType.Select;

            // Apply base settings
            base.SetQueryParams();
        }

        public override Stream Export(string queryString, uint pageSize, ulong offset, ExportResultsInput expInput)
        {
            Stream output = null;
            try
            {
                // Default to 10K for now..
                pageSize = (uint)dmConf.GetGenericIntValWithCache("ExportPageSize", 10000);

                this.PreProcessExport(queryString, pageSize, offset, expInput);

                // Cursor paging needs a fixed sort order, so every page is read in ascending
                // contentid order and each cursor resumes where the last page ended.
                this.queryBuilder.AddSort(new Sort("contentid", SortOrder.Ascending));

                // A timeout of 0 implies infinite
                this.queryBuilder.TimeoutInMS = 0;

                // "*" is the Solr start cursor mark and requests the first page.
                string cursorMark = "*";

                string lastCursorMark = string.Empty;

                string newUrl = string.Empty;

                do
                {
                    // The mark is escaped because cursor marks are opaque strings that may hold
                    // characters not allowed raw in a query string.
                    newUrl = $"{this.queryBuilder.QueryUrl}&cursorMark={Uri.EscapeDataString(cursorMark)}";
                    output = this.DoExport(newUrl);

                    // The stream is created on the first page only and then reused with each new
                    // response as input, so its state carries across pages.
                    if (this.exportStream == null)
                    {
                        this.exportStream = this.CreateExportStream("core", output);
                    }
                    else
                    {
                        this.exportStream.InputStream = output;
                    }

                    //sending the commentsWriterfile to process when writing data into export file.
                    if (this.exportInput.commentsWriterfile != null)
                    {
                        exportStream.commentsWriterfile = expInput.commentsWriterfile;
                    }

                    this.exportStream.Process(true);

                    // Solr sends back the same mark it was given once no results remain. If a page
                    // sent with mark X returns X, the loop ends.
                    lastCursorMark = cursorMark;
                    cursorMark = exportStream.CursorPath;
                } while (!lastCursorMark.Equals(cursorMark));

                // SolrCursorJsonStream suppresses per-page completion, so this single call raises
                // completion for the whole job.
                exportStream.SetJobCompleted(true);
            }
            catch (Exception e)
            {
                this.logger.logException("SelectCursorExportHandler:Export", e);
                // exportStream can still be null here if the first request failed before the
                // stream was created.
                exportStream?.SetJobCompleted(false);
                throw;
            }

            return exportStream;
        }
    }
}
