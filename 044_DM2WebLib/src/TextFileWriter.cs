/*
 * Writes text to one file through a BinaryWriter, turning each string into bytes of the chosen
 * encoding first. The constructor settles the directory, creating it if missing, and uses a GUID
 * file name when none is given. openFile either creates the file with the encoding's preamble or
 * reopens an existing one for appending. write opens lazily, so the expected order is several
 * writes with closeFile false and a last one with closeFile true; delete removes the file only
 * when dmConf.isDeleteFile() allows it.
 */
using System;
using System.Linq;
using System.Text;
using System.IO;
namespace DM2WebLib
{
    public class TextFileWriter
    {
        string filePath;
        string fileName;
        private BinaryWriter binWriter;
        Encoding enc;
        #region constructors
        //open the file
        public TextFileWriter(string filePath, string fileName, Encoding _enc)
        {
            // A null name becomes a new GUID string, so each such writer gets its own file; an
            // empty name is kept, and openFile then opens nothing.
            if (null == fileName)
                this.fileName = Guid.NewGuid().ToString();
            else
                this.fileName = fileName;

            this.filePath = validateFilePath(filePath);
            enc = _enc;
        }
        //open the file
        public TextFileWriter(string filePath, string fileName)
            : this(filePath, fileName, Encoding.Unicode)
        {
        }
        #endregion

        #region public members
        public bool openFile(bool append, bool writeBOM)
        {
            if (filePath != null && filePath != string.Empty &&
                fileName != null && fileName != string.Empty)
            {
                if (binWriter == null)
                {
                    String fullfilepath = Path.Combine(filePath, fileName);
                    // Only a newly created file can get the preamble, so appending to an existing
                    // file never writes it a second time. FileShare.ReadWrite lets other handles
                    // read or write the file while it is open here.
                    if (!File.Exists(fullfilepath))
                    {
                        binWriter = new BinaryWriter(File.Create(fullfilepath),enc);
                        if (writeBOM)
                        {
                            // Write the Byte Order Mark that matches the file's encoding.
                            Byte[] bom = enc.GetPreamble();
                            binWriter.Write(bom);
                        }
                    }
                    else
                    {
                        
                        binWriter = new BinaryWriter(File.Open(fullfilepath, FileMode.Append, FileAccess.Write, FileShare.ReadWrite), enc);
                    }
                    
                }
            }
            // Returns true whether or not a writer was opened. With an empty path or name,
            // binWriter stays null, and the next write fails and returns false.
            return true;
        }

