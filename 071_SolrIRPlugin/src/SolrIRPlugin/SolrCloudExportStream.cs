/*
 * Reads a Solr export response one JSON object at a time and writes each document as a formatted
 * line to ReportWriter. Fields are reordered to the requested list, and any configured value
 * converters are applied. Header objects are handled separately: numFound sets TotalHits and the
 * duplicate group count sets TotalGroupCount. Only objects that hold at least one requested field
 * are written and counted.
 */
namespace SolrIRPlugin
{
    using DM2WebLib.Utils;
    using DM2WebLib.ValueConverter;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Streaming;
    public class SolrCloudExportStream : SolrJsonStream
    {
        /// <summary>
        /// Returns the number of documents written; header objects are not counted.
        /// </summary>
        protected override ulong ReadToEnd()
        {
            ulong rv = 0;
            JObject objRead = null;
            bool someWritesFailed = true;
            using (SolrStream s = new SolrStream(inStream))
            {
                // Reading stops at the end of the stream or once Write returns false, and a false
                // result leads to the exception after the loop.
                while (s.ReadDoc(out objRead) && someWritesFailed)
                {
                    // Checked before each object, so a cancelled export stops between documents.
                    CancelProcessToken.ThrowIfCancellationRequested();

                    ThrowIfSolrException(objRead);
                    if (objRead["numFound"] != null)
                    {
                        TotalHits = Convert.ToUInt64(objRead["numFound"]);

                        LogUtil.getLogger().DebugLvl("SolrCloudExportStream:ReadToEnd", 1, $"{CoreName}: Total export results: [{TotalHits}]");
                        // With no hits the header object itself is written, so the output still
                        // gets a line.
                        if(TotalHits == 0)
                        {
                            Write(objRead);
                        }
                    }
                    else if (objRead[StreamConstants.DUPLICATE_GROUP_COUNT] != null)
                    {
                        TotalGroupCount = Convert.ToUInt64(objRead[StreamConstants.DUPLICATE_GROUP_COUNT]);
                        LogUtil.getLogger().DebugLvl("SolrCloudExportStream:ReadToEnd", 2, $"Core:{CoreName} Total duplicate group : [{TotalGroupCount}]");
                    }
                    else
                    {
                        // Objects carrying none of the requested fields are skipped and not
                        // counted.
                        if (objRead.Properties().Any(p => Fields.Contains(p.Name)))
                        {
                            someWritesFailed = Write(objRead);
                            rv++;
                        }
                    }
                }

                if (!someWritesFailed)
                    throw new Exception("Failed to write to csv");
            }

            return rv;
        }

        /// <summary>
        /// Empty override: this stream performs no item count check.
        /// </summary>
        protected override void ValidateItemCount(ulong count, string step)
        {

        }

        /// <summary>
        /// Returns data unchanged unless a converter is registered for the field; a converter that
        /// returns null yields null.
        /// </summary>
        protected string TransformField(string field, string data)
        {
            string rv = data;
            if (ConvertFields?.ContainsKey(field) == true)
            {
                rv = ConvertFields[field].convert(ConvertFields[field].converterInput, data)?.ToString();
            }
            return rv;
        }

        /// <summary>
        /// Builds a new object holding only the requested fields, in Fields order; a name listed
        /// twice is added once, so Fields [a, b, a] gives {a, b}. A field missing from the document
        /// is still added with a null value, so every row has the same columns. Converted values
        /// are changed in place on the source token before it is added.
        /// </summary>
        public virtual JObject FormatJson(JObject objToWrite)
        {
            JObject formattedObj = new JObject();
            foreach (var field in this.Fields)
            {
                if (!formattedObj.TryGetValue(field, out _))
                {
                    JToken jtObj = objToWrite[field];
                    if (jtObj != null && ConvertFields?.ContainsKey(field) == true)
                    {
                        if (jtObj is JArray)
                        {
                            JArray arr = (JArray)jtObj;
                            // Get the values out of the array so the the 
                            // original list gets cleared. Then iterate to transform and add back
                            var values = arr.ToObject<List<JValue>>();
                            arr.RemoveAll();
                            values.ForEach(v =>
                            {
                                // Each element is converted from its string form and added back in
                                // its original position order.
                                arr.Add(TransformField(field, v.Value?.ToString()));
                            });

                        }
                        else if (jtObj is JValue)
                        {
                            var jt1 = jtObj as JValue;
                            jt1.Value = TransformField(field, jt1.Value?.ToString());

                        }
                    }

                    formattedObj.Add(field, jtObj);
                }
            }

            return formattedObj;
        }

        /// <summary>
        /// This Write always returns true after writing the formatted line.
        /// </summary>
        protected override bool Write(object obj)
        {
            JObject objToWrite = obj as JObject;
            this.ReportWriter.WriteLine(this.Format(this.FormatJson(objToWrite)));
            return true;
        }
    }
}
