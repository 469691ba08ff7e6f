using DM2WebLib;
using System;
using System.IO;


namespace SolrIRPlugin
{
    /// <summary>
    /// Handler class to export results out of search query as json and convert it to csv.
    /// Uses json stream parser to get content as stream. 
    /// 
    /// </summary>
    public class SolrStreamExportHandler : SolrExportHandler
    {
        /// <summary>
        /// exportInput is taken here because this handler never goes through PreProcessExport,
        /// which normally sets it.
        /// </summary>
        public SolrStreamExportHandler(SolrQueryLayer baseQL, ExportResultsInput expInput) : base(baseQL)
        {
            exportInput = expInput;
        }
        public override Stream Export(string queryString, uint pageSize, ulong offset, ExportResultsInput expInput)
        {
            // Direct export is rejected. This handler only turns a stream obtained by the query
            // layer into CSV.
            throw new Exception("StreamHandler supported only via QueryLayer. Use QueryLayer instance to export instead of export layer");
        }

        public virtual Stream ProcessSolrStream(Stream s)
        {
            // The core name is fixed to "cloud". Unless FilePrefix is set, it also becomes the CSV
            // file prefix.
            exportStream = CreateExportStream("cloud", s);
            ProcessStream(exportStream);
            return exportStream;
        }
        protected override SolrExportStream GetExportStream()
        {
            return new SolrCloudExportStream();
        }

        public override SolrExportStream CreateExportStream(string coreName, Stream inputStream)
        {
            var exportStream = base.CreateExportStream(coreName, inputStream);
            // The cloud stream also gets converters keyed by client field name, not by column
            // index.
            exportStream.ConvertFields = exportInput.convertFields;                        
            return exportStream;
        }
    }
}
