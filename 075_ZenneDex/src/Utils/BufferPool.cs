using System;

using System.Collections.Concurrent;
using ZenneDex.MiscData;

namespace ZenneDex.Utils
{
    /// <summary>
    /// One process-wide pool shared across threads. A buffer is only reused after it is passed back
    /// through AddToPool.
    /// </summary>
    public static class BufferPool
    {
        private static ConcurrentQueue<WebResponseByteArray> m_buffers = new ConcurrentQueue<WebResponseByteArray>();

        public static void Create(int bufferLength)
        {
            m_buffers.Enqueue(new WebResponseByteArray(bufferLength));
        }

        public static void Create(int bufferCount, int bufferLength)
        {
            for (int i=0;i<bufferCount;i++)
            {
                m_buffers.Enqueue(new WebResponseByteArray(bufferLength));
            }
        }

        public static void AddToPool(WebResponseByteArray buffer)
        {
            // Resets DataLength so the next taker starts with an empty buffer.
            buffer.DataLength = 0;
            m_buffers.Enqueue(buffer);
        }

        public static WebResponseByteArray Get()
        {            
            WebResponseByteArray buffer = null;

            // When the pool is empty this returns null, so callers must check.
            if (!m_buffers.TryDequeue(out buffer))
            {
                Console.WriteLine("No buffers available.");
            }
            else
            {
                buffer.DataLength = 0;
            }
            

            return buffer;
        }

        /// <summary>
        /// This is a snapshot that other threads can change straight away.
        /// </summary>
        public static int Count()
        {
            return m_buffers.Count;
        }
    }
}
