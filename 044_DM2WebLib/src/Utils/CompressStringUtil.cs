/*
 * Turns a string into Base64 text holding a 4-byte length prefix followed by GZip-compressed UTF-8
 * bytes, and turns it back. DecompressString uses that prefix to size its output buffer, so it
 * only reads strings made by CompressString. Both methods log any exception and return an empty
 * string instead of throwing.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Text;

namespace DM2WebLib.Utils
{
    public class CompressStringUtil
    {
        #region Public Methods

        public static string CompressString(string text)
        {
            var returnValue = string.Empty;

            try
            {
                byte[] buffer = Encoding.UTF8.GetBytes(text);
                var memoryStreamCompressed = new MemoryStream();
                // leaveOpen is true so the MemoryStream outlives the GZipStream; the using block
                // has to close first so the last compressed bytes are flushed before the stream is
                // read back.
                using (var zipStream = new GZipStream(memoryStreamCompressed, CompressionMode.Compress, true))
                {
                    zipStream.Write(buffer, 0, buffer.Length);
                }

                memoryStreamCompressed.Position = 0;
                var compressedData = new byte[memoryStreamCompressed.Length];
                memoryStreamCompressed.Read(compressedData, 0, compressedData.Length);

                // Layout: bytes 0-3 hold the uncompressed UTF-8 length in host byte order, then
                // the GZip data. For "hello", 5 UTF-8 bytes give the prefix 05 00 00 00 on a
                // little-endian machine.
                var gzBuffer = new byte[compressedData.Length + 4];
                Buffer.BlockCopy(compressedData, 0, gzBuffer, 4, compressedData.Length);
                Buffer.BlockCopy(BitConverter.GetBytes(buffer.Length), 0, gzBuffer, 0, 4);

                returnValue = Convert.ToBase64String(gzBuffer);
            }
            catch (Exception exp)
            {
                LogUtil.getLogger().logException("DotNetZip:ExtractZip", exp);
            }

            return returnValue;
        }

        public static string DecompressString(string compressedText)
        {
            var returnValue = string.Empty;

            try
            {
                byte[] gzBuffer = Convert.FromBase64String(compressedText);
                using (var memoryStreamCompressed = new MemoryStream())
                {
                    // Reads the length prefix written by CompressString; it sizes the output
                    // buffer.
                    int msgLength = BitConverter.ToInt32(gzBuffer, 0);
                    memoryStreamCompressed.Write(gzBuffer, 4, gzBuffer.Length - 4);

                    var buffer = new byte[msgLength];

                    memoryStreamCompressed.Position = 0;
                    using (var zipStream = new GZipStream(memoryStreamCompressed, CompressionMode.Decompress))
                    {
                        int offset = 0;
                        int read;
                        // GZipStream.Read may return fewer bytes than requested, so the loop runs
                        // until the buffer is full or the stream ends.
                        while (offset < buffer.Length && (read = zipStream.Read(buffer, offset, buffer.Length - offset)) > 0)
                            offset += read;
                    }

                    returnValue = Encoding.UTF8.GetString(buffer);
                }
            }
            catch (Exception exp)
            {
                LogUtil.getLogger().logException("DotNetZip:ExtractZip", exp);
            }

            return returnValue;
        }

        #endregion
    }
}
