using System.Diagnostics;
using System.IO;
using DM2WebLib.Utils;

namespace DM2WebLib
{
    /// <summary>
    /// A named read-only stream over an inner stream (inStream). It keeps the time the stream is open,
    /// less the spans a subclass stops the timer for (e.g. while it waits on I/O), and logs it on Close.
    /// </summary>
    public class CVStream : Stream
    {
        protected Stream inStream;
        protected EvDebugDM2Wrapper logger = LogUtil.getLogger();
        readonly Stopwatch timer = new Stopwatch();

        public CVStream(string name)
        {
            Name = name;
            timer.Start();
        }

        public CVStream(string name, Stream inputStream) : this(name)
        {
            inStream = inputStream;
        }

        public string Name { get; private set; }
        public long ElapsedMilliseconds { get { return timer.ElapsedMilliseconds; } }

        protected void StartTimer() { timer.Start(); }
        protected void StopTimer() { timer.Stop(); }

        public override bool CanRead { get { return inStream != null && inStream.CanRead; } }
        public override bool CanSeek { get { return false; } }
        public override bool CanWrite { get { return false; } }
        public override long Length { get { return inStream.Length; } }
        public override long Position { get { return inStream.Position; } set { throw new System.NotSupportedException(); } }
        public override void Flush() { }
        public override int Read(byte[] buffer, int offset, int count) { return inStream.Read(buffer, offset, count); }
        public override long Seek(long offset, SeekOrigin origin) { throw new System.NotSupportedException(); }
        public override void SetLength(long value) { throw new System.NotSupportedException(); }
        public override void Write(byte[] buffer, int offset, int count) { throw new System.NotSupportedException(); }

        /// <summary>Closes the inner stream and logs the time the stream was in use.</summary>
        public override void Close()
        {
            timer.Stop();
            if (inStream != null)
            {
                inStream.Close();
                inStream = null;
            }
            logger.DebugLvl("CVStream:Close", 5, "{0}: stream in use for {1} ms", Name, timer.ElapsedMilliseconds);
            base.Close();
        }
    }

    /// <summary>A file opened for reading as a CVStream; deleteOnClose removes the file once it is closed.</summary>
    public class CVFileStream : CVStream
    {
        readonly string path;
        readonly bool deleteOnClose;

        /// <param name="name">Stream name for the log; the file path when null.</param>
        public CVFileStream(string path, string name, bool deleteOnClose) : base(name ?? path)
        {
            this.path = path;
            this.deleteOnClose = deleteOnClose;
            inStream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
        }

        public override void Close()
        {
            base.Close();
            if (deleteOnClose && File.Exists(path))
                File.Delete(path);
        }
    }
}
