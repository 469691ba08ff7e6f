using System;
using System.IO;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using DM2WebLib.Utils;

namespace DM2WebLib
{
    /// <summary>
    /// Chain 2 or more files and provide the reader interface for sequence of readers.
    /// 
    /// End of each file indicates end of current file - switch to next file
    /// </summary>
    public class MultiStreamReader : StreamReader
    {
        /// <summary>
        /// List of readers to read from
        /// </summary>
        private List<StreamReader> readers = null;

        /// <summary>
        /// Current position to read from. After end of current reader - switch to next
        /// </summary>
        private int currentReadIndex = 0;

        /// <summary>
        /// Current reader position
        /// </summary>
        private StreamReader currentStreamReader = null;

        /// <summary>
        /// Dispose status
        /// </summary>
        private bool disposed = false;

        /// <summary>
        /// First constructor - Create list of 1 and call the appropriate readline
        /// </summary>
        /// <param name="s"></param>
        public MultiStreamReader(Stream s) : base(s)
        {
            readers = new List<StreamReader>();
            // A second reader over the same stream as the base reader; reads go only through this
            // list.
            readers.Add(new StreamReader(s));

        }
        /// <summary>
        /// Common constructor - take in a
        /// list of streams and store it 
        /// </summary>
        /// <param name="s"></param>
        public MultiStreamReader(List<Stream> s) : base(s[0])
        {
            // s[0] is used by the base constructor, so an empty list fails there before this
            // check.
            if (s.Count == 0)
                throw new Exception("Empty stream list passed");

            readers = new List<StreamReader>(s.Count);

            foreach (Stream stream in s)
            {
                readers.Add(new StreamReader(stream));
            }
        }
        /// <summary>
        /// Common constructor - take in a
        /// list of files and store it 
        /// </summary>
        /// <param name="files"></param>
        public MultiStreamReader(List<string> files) : base(new FileStream(files[0], FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
        {
            if (files.Count == 0)
                throw new Exception("Empty stream list passed");
            
              readers = new List<StreamReader>(files.Count);

              foreach (string s in files)
              {
                  // Opened with FileShare.ReadWrite so files still open by other handles can be
                  // read.
                  readers.Add(new StreamReader(new FileStream(s, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)));
              }
        }

        /// <summary>
        /// Read single lines  across files
        /// </summary>
        /// <returns></returns>
        public override string ReadLine()
        {

            // At the end of all files this throws EndOfStreamException rather than returning null,
            // so callers check IsEndOfStream first.
            return CurrentStreamReader.ReadLine();
            
        }
        /// <summary>
        /// Main operational readers
        /// </summary>
        private StreamReader CurrentStreamReader
        {
            get
            {
                //Check if the end of the stream has been reached and if so , switch to next reader
                if (readers[currentReadIndex].EndOfStream)
                {
                    readers[currentReadIndex].Close();
                    currentReadIndex++;
                    if (currentReadIndex >= readers.Count)
                        throw new EndOfStreamException("End of stream reached");

                }

                //Set the current reader
                currentStreamReader = readers[currentReadIndex];
                return currentStreamReader;
            }
        }
        /// <summary>
        /// Read single Character - switch streams when needed
        /// </summary>
        /// <returns></returns>
        public override int Read()
        {
            return CurrentStreamReader.Read();
        }
        /// <summary>
        /// Current reader name
        /// </summary>
        public string CurrentStreamName
        {
            get
            {
                // Only valid after a read has set the current reader, and only for file-backed
                // streams.
                return ((FileStream)currentStreamReader.BaseStream).Name;
            }
        }
        /// <summary>
        /// Read segment - switch at EOS
        /// </summary>
        /// <param name="buffer"></param>
        /// <param name="index"></param>
        /// <param name="count"></param>
        /// <returns></returns>
        public override int Read(char[] buffer, int index, int count)
        {
            return CurrentStreamReader.Read(buffer, index, count);
        }
        /// <summary>
        /// Read block of data - switch at EOS
        /// </summary>
        /// <param name="buffer"></param>
        /// <param name="index"></param>
        /// <param name="count"></param>
        /// <returns></returns>
        public override int ReadBlock(char[] buffer, int index, int count)
        {
            return CurrentStreamReader.ReadBlock(buffer, index, count);
        }
        /// <summary>
        /// Return the entire file (all segments concatenated)
        /// </summary>
        /// <returns></returns>
        public override string ReadToEnd()
        {
            StringBuilder data = new StringBuilder();

            data.Append(CurrentStreamReader.ReadToEnd());
            // Each pass empties the current reader; the next CurrentStreamReader access moves on
            // to the next file.
            while (!IsEndOfStream)
            {
                data.Append(CurrentStreamReader.ReadToEnd());
            }
            return data.ToString();
        }
        /// <summary>
        /// Get the stream making up the underlying file
        /// </summary>
        public override Stream BaseStream
        {
            get
            {
                return CurrentStreamReader.BaseStream;
            }
        }
        /// <summary>
        /// Encoding of the current reader
        /// </summary>
        public override Encoding CurrentEncoding
        {
            get
            {
                return CurrentStreamReader.CurrentEncoding;
            }
        }
        /// <summary>
        /// Dispose all streams
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposed)
                return;
            if (disposing)
            {
                LogUtil.getLogger().DebugLvl("MutliStreamReader:Dispose", 5,"Disposing MultiStreamReader... ");
                foreach(StreamReader reader in readers)
                {
                    reader.Close();
                }
                if (currentStreamReader != null)
                {
                    currentStreamReader.Close();
                }
            }
            disposed = true;
            base.Dispose(disposing);
        }
        public override void Close()
        {
            LogUtil.getLogger().DebugLvl("MutliStreamReader:Close", 5, "Closing MultiStreamReader... ");

            base.Close();
        }
        public override int Peek()
        {
            return CurrentStreamReader.Peek();

        }
        /// <summary>
        /// True if all files are read
        /// </summary>
        public bool IsEndOfStream
        {
            get
            {
                // True only when the last file is reached and fully read.
                if (currentReadIndex == readers.Count - 1 && readers[currentReadIndex].EndOfStream)
                    return true;
                return false;
            }
        }
    }
}
