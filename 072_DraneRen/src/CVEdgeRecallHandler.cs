/*
 * Serves a file on disk, named by destinationPath, in fixed-size chunks addressed by chunk index
 * rather than byte position. GetByteChunks opens the file, seeks to index times
 * GetCIFile.CHUNK_SIZE and reads one chunk. GetFileContent wraps that chunk with its index, an
 * end-of-file flag and, for index 0 only, the file name and size. RetrieveIem serves one chunk per
 * request and reports errors inside the response, while GetPreviewFile and GetThumbNailFile loop
 * from index 0 until the end flag to build the whole file in memory. GetPreviewFileAsJpg works
 * apart from the chunk path, decoding the first base64 payload embedded in an HTML file.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using com.pelvevel.biz.downloadFile;


namespace DraneRen
{
    public class CVEdgeRecallHandler
    {
        WebServerLogger _logger = null;
        public WebServerLogger logger
        {
            get
            {
                // The logger is created on first use and reused by every later call on this
                // instance.
                if (_logger == null)
                    _logger = WebServerLogger.getLogger(null);
                return _logger;
            }
        }

        /// <summary>
        /// offset of the file content
        /// </summary>
        public long fileOffSet { get; set; }
        /// <summary>
        /// Name of the file that is to be retrieved
        /// </summary>
        public string FileName { get; set; }
        /// <summary>
        /// Destination path of the file
        /// </summary>
        public string destinationPath { get; set; }

        #region Public Methods for Downloading/Recalling
        /// <summary>
        /// Retrieve item based on the File name, offset and destination path specified
        /// </summary>
        /// <param name="request">retrieve file request </param>
        /// <returns>file content chunck starting at offset</returns>
        public MireRel.OpenFileResp RetrieveIem(MireRel.OpenFileReq request)
        {
            MireRel.OpenFileResp returnValue = new MireRel.OpenFileResp();
            try
            {
                // A zero offset leaves fileOffSet at whatever value it already holds, so the chunk
                // read is the one set by the property or by an earlier request on this instance.
                if (request.offset != 0)
                {
                    fileOffSet = request.offset;
                }

                returnValue.fileContent = StartRetrieve();
            }
            catch (Exception e)
            {
                // Exceptions are not rethrown here: the caller sees a response whose errList holds
                // the message and whose fileContent was never set.
                logger.logException("CVEdgeRecallHandler::RetrieveIem", e);
                MireRel.Error err = new MireRel.Error();
                err.errLogMessage = e.Message;
                returnValue.errList = new List<MireRel.Error>();
                returnValue.errList.Add(err);
            }

            return returnValue;
        }

        /// <summary>
        /// Goes ahead and retrieves the file content from the file which is residing on disk
        /// </summary>
        /// <returns>File Content from the offset specified</returns>
        private MireRel.FileData StartRetrieve()
        {
            MireRel.FileData returnValue = null;
            returnValue = GetFileContent(fileOffSet);
            return returnValue;
        }

        /// <summary>
        /// Get file content for the file extact format
        /// </summary>
        /// <returns>File Content</returns>
        public Stream GetPreviewFile()
        {
            MemoryStream ms = new MemoryStream();
            MemoryStream retStream = null;
            BinaryWriter bw = new BinaryWriter(ms);
            MireRel.FileData chunkData = null;
            int offset = 0;
            
            do
            {
                // retrieve chunck
                chunkData = GetFileContent(offset);
                // BinaryWriter.Write(byte[]) appends the raw bytes with no length prefix, so the
                // stream ends up as the chunks concatenated in order.
                bw.Write(chunkData.data);
                // Offsets are chunk indices, so the next chunk is one higher; a file 2.5 chunks
                // long is read as indices 0 and 1 (full) and 2 (half, which sets endFile).
                offset = chunkData.offset + 1;
            }
            while (!chunkData.endFile);

            byte[] data = ms.ToArray();
            // The returned stream is built over the collected bytes with its position at 0, so
            // callers can read from the start without rewinding.
            retStream = new MemoryStream(data, 0, (int)ms.Length);
            
            return retStream;
        }

        public byte[] GetPreviewFileAsJpg(string filePath)
        {
            logger.DebugLvl("RetrieveItemThroughAPI::GetPreviewFileAsJpg", 3, "Request received.. with Path : [{0}]."
                , filePath);

            // A null, empty or missing path gives null rather than an exception.
            if (String.IsNullOrEmpty(filePath) || !LongPath.LongPathFile.Exists(filePath))
            {
                logger.DebugLvl("RetrieveItemThroughAPI::GetPreviewFileAsJpg", 1, "Invalid Path Or File not found. Path :{0}", filePath);
                return null;
            }

            // Only files whose extension is .html, in any letter case, are accepted; any other
            // file gives null.
            if (!Path.GetExtension(filePath).Equals(".html", StringComparison.CurrentCultureIgnoreCase))
            {
                logger.DebugLvl("RetrieveItemThroughAPI::GetPreviewFileAsJpg", 1, "This is not a valid Html preview file :{0}", filePath);
                return null;
            }

            byte[] data = null;
            FileStream fileStream = null;
            TextReader reader = null;
            try
            {
                fileStream = LongPath.LongPathFile.Open(filePath, FileMode.Open, FileAccess.Read, FileShare.Read);
                reader = new StreamReader(fileStream);
                string s = reader.ReadToEnd(); //Read the entire contents

                data = extractImageFromHtml(s);
            }
            catch (Exception ex)
            {
                logger.logException("RetrieveItemThroughAPI::GetPreviewFileAsJpg", ex);
                data = null;
                // The exception is logged and rethrown; the finally block still closes the reader
                // and the file.
                throw;
            }
            finally
            {
                if (reader != null)
                    reader.Close();
                if (fileStream != null)
                    fileStream.Close();
            }
            logger.DebugLvl("RetrieveItemThroughAPI::GetPreviewFileAsJpg", 3, "Response sent with byte array of size :[{0}].. "
                                          , data != null ? data.Length : (long)0);

            return data;
        }

        public static byte[] extractImageFromHtml(String htmlFileData)
        {
            int startIndex = 0, endPreviewIndex = 0;
            // Worked example: if ";base64," starts at index 10, startIndex becomes 18 after
            // skipping its 8 characters, and with the closing quote-bracket at 30 the 12
            // characters between are decoded. If ";base64," is absent, the second IndexOf receives
            // a start index of -1 and throws.
            startIndex = htmlFileData.IndexOf(";base64,");
            endPreviewIndex = htmlFileData.IndexOf("\">", startIndex);
            startIndex += 8;
            htmlFileData = htmlFileData.Substring(startIndex, endPreviewIndex - startIndex);
            // Convert.FromBase64String throws FormatException if the extracted text is not valid
            // base64.
            byte[] dataBuffer = Convert.FromBase64String(htmlFileData);
            return dataBuffer;
        }

        
        public byte[] GetThumbNailFile()
        {
            MemoryStream ms = new MemoryStream();
            BinaryWriter bw = new BinaryWriter(ms);
            MireRel.FileData chunkData = null;
            int offset = 0;

            do
            {
                // retrieve chunck
                chunkData = GetFileContent(offset);
                bw.Write(chunkData.data);
                offset = chunkData.offset + 1;
            }
            while (!chunkData.endFile);

            // Same chunk loop as GetPreviewFile, but the bytes are returned directly instead of
            // being wrapped in a stream.
            byte[] data = ms.ToArray();
            return data;
        }
        /// <summary>
        /// Gets the Complete file contet
        /// </summary>
        /// <param name="offset">offset to start reading from</param>
        /// <returns>file chunk info from the offset specified</returns>
        private MireRel.FileData GetFileContent(long offset)
        {
            logger.DebugLvl("CVEdgeRecallHandler::GetFileContent", 3, "Request for file content.. with file : [{0}],Offset : [{1}]"
                                             , destinationPath, offset);

            MireRel.FileData dataChunk = null;
            try
            {
                dataChunk = new MireRel.FileData();
                dataChunk.data = GetByteChunks(offset);

                // File name and size are attached only to the first chunk, so a caller must keep
                // them from index 0.
                if (offset == 0)
                {
                    dataChunk.fileName = Path.GetFileName(destinationPath);
                    dataChunk.fileSize = DM2WebLib.CVFile.GetFileLength(destinationPath);
                    logger.DebugLvl("CVEdgeRecallHandler::GetFileContent", 3, "\nFie Path : [{0}],\nFile Size :[{1}]"
                                                                 , destinationPath
                                                                 , dataChunk.fileSize);
                }

                // A chunk shorter than CHUNK_SIZE marks the end; when the file length is an exact
                // multiple of CHUNK_SIZE, the last full chunk is not flagged and the next read
                // returns an empty array, whose length 0 ends the loop.
                if (dataChunk.data.Length < GetCIFile.CHUNK_SIZE)
                {
                    dataChunk.endFile = true;
                }
                else
                {
                    dataChunk.endFile = false;
                }
                // The stored offset is the chunk index that was requested, narrowed to int, which
                // the loops in GetPreviewFile and GetThumbNailFile add one to.
                dataChunk.offset = (int)offset;
            }
            catch (Exception e)
            {
                logger.logException("CVEdgeRecallHandler::GetFileContent", e);
                dataChunk = null;
                throw;
            }

            logger.DebugLvl("CVEdgeRecallHandler::GetFileContent", 3, "Response Sent.. ");
            return dataChunk;
        }

        /// <summary>
        /// Gets the byte array chucks from the file specified the path and offset for reading is provided.
        /// </summary>
        /// <param name="offset">offset for reading </param>
        /// <returns>byte array chunk for the offset specified</returns>
        private byte[] GetByteChunks(long offset)
        {
            logger.DebugLvl("RetrieveItemThroughAPI::GetByteChunks", 3, "Request received.. with Path : [{0}], offset :[{1}] "
                                       , destinationPath,
                                          offset);

            // A null, empty or missing destinationPath gives null instead of a byte array.
            if (String.IsNullOrEmpty(destinationPath) || !DM2WebLib.CVFile.Exists(destinationPath))
            {
                logger.DebugLvl("RetrieveItemThroughAPI::GetByteChunks", 3, "Invalid Path Or File not found. Path :{0}", destinationPath);
                return null;
            }

            byte[] data = null;
            FileStream stream = null;
            BinaryReader bw = null;
            long currentPosition = offset;
            long chunkSize = GetCIFile.CHUNK_SIZE;
            logger.DebugLvl("RetrieveItemThroughAPI::GetByteChunks", 3, "Chunk size is:[{0}]", chunkSize);

            try
            {
                // The file is opened anew for every chunk, and FileShare.Read lets other readers
                // open it at the same time.
                stream = LongPath.LongPathFile.Open(destinationPath, FileMode.Open, FileAccess.Read, FileShare.Read);
                bw = new BinaryReader(stream);
                // The offset is a chunk index, so index 2 starts reading at byte 2 × CHUNK_SIZE.
                bw.BaseStream.Position = (currentPosition * chunkSize);
                // ReadBytes returns fewer bytes than asked for at the end of the file and an empty
                // array when the position is at or past the end.
                data = bw.ReadBytes(GetCIFile.CHUNK_SIZE);
            }
            catch (Exception ex)
            {
                logger.logException("RetrieveItemThroughAPI::GetByteChunks", ex);
                data = null;
                throw;
            }
            finally
            {
                if (bw != null)
                    bw.Close();
                if (stream != null)
                    stream.Close();
            }

            logger.DebugLvl("RetrieveItemThroughAPI::GetByteChunks", 3, "Response sent with byte array of size :[{0}].. "
                               , data != null ? data.Length : (long)0);

            return data;
        }
        #endregion
    }
}
