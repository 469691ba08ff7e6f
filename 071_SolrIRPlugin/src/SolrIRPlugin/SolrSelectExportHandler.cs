/*
 * Select-handler export that sends the query once, with multi-node support on and doc values off.
 * The response is wrapped in a single stream named "core", which Export processes before returning
 * it. SelectCursorExportHandler derives from this class and overrides both members.
 */
using DM2WebLib;
using DM2WebLib.Utils;
using System.IO;

namespace SolrIRPlugin
{
    public class SolrSelectExportHandler : SolrExportHandler
    {
        public SolrSelectExportHandler(SolrQueryLayer baseQueryLayer) : base(baseQueryLayer)
        {
        }

        public override void SetQueryParams()
        {
            this.MultiNodeSupport = true;
            this.UseDocValues = false;
            this.DisableSortByScore = false;
            this.EnableDefaultFacets = false;
            this.EnableFacetQuery = false;
            this.DisableTransformationRule = false;
            this.handlerType = SolrHandlerType.Select;

            base.SetQueryParams();
        }

        public override Stream Export(string queryString, uint pageSize, ulong offset, ExportResultsInput expInput)
        {
            Stream output = base.Export(queryString, pageSize, offset, expInput);
            exportStream = CreateExportStream("core", output);
            exportStream.Process(true);

            return exportStream;
        }
    }
}
