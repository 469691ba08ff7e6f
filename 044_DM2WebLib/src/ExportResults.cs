/*
 * Plain data classes with public fields and no logic that carry the inputs for an export. They
 * hold options, field lists, value conversions, writers, and optional summary and FLA details.
 */
using DM2ContentIndexingMsg;
using System.Collections.Generic;
using System.IO;

namespace DM2WebLib
{
    public class ExportResultsInput
    {
        public bool streamedMode;
        public bool rawMode;
        public int fileType;
        public string downloadGUID;
        public string exportName;
        public string downloadPath;
        public string[] displayFieldNames;
        public string[] fields;
        public DM2ContentIndexingMsg.CVExportSearchWriter outputType;
        public DM2ContentIndexingMsg.CVExportSearchType exportType;

        public List<int> excludeFieldsIndex;
        /// <summary>
        /// convertFields is keyed by field name, while transformFields below is keyed by an
        /// integer.
        /// </summary>
        public Dictionary<string, DM2WebLib.ValueConverter.ValueConverterInput> convertFields;
        public Dictionary<int, DM2WebLib.ValueConverter.ValueConverterInput> transformFields;
        public ExportSummaryInput summaryInfo;
        public ExportFLAInput flaInfo;
        public ReportWriter reportWriter;
        public StreamWriter commentsWriterfile;
        public bool detailedStatisticsExport;
        public bool getSummary;
    }

    public class ExportFLAInput
    {
        public string duplicateBy;
        public string sortBy;
    }

    public class ExportSummaryInput
    {
        public string userName;
        public string timezoneId;
        // The current active search filters
        public string keyword;
        public string appliedFilters;
        public string clients;
    }
}