        public bool openFile(bool append)
        {
            return openFile(append, true);
        }
        public static byte[] ToUnicodeByteArray(string characters, Encoding e)
        {
            Encoding unicoding=null ;
            // Encodings are matched by reference against the static Encoding instances, so a
            // separately constructed UTF8Encoding, like null, falls through to UTF-16
            // (Encoding.Unicode). Example: "\r\n" becomes 4 bytes under Unicode and 2 under UTF8.
            if(e == null || e == Encoding.Unicode)
            {
                unicoding = Encoding.Unicode;
            }
            else if(e == Encoding.UTF8)
            {
                unicoding = Encoding.UTF8;
            }
            else if(e == Encoding.UTF32)
            {
                unicoding = Encoding.UTF32;
            }
            else if(e == Encoding.UTF7)
            {
                unicoding = Encoding.UTF7;
            }
            else if(e == Encoding.ASCII)
            {
                unicoding = Encoding.ASCII;
            }
            else
            {
                unicoding = Encoding.Unicode;
            }
            int charCount = unicoding.GetByteCount(characters);
            byte[] bytes = new byte[charCount];
            bytes = unicoding.GetBytes(characters);
            return bytes;
        }
        /// <summary>
        /// Opens the file on the first call. A writer closed by closeFile true is not reopened,
        /// because binWriter stays non-null, so later calls throw inside the try and return false.
        /// Any failure is logged with its stack trace and closes the writer.
        /// </summary>
        public bool write(string text, bool closeFile, bool newLine)
        {
            EvDebugDM2Wrapper auditLogger = DM2WebLib.Utils.LogUtil.getLogger();
            try
            {
                if (binWriter == null)
                {
                    openFile(true);
                }
                if (newLine)
                {
                    binWriter.Write(ToUnicodeByteArray(text, enc));
                    binWriter.Write(ToUnicodeByteArray("\r\n", enc)); //Writing Carriage Return and Line feed after the text
                }
                else
                {
                    binWriter.Write(ToUnicodeByteArray(text, enc));
                }
                if (closeFile)
                {
                    binWriter.Flush();
                    binWriter.Close();
                }
            }
            catch (Exception e)
            {
                auditLogger.DebugLvl("TextFileWriter:write", EvDebugDM2Wrapper.LOG_2, "Exception while writing items to the file. The exception is  [{0}]", e.StackTrace);
                if (binWriter != null)
                    binWriter.Close();
                return false;
            }
            return true;
        }
        /// <summary>
        /// Closes this object's own writer only when txt is null; a non-null txt is left open and
        /// true is returned. If no writer was ever opened, the null dereference is caught and false
        /// is returned.
        /// </summary>
        public bool close(BinaryWriter txt)
        {
            try
            {
                if (txt == null)
                {
                    txt = binWriter;
                    txt.Close();
                }
            }
            catch
            {
                return false;
                //is fine not to stop  exports based on  this err. just log it
            }
            return true;
        }
        /// <summary>
        /// The file stays when dmConf.isDeleteFile() is false. The second existence check then
        /// picks which message is logged: success, a failed delete, or a kept file. A file that
        /// never existed is also logged as deleted.
        /// </summary>
        public void delete()
        {
            string _M = "TextFileWriter:delete:";
            EvDebugDM2Wrapper auditLogger = DM2WebLib.Utils.LogUtil.getLogger();
            String fullfilepath = Path.Combine(filePath, fileName);
            if (File.Exists(fullfilepath))
            {
                if (dmConf.isDeleteFile())
                {
                    try
                    {
                        File.Delete(fullfilepath);
                    }
                    catch (Exception e)
                    {
                        auditLogger.logException(_M, e);
                    }
                }
            }
            if (!File.Exists(fullfilepath))
            {
                auditLogger.DebugLvl(_M, EvDebugDM2Wrapper.LOG_3, "Successfully deleted the file [{0}]: ", fullfilepath);
            }
            else
            {
                if (dmConf.isDeleteFile())
                {
                    auditLogger.DebugLvl(_M, EvDebugDM2Wrapper.LOG_1, "Could not delete the file : [{0}]", fullfilepath);
                }
                else
                {
                    auditLogger.DebugLvl(_M, EvDebugDM2Wrapper.LOG_3, "Did not delete the file as registry key is specified : [{0}]", fullfilepath);
                }
            }
        }
        #endregion

        #region property accessor
        
        /// <summary>
        /// Recomputed on each read from the two fields; when validation left filePath empty, this
        /// is just fileName, resolved against the current directory. Assignments are ignored.
        /// </summary>
        public String DataFilePath
        {
            get
            {
                return Path.Combine(filePath, fileName);
            }
            set
            {
                //set not supported
            }
        }
        #endregion

        #region helper methods
        /// <summary>
        /// Returns the path only when it is non-empty, is not an existing file, and already is or
        /// can be made a directory. Otherwise it logs and returns an empty string, which openFile
        /// treats as nothing to open.
        /// </summary>
        private string validateFilePath(string iFilePath)
        {
            EvDebugDM2Wrapper auditLogger = DM2WebLib.Utils.LogUtil.getLogger();
            string validPath = string.Empty;
            if (!string.IsNullOrEmpty(iFilePath) && !System.IO.File.Exists(iFilePath)) //filepath should be parent, not file path should NOT be valid file -> else problem
            {
                if (!System.IO.Directory.Exists(iFilePath))
                {
                    //path doesnot exists. try to create directory.
                    try
                    {
                        // validPath is set only after CreateDirectory succeeds, so a creation
                        // failure leaves it empty.
                        System.IO.Directory.CreateDirectory(iFilePath);
                        validPath = iFilePath;
                        auditLogger.DebugLvl("TextFileWriter:validateFilePath", EvDebugDM2Wrapper.LOG_2, "filePath doesnot exists. Creating directory in the below path : [{0}]", iFilePath);
                    }
                    catch (Exception e)
                    {
                        auditLogger.logException("TextFileWriter:validateFilePath", e);
                    }
                }
                else
                    validPath = iFilePath;
            }
            else
            {
                auditLogger.DebugLvl("TextFileWriter:validateFilePath", EvDebugDM2Wrapper.LOG_1, "Invalid Parent Path :[{0}]", string.IsNullOrEmpty(iFilePath) ? "NULL/EMPTY" : iFilePath);
            }
            return validPath;
        }
        #endregion

    }

}
