/*
 * Writes lines to a temporary text file under the restore folder, inside a subfolder named after
 * the logged-in user's GUID. The constructor fixes the path; initialize creates the folder and
 * opens the file; setValuesOnFile appends lines; close closes the file; dispose deletes it and
 * clears the fields. Writes, close and dispose do nothing unless initialize has run, which isInit
 * tracks.
 */
using System.IO;
using DM2WebLib.Utils;
using DM2WebLib;

namespace DM2WebDB
{
    public class dmBulkInsert
    {
        #region Private Fields
        string _fileNameWithPath;
        EvDebugDM2Wrapper _debug;
        private string _loggedInUserGUID = null;
        /// <summary>
        /// Set by initialize and cleared by dispose; it guards every writer call so none runs
        /// before the writer exists.
        /// </summary>
        bool isInit = false;
        bool hasException = false;
        string _restorePathWithUserGUID = null;
        string _fileName = null;
        TextFileWriter _txtWriterObj = null;
        #endregion

        #region Public Properties
        public string FileNameWithPath
        {
            get
            {
                // Built on first read from the fields set in the constructor, then cached; the
                // setter discards any assignment.
                if (_fileNameWithPath == null)
                {
                    _fileNameWithPath = dmConf.getRestoreFolderPath() + "\\" + _loggedInUserGUID + "\\" + _fileName;
                }
                return _fileNameWithPath;
            }
            set { }
        }
        #endregion
        
        public dmBulkInsert(string UserGUID)
        {
            string fn = "dmBulkInsert:Constructor";

            _debug = LogUtil.getLogger();

            // A null or empty user GUID is rejected with DM2Exception, because both the folder and
            // the file path depend on it.
            if (UserGUID != null && UserGUID.Length != 0)
            {
                _loggedInUserGUID = UserGUID;
                
                if(_restorePathWithUserGUID == null)
                    _restorePathWithUserGUID = dmConf.getRestoreFolderPath() + "\\" + _loggedInUserGUID;

                // A fresh GUID gives each instance its own file. For example, restore folder R and
                // user U give R\U\<new guid>.txt.
                if (_fileName == null)
                    _fileName = System.Guid.NewGuid().ToString() + ".txt";

                _debug.DebugLvl(fn, Constants.CV_SERVER_DEBUG5, "Intializing...FileNameWithPath:[{0}]", FileNameWithPath);

            }
            else
            {
                hasException = true;
                throw new DM2Exception();
            }

        }

        /// <summary>
        /// Initializes the DMBulkInsert object.
        /// This creates, a temp txt file in DM2 Temp directory from where it can be deleted later
        /// </summary>        
        /// <returns></returns>
        public bool initialize()
        {
            if (hasException) return false;
            
            // Creates the per-user folder when it is missing, so the writer can create the file
            // inside it.
            if (!string.IsNullOrEmpty(_restorePathWithUserGUID) && !Directory.Exists(_restorePathWithUserGUID))
            {
                Directory.CreateDirectory(_restorePathWithUserGUID);
            }

            if (_txtWriterObj == null)
                _txtWriterObj = new TextFileWriter(_restorePathWithUserGUID, _fileName);

            // The flag is set before openFile, so close and dispose still act on the writer even
            // when the open returns false.
            isInit = true;

            return _txtWriterObj.openFile(true);
        }

        /// <summary>
        /// Writes the string passed as argument on the txt file.
        /// </summary>
        /// <param name="eachLine"></param>
        /// <returns></returns>
        public bool setValuesOnFile(string eachLine)
        {
            string fn = "dmBulkInsert:setValuesOnFile";

            if (isInit)
            {
                _debug.DebugLvl(fn, Constants.CV_SERVER_DEBUG5, "writing to file [{0}], eachLine: [{1}]", FileNameWithPath, eachLine);
                return _txtWriterObj.write(eachLine, false, true);
            }
            else
            {
                _debug.DebugLvl(fn, Constants.CV_SERVER_DEBUG1, "DMBulkInsert not intialized correctly, hence returning from here{0}.", string.Empty);
                // isInit is false here, so the caller gets false and nothing is written.
                return isInit;
            }
        }
       
        /// <summary>
        /// Closes the txt file
        /// </summary>
        public void close() 
        {
            if (isInit)
                _txtWriterObj.close();
        }

        /// <summary>
        /// This physically deletes the txt file created on DM2 box
        /// </summary>
        public void dispose()
        {
            if (isInit)
            {
                // The file is deleted before the fields are cleared, because the writer reference
                // is needed to reach it. Afterwards isInit is false and the other methods do
                // nothing.
                _txtWriterObj.delete();

                _fileNameWithPath = null;
                _debug = null;
                _loggedInUserGUID = null;
                _restorePathWithUserGUID = null;
                _fileName = null;
                _txtWriterObj = null;

                isInit = false;
                hasException = false;
            }
        }
    }
}
