/*
 * Plain data holders for an export request, with no behavior of their own. ExportResultsInput
 * carries the output mode, file type, field lists and writers, and nests ExportSummaryInput
 * through summaryInfo and ExportFLAInput through flaInfo.
 */
using System;
using System.Collections.Generic;
using System.IO;
namespace DM2WebLib
{
    public class ExportSummaryInput
    {
        public String userName;
        public String timezoneId;
        public String keyword;
        public String appliedFilters;
        public String clients;
    }
    public class ExportResultsInput
    {
        public bool streamedMode;
        public bool rawMode;
        public int fileType;
        public String downloadGUID;
        public String exportName;
        public String downloadPath;
        public String [] displayFieldNames;
        public String [] fields;
        public DM2ContentIndexingMsg.CVExportSearchWriter outputType;
        public DM2ContentIndexingMsg.CVExportSearchType exportType;
        public List<int> excludeFieldsIndex;
        /// <summary>
        /// convertFields is keyed by a string, while transformFields below is keyed by an int,
        /// though both hold ValueConverter.ValueConverterInput values.
        /// </summary>
        public Dictionary<string, ValueConverter.ValueConverterInput> convertFields;
        public Dictionary<int, ValueConverter.ValueConverterInput> transformFields;
        public ExportSummaryInput summaryInfo;
        public ExportFLAInput flaInfo;
        public csvWriter reportWriter;
        public StreamWriter commentsWriterfile;
        public bool detailedStatisticsExport;
        public bool getSummary;
    }
    public class ExportFLAInput
    {
        public String duplicateBy;
        public String sortBy;
    }
}
