/*
 * Exports through Solr streaming expressions and delegates field-name mapping, index-profile
 * lookups and extra query parameters to the SolrQueryLayer given to its constructor. Queries are
 * built by a StreamBuilder, which returns total hits when a summary is requested and reports
 * detailed statistics for stats exports. Before the query runs, stats exports are checked for
 * stats requests, and summary stats exports get two extra search parameters. The whole result is
 * processed as one stream named "cloud", with the processing time logged. The stream type depends
 * on the requested writer.
 */
using System;
using System.IO;
using System.Collections.Generic;
using DM2WebLib;
using Pelvevel.InfoRetrieval.Constants;
using DM2ContentIndexingMsg;
using System.Diagnostics;
using SolrIRPlugin.SolrQuery;
using SolrIRPlugin.Streaming;

namespace SolrIRPlugin
{
    public class SolrStreamExportHandler : SolrExportHandler
    {
        private SolrQueryLayer _baseQueryLayer = null;
        /// <summary>
        /// The query layer goes to the base class and is also kept here as the target of the
        /// delegating overrides below.
        /// </summary>
        public SolrStreamExportHandler(SolrQueryLayer baseQL) : base(baseQL)
        {
            _baseQueryLayer = baseQL;
        }

        public override bool Initialize(List<Pelvevel.InfoRetrieval.HostInfo> hosts)
        {
            // The base result is not used; the return value reports only whether the query layer
            // initialized for these hosts.
            base.Initialize(hosts);
            return _baseQueryLayer.Initialize(hosts);
        }

        #region Handler based operations
        /// <summary>
        /// Field names and parameters are resolved by the query layer, so this handler maps fields
        /// the same way it does.
        /// </summary>
        override protected internal string GetDefaultSolrFieldName(string fieldName, bool searchMode)
        {
            return _baseQueryLayer.GetDefaultSolrFieldName(fieldName, searchMode);
        }

        override protected internal string GetClientFieldName(string solrFieldName)
        {
            return _baseQueryLayer.GetClientFieldName(solrFieldName);
        }

        override protected internal string GetValueFromIndexProfileMap(string key)
        {
            return _baseQueryLayer.GetValueFromIndexProfileMap(key);
        }

        override protected internal string GetFacetQueryFieldName(String s)
        {
            return _baseQueryLayer.GetFacetQueryFieldName(s);
        }

        override protected internal void HandleExtraParameters(DM2SolrQueryBuilder queryBuilder, IEnumerable<KeyValuePair<String, String>> extraParams)
        {
            _baseQueryLayer.HandleExtraParameters(queryBuilder, extraParams);
        }
        #endregion

        /// <summary>
        /// Streaming settings: multi-node, doc values on, sorting by score off, handler type 15.
        /// </summary>
        public override void SetQueryParams()
        {
            this.MultiNodeSupport = true;
            this.UseDocValues = true;
            this.DisableSortByScore = true;
            this.EnableDefaultFacets = false;
            this.EnableFacetQuery = false;
            this.DisableTransformationRule = false;
            this.handlerType = 15;
            base.SetQueryParams();
        }

        protected override DM2SolrQueryBuilder CreateQueryBuilder(string queryString)
        {
            StreamBuilder streambuilder = new StreamBuilder(this.solrSearcher, queryString, this.queryFilters);
            // Total hits are returned only when the export asks for a summary.
            streambuilder.ReturnTotalHits = this.exportInput.getSummary;
            // Detailed Stats - is supported only via streams, as solr sampling/streaming is not giving the true list..
            if (this.exportInput.exportType == CVExportSearchType.ExportSearchTypeStats)
            {
                // Detailed statistics are read from the input only for stats exports and are left
                // at the builder's default otherwise.
                streambuilder.EnableDetailedStatReport = exportInput.detailedStatisticsExport;
            }
            return streambuilder;
        }

        protected override void PreProcessExport(string queryString, uint pageSize, ulong offset, ExportResultsInput expInput)
        {
            // A stats export without at least one stats request is rejected before any query is
            // built.
            if ((expInput.exportType == CVExportSearchType.ExportSearchTypeStats) && ((this.statsRequests == null) || (this.statsRequests.Count == 0)))
            {
                throw new Exception("Stats request is missing in the input");
            }

            // A summary stats export turns duplicate statistics off and total statistics on
            // through extended parameters, added before base pre-processing runs.
            if ((expInput.exportType == CVExportSearchType.ExportSearchTypeStats) && (expInput.getSummary == true))
            {
                logger.DebugLvl("SolrExportHandler:PreProcessExport", (uint)dmConf.DebugLevel.AppDebugLvl3, "Enabling Duplicate statistics for export handler");
                this.ExtendedSearchParameters.Add(ExtendedParams.XP_EnableDuplicateStatistics.ToString(), new List<string>() { "False" });
                this.ExtendedSearchParameters.Add(ExtendedParams.XP_CaclulateTotalStatistics.ToString(), new List<string>() { "True" });
            }

            base.PreProcessExport(queryString, pageSize, offset, expInput);

            // Runs after base pre-processing. The builder is cast with as, so
            // SetTransformationRule gets null if queryBuilder is not a StreamBuilder.
            SetTransformationRule(this.queryBuilder as StreamBuilder);

        }

        override public Stream Export(string queryString, uint pageSize, ulong offset, ExportResultsInput expInput)
        {
            Stream result = base.Export(queryString, pageSize, offset, expInput);

            // The streaming result is one combined response, so it is handled as one stream named
            // "cloud" rather than one per core.
            this.exportStream = CreateExportStream("cloud", result);

            // Only the processing of the results is timed, not the query itself.
            Stopwatch mySW = new Stopwatch();
            mySW.Start();
            logger.DebugLvl("SolrStreamExportHandler:Export", 2, "Start processing the stream results..");
            exportStream.Process();
            mySW.Stop();
            logger.DebugLvl("SolrStreamExportHandler:Export", 2, "Processed the stream results. TimeTaken: [{0}] ms", mySW.ElapsedMilliseconds);

            return exportStream;
        }

        protected override SolrExportStream GetExportStream()
        {
            // XLS output reads the response through SolrRawStream; every other writer type uses
            // SolrCloudExportStream.
            switch (this.exportInput.outputType)
            {
                case CVExportSearchWriter.XLS:
                    return new SolrRawStream();

                default:
                    return new SolrCloudExportStream();
            }
        }
    }
}
