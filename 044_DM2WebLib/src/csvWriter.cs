/*
 * Writes CSV lines into numbered files, moving to a new file once the line count passes
 * MaxLinesInCsv and repeating Headers at the top of each file. WriteLine only queues a line into a
 * bounded collection. A background thread started on the first WriteLine takes each line, removes
 * excluded columns, converts fields and writes the result. Close marks the queue complete and
 * joins that thread, which closes the last file, so WrittenFiles is complete only after Close
 * returns. Split is a quote-aware field splitter that the merge code also uses.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using DM2WebLib.Utils;

namespace DM2WebLib
{
    /// <summary>
    /// A CSV Writer class capable of writing a csv file that has been split into a configurable number
    /// of lines per file.
    /// </summary>
    public class csvWriter
    {

        #region
        #region properties
        /// <summary>
        /// Optional Headers comma separated
        /// </summary>
        public string Headers { get; set; }
        /// <summary>
        /// Write to file after removing columns
        /// </summary>
        public int[] ExcludeColumns { get; set; }
        public bool TransformFields { get; set; }
        /// <summary>
        /// Converters applied to columns by index
        /// </summary>
        public Dictionary<int, ValueConverter.ValueConverterInput> ConvertFields { get; set; }

        #endregion//properties
        #region fields
        /// <summary>
        /// Paths in the order they were created; null until the first file is opened.
        /// </summary>
        private List<String> writtenFiles = null;
        private int writerIndex = 0;
        private StreamWriter currentWriter = null;
        private string path = string.Empty;
        private string filePrefix = string.Empty;
        /// <summary>
        /// Lines written since the last move to a new file; the header line is not counted.
        /// </summary>
        private long currentLines = 0;

        /// <summary>
        /// Bounded at 5000 entries, so WriteLine blocks producers while the writer thread falls
        /// behind.
        /// </summary>
        protected BlockingCollection<string> strings = new BlockingCollection<string>(5000); 
        private Thread processThread = null;
        /// <summary>
        /// Serializes Write calls with the background thread's WriteLineInternal, which both go
        /// through CurrentWriter.
        /// </summary>
        private readonly object writeLock = new object();

        #endregion//fields
        #endregion

        public List<string> WrittenFiles
        {
            get
            {
                return writtenFiles;
            }
        }
        /// <summary>
        /// -1 means a single file with no split.
        /// </summary>
        public Int64 MaxLinesInCsv { get; set; }
        public csvWriter(string p, string prefix)
        {
            path = p;
            filePrefix = prefix;
            MaxLinesInCsv = -1;
        }
        private FileStream GetNewStream()
        {
            // With prefix "Merge_2", the first file is Merge_2_0.csv, in path joined with a
            // backslash.
            string file = string.Format("{0}\\{1}_{2}.csv", path, filePrefix, writerIndex++);
            if (writtenFiles == null)
                writtenFiles = new List<string>();

            writtenFiles.Add(file);

            return new FileStream(file, FileMode.Create, FileAccess.Write, FileShare.Read);
        }
        private StreamWriter CurrentWriter
        {
            get
            {
                // WriteLineInternal counts a line before it fetches the writer. With MaxLinesInCsv
                // 2, the third line moves output to a new file and resets the count to 0, so file
                // 0 holds two lines and each later file three.
                if (currentWriter == null || (MaxLinesInCsv != -1 && (currentLines > MaxLinesInCsv)))
                {
                    if (currentWriter != null)
                    {
                        currentWriter.Close();
                    }

                    //Reset lines written
                    currentLines = 0;

                    currentWriter = new StreamWriter(GetNewStream());

                    //Set Header
                    if (!String.IsNullOrEmpty(Headers))
                    {
                        currentWriter.WriteLine(Headers);
                    }


                }
                return currentWriter;
            }
        }
        protected string ProcessLine(string line)
        {
            //Exclude columns
            string csvLine = line;
            // Lines are split and rebuilt only when an exclusion or a converter is configured;
            // otherwise they pass through unchanged.
            if (!string.IsNullOrEmpty(line) && (((ExcludeColumns != null && ExcludeColumns.Length > 0) || (ConvertFields!=null && ConvertFields.Count > 0))))
            {
                
                List<string> columnList= csvWriter.Split(line, ',').ToList();
                if (ExcludeColumns != null && ExcludeColumns.Length > 0)
                {
                    foreach (int i in ExcludeColumns)
                    {
                        if (i >=0 && i < columnList.Count)
                        {
                            // Excluded fields are marked rather than removed, so ConvertFields
                            // indexes still refer to the original field positions.
                            columnList[i] = "CVExclude";
                        }
                    }

                }
                if (ConvertFields != null && ConvertFields.Count > 0)
                {

                    foreach (int col in ConvertFields.Keys){
                        if (col >=0 && col < columnList.Count)
                        {
                            // Indexes outside the line's field range are ignored for both
                            // exclusion and conversion.
                            columnList[col] = ConvertFields[col].convert(ConvertFields[col].converterInput, columnList[col]).ToString();    
                        }
                    }
                }

                columnList.RemoveAll(s => s == "CVExclude");
                csvLine = string.Join(",", columnList);

                
            }

            return csvLine;
        }

        public virtual void Add(string str)
        {
            // Queued like WriteLine; starts the writer thread if it is not running yet.
            WriteLine(str);
        }

        private void Process()
        {
            do
            {
                string s = null;
                // Polls with a 10 ms sleep instead of a blocking take. The loop ends once adding
                // is complete and the queue is empty.
                if (strings.TryTake(out s))
                {

                    lock (writeLock)
                    {
                        WriteLineInternal(s);
                    }
                }
                else
                {
                    Thread.Sleep(10);
                }
            } while (!strings.IsCompleted);

            // The last file is closed here, on the writer thread, after every queued line has been
            // written.
            if (currentWriter != null)
            {
                currentWriter.Close();
            }
            
        }

        public virtual void WriteLine(string str)
        {
            if (processThread == null)
            {
                processThread = new Thread(Process);
                processThread.Start();
            }
            // After Close has completed adding, this Add throws InvalidOperationException.
            strings.Add(str);

          }
        public virtual void WriteLineInternal(string str)
        {
            currentLines++;
            CurrentWriter.WriteLine(ProcessLine(str));
        }
        /// <summary>
        /// Breaks the text at line breaks and queues each line separately.
        /// </summary>
        public virtual void WriteMultipleLines(string str)
        {
            using (StringReader sr=new StringReader(str))
            {
                string l;
                while((l=sr.ReadLine())!=null)
                {
                    WriteLine(l);
                }
            }
        }




        /// <summary>
        /// Writes immediately, bypassing the queue, without a newline and without counting a line
        /// toward the split.
        /// </summary>
        public virtual void Write(string str)
        {
            lock (writeLock)
            {
                CurrentWriter.Write(ProcessLine(str));
            }
        }
        /// <summary>
        /// If nothing was ever queued, no thread exists, no file is created and WrittenFiles stays
        /// null.
        /// </summary>
        public virtual void Close()
        {
            strings.CompleteAdding();
            LogUtil.getLogger().DebugLvl("Close", 2, "Waiting for Process thread to return after writing pending contents to file and closing the writer");
            if (processThread != null)
            {
                processThread.Join();
            }
            LogUtil.getLogger().DebugLvl("Close", 2, "Process thread returned");
                
        }

        /// <summary>
        /// Records the separator positions outside double quotes, toggling on each quote, and keeps
        /// the quotes inside the fields. a,"b,c",d gives [a, "b,c", d]; n separators give n+1
        /// fields, and an empty string gives one empty field.
        /// </summary>
        public static string[] Split(string str, char ch)
        {
            int index = 0;
            List<int> lines=new List<int>();
            bool inquote=false;
            foreach (char c in str)
            {
                if (c == '"')
                {
                    inquote = !inquote;
                }
                if (!inquote)
                {
                    if (c == ch)
                    {
                        lines.Add(index);
                    }
                }
                index++;
            }

            List<string> strValues=new List<string>();
            int sindex=0;
            foreach (int line in lines)
            {
                strValues.Add(str.Substring(sindex,line-sindex));
                sindex = line+1;
            }
            strValues.Add(str.Substring(sindex));

            LogUtil.getLogger().DebugLvl("csvSplit",20,string.Join(";",strValues.ToArray()));
            return strValues.ToArray();
        }
    }
}
