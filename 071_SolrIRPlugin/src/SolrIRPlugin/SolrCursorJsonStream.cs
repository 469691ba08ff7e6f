/*
 * JSON stream for cursor paging, where Process runs once per page. Per-page completion is
 * suppressed, and the handler raises completion once through SetJobCompleted. Each document goes
 * to ReportWriter and, when a comments writer is set, also to a five-column CSV summary line.
 */
namespace SolrIRPlugin
{
    using Newtonsoft.Json.Linq;
    using System;
    using System.Linq;

    public class SolrCursorJsonStream : SolrJsonStream
    {
        /// <summary>
        /// Empty so that finishing one page does not signal the end of the job.
        /// </summary>
        protected override void OnProcessComplete(bool success)
        {

        }

        protected override void ValidateItemCount(ulong count, string step)
        {

        }

        public override void SetJobCompleted(bool success)
        {
            base.OnProcessComplete(success);
        }

        protected override bool Write(object obj)
        {
            JObject objToWrite = obj as JObject;
            if (this.commentsWriterfile != null)
            {
                // Columns are cvturboguid, ccn, afid, afof and contentid in that order; a column
                // not in the requested field list falls back to empty text or "0".
                var turboguid = !this.Fields.Contains("cvturboguid") ? string.Empty : Convert.ToString((objToWrite["cvturboguid"] as JValue)?.Value);
                var id = !this.Fields.Contains("ccn") ? "0" : (objToWrite["ccn"] as JValue)?.Value.ToString();
                var afid = !this.Fields.Contains("afid") ? "0" : (objToWrite["afid"] as JValue)?.Value.ToString();
                var afof = !this.Fields.Contains("afof") ? "0" : (objToWrite["afof"] as JValue)?.Value.ToString();
                var folder = !this.Fields.Contains("contentid") ? string.Empty : Convert.ToString((objToWrite["contentid"] as JValue)?.Value);

                var data = string.Format("{0},{1},{2},{3},{4}", turboguid, id, afid, afof, folder);

                this.commentsWriterfile.WriteLine(data);
            }

            this.ReportWriter.WriteLine(this.Format(objToWrite));

            return true;
        }
    }
}
