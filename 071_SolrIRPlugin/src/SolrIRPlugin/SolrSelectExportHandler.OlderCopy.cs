/*
 * Exports in a single pass: runs the base query with the caller's paging and processes the
 * response as one stream named "core" before returning it.
 */
using System.IO;
using DM2WebLib;
using DM2ContentIndexingMsg;

namespace SolrIRPlugin
{
    public class SolrSelectExportHandler : SolrExportHandler
    {

        public SolrSelectExportHandler()
        {
        }

        override public void SetQueryParams()
        {
            // Multi-node support on, score sorting allowed, facets and doc values off, handler
            // type 0.
            this.MultiNodeSupport = true;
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
            // The stream is fully processed before it is returned, so the caller receives a
            // finished export.
            Stream result = base.Export(queryString, pageSize, offset, expInput);

            this.exportStream = this.CreateExportStream("core", result);
            exportStream.Process();
            return exportStream;
        }
    }
}
