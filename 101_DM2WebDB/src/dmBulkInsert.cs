/*
 * Writes caller-supplied lines to a temporary text file at restore folder path, then the user
 * GUID, then a new GUID with ".txt". The expected order is: construct with a non-empty user GUID,
 * call initialize to create the folder and open the file, write with setValuesOnFile, then close.
 * dispose afterwards deletes the file and clears all fields. The isInit flag gates writing,
 * closing and deletion, so those calls do nothing useful before initialize succeeds in running.
 */
using System;
using DM2WebLib;
using System.IO;
using DM2WebLib.Utils;

namespace DM2WebDB
{
    public class dmBulkInsert
    {
        /// <summary>
        /// FileNameWithPath is auto-generated using instance <paramref name="_fileName"/>, <paramref name="_restorePathWithUserGUID"/>
        /// and the value <paramref name="_loggedInUserGUID"/> provided in the constructor
        /// </summary>
        private String _fileNameWithPath;//Auto-Generated, DO NOT SET

        private EvDebugDM2Wrapper _debug;
        private String _loggedInUserGUID;

        /// <summary>
        /// this path will be auto-generated : _restorePath/_loggedInUserGUID, restorePath is got from application config file.
        /// </summary>
        private String _restorePathWithUserGUID;
        private String _fileName;
        private TextFileWriter _txtWriterObj;
        private bool isInit = false;
        private bool hasException = false;
        /// <summary>
        /// An empty or null GUID throws DM2Exception, so no instance exists with a missing user
        /// folder; otherwise the file name is a fresh GUID, so two instances for the same user
        /// never share a file.
        /// </summary>
        public dmBulkInsert(String UserGUID)
        {
            String FuncName = "dmBulkInsert:Constructor";

            _debug = LogUtil.getLogger();
            if (!String.IsNullOrEmpty(UserGUID))
            {
                _loggedInUserGUID = UserGUID;
                if (_restorePathWithUserGUID == null)
                    _restorePathWithUserGUID = dmConf.getRestoreFolderPath() + "\\" + _loggedInUserGUID;
                if (_fileName == null)
                    _fileName = Guid.NewGuid().ToString() + ".txt";

                _debug.DebugLvl(FuncName, 5, "Intializing...FileNameWithPath:[{0}]", this.FileNameWithPath);
            }
            else
            {
                hasException = true;
                throw new DM2Exception();

            }
        }

        public bool initialize()
        {
            if (hasException)
                return false;

            // Creates the per-user folder on first use; an existing folder is reused as is.
            if (!String.IsNullOrEmpty(_restorePathWithUserGUID) && System.IO.Directory.Exists(_restorePathWithUserGUID) == false)//if path is not already there, create it
            {
                System.IO.Directory.CreateDirectory(_restorePathWithUserGUID);
            }

            if (_txtWriterObj == null)
                _txtWriterObj = new TextFileWriter(_restorePathWithUserGUID, _fileName);

            isInit = true;
            // Returns the result of openFile(true); the writer object is created only once, so a
            // second initialize reuses it.
            return _txtWriterObj.openFile(true);
        }

        public bool setValuesOnFile(string eachLine)
        {
            string FuncName = "dmBulkInsert:setValuesOnFile";
            // Before initialize this returns false and logs at level 1 instead of writing.
            if (isInit)
            {
                _debug.DebugLvl(FuncName, 5, "writing to file [{0}], eachLine: [{1}]", FileNameWithPath, eachLine);
                return _txtWriterObj.write(eachLine, false, true);
            }
            else
            {
                _debug.DebugLvl(FuncName, 1, "DMBulkInsert not intialized correctly, hence returning from here{0}.", string.Empty);
                return isInit;
            }
        }
        //
        // Close the file being written to and free the resource
        //
        public void close()
        {
            if (isInit)
                _txtWriterObj.close(null);
        }


        /// <summary>
        /// Deletes the written file through the writer and then nulls every field, so the instance
        /// cannot be reused; before initialize it does nothing and leaves no file behind.
        /// </summary>
        public void dispose()
        {
            if (isInit)
            {
                _txtWriterObj.delete();
                this._fileNameWithPath = null;
                this._debug = null;
                this._loggedInUserGUID = null;
                this._restorePathWithUserGUID = null;
                this._fileName = null;
                this._txtWriterObj = null;
                this.isInit = false;
                this.hasException = false;
            }
        }

        public String FileNameWithPath
        {
            get
            {
                if (_fileNameWithPath == null)
                {
                    _fileNameWithPath = dmConf.getRestoreFolderPath() + "\\" + _loggedInUserGUID + "\\" + _fileName;
                }
                return _fileNameWithPath;
            }

            set //to avoid setting it from outside
            {
            }
        }
    }
}
