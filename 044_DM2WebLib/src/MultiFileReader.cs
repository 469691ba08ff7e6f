using System;
using System.IO;
using System.Collections.Generic;
using System.Linq;
using DM2WebLib.Utils;

namespace DM2WebLib
{
    /// <summary>
    /// A multistream reader which extends filestream.
    /// Can be switched to any of the filestreams specified by multifile
    /// </summary>
    public class MultiFileReader : FileStream
    {
        /// <summary>
        /// List of streams to work on
        /// </summary>
        private List<Stream> streams = null;

        /// <summary>
        /// Current offset of the reader
        /// </summary>
        private int currentStreamIndex = 0;

        /// <summary>
        /// Current file stream
        /// </summary>
        private Stream currentStream = null;

        /// <summary>
        /// Dispose status
        /// </summary>
        private bool disposed = false;

        /// <summary>
        /// Constructor taking in input files to read through
        /// </summary>
        /// <param name="files"></param>
        public MultiFileReader(List<string> files) : base(files[0], FileMode.Open, FileAccess.Read, FileShare.ReadWrite)
        {
            // files[0] is already used by the base constructor, so an empty list throws there
            // first.
            if (files.Count == 0)
                throw new Exception("Empty stream list passed");
            streams =new List<Stream>(files.Count);

            foreach (string s in files)
            {
                // FileShare.ReadWrite lets the files stay open by other handles while read.
                streams.Add(new FileStream(s, FileMode.Open, FileAccess.Read, FileShare.ReadWrite));
            }
        }
        /// <summary>
        /// True if all files have been read
        /// </summary>
        public bool IsEndOfStream
        {
            get
            {
                // True only once the last stream is fully read; earlier streams at their end do
                // not count.
                if (currentStreamIndex == streams.Count - 1
                    && streams[currentStreamIndex].Position >= streams[currentStreamIndex].Length)
                    return true;

                return false;
                
            }
        }
        /// <summary>
        /// Current stream of the reader - switch after every file  or end
        /// </summary>
        private Stream CurrentStream
        {
            get
            {
                // The finished stream is closed and the next one chosen before reading, so reads
                // never return 0 mid-sequence.
                while (streams[currentStreamIndex].Position >= streams[currentStreamIndex].Length)
                {
                    streams[currentStreamIndex].Close();
                    currentStreamIndex++;
                    if (currentStreamIndex >= streams.Count)
                        throw new EndOfStreamException("End of stream reached");

                }
                currentStream = streams[currentStreamIndex];
                return currentStream;
            }
        }
        /// <summary>
        /// Read the Underlying streams
        /// </summary>
        /// <param name="buffer"></param>
        /// <param name="index"></param>
        /// <param name="count"></param>
        /// <returns></returns>
        public override int Read(byte[] buffer, int index, int count)
        {
            int input = 0;
            try
            {
                input = CurrentStream.Read(buffer, index, count);
            }
            catch (EndOfStreamException)
            {
            }
            
            return input;
        }
        /// <summary>
        /// Single byte version of the above method
        /// switch underlying streams and return -1 if needed
        /// </summary>
        /// <returns></returns>
        public override int ReadByte()
        {
            int input = 0;
            try
            {
                input = CurrentStream.ReadByte();
            }
            catch (EndOfStreamException)
            {
                input = -1;
            }
            
            // After all streams are exhausted this returns the usual -1 end-of-stream
            // value.
            return input;
        }


        protected override void Dispose(bool disposing)
        {
            if (disposed)
                return;
            if (disposing)
            {
                LogUtil.getLogger().DebugLvl("MultiFileReader:Dispose", 5, "Disposing MultiFileReader... ");
                // Streams already closed while switching are closed again here.
                foreach(Stream s in streams)
                {
                    s.Close();
                }
                if (currentStream != null)
                {
                    currentStream.Close();
                }
            }
            disposed = true;
            base.Dispose(disposing);
        }
        public override void Close()
        {
            LogUtil.getLogger().DebugLvl("MultiFileReader:Close", 5, "Closing MultiFileReader... ");
            base.Close();

        }
    }
}
