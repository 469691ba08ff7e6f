/*
 * Holds one search result: file location, application and client ids, size, times, job and
 * archive-file references, teaser, rank, MIME type, comments, tags and attribute flags. It hands
 * XML output and input to ResultItemXMLBuilder and ResultItemXMLParser. Setting FilePath derives
 * FolderPath and FileName. For application types where Utilities.isSharePointTypeIDA is true, the
 * FilePath and FileName getters read from the derived file name instead of the stored path.
 * Validation needs a non-null path except for e-mail application types, and the only children
 * accepted are AppTypeSpecific, Security and Tags nodes.
 */
using System;
using System.Globalization;

namespace DM2WebLib.Result_XML_Classes
{
    [Serializable]
    public class ResultItem :  dmResultBase
    {
        private string _filePath;

        private string _folderPath;

        private string _fileName;

        private int _appType;

        private int _appId;

        private int _commcellNo;

        private int _clientId;

        private string _pushError;

        private double _sizeKB;

        private long _sizeinBytes;

        private DateTime _modifiedTime;

        private ulong _jobId;

        private ulong _ciJobId;

        private DateTime _backupTime;

        private ulong _aFileId;

        private ulong _aFileOffset;

        private ulong _aFileLength;

        private String _dynTeaser;

        private double _rank;

        private string _mimeType;

        private string _viewSourceURL;

        private string _contentId;

        private string _resultItemId;

        private string _userComments;

        private int _attribute;

        private int _itemAttribute;

        private string _tagListCommaSep;

        /// <summary>
        /// When Utilities.isSharePointTypeIDA is true for the application type, the getter returns
        /// the derived file name instead of the path that was set.
        /// </summary>
        public string FilePath
        {
            get
            {
                if (Utilities.isSharePointTypeIDA(_appType))
                {
                    return _fileName;
                }
                else
                {
                    return _filePath;
                }
            }
            // Splits the new path into a folder and a file name. The value must not be null,
            // because its Length is read first.
            set
            {
                _filePath = value;
                int lastIndex = 0;
                // A path starting with '/' splits at the last '/': "/docs/a.txt" gives folder
                // "/docs" and file "a.txt", and "/a.txt" gives an empty folder and file "a.txt".
                if (_filePath.Length > 0 && _filePath[0] == '/')
                {
                    lastIndex = _filePath.LastIndexOf('/');
                    _folderPath = _filePath.Substring(0, lastIndex == -1 ? 0 : lastIndex);
                    _fileName = _filePath.Substring(lastIndex == -1 ? 0 : lastIndex + 1);
                }
                else
                {
                    int indexHTTP = _filePath.LastIndexOf("HTTP://", _filePath.Length - 1, _filePath.Length, StringComparison.OrdinalIgnoreCase);
                    if (indexHTTP == -1)
                    {
                        // Without a URL the split is at the last backslash, so C:\d\f.doc gives
                        // folder C:\d and file f.doc. A path with no backslash becomes the file
                        // name, with an empty folder.
                        lastIndex = _filePath.LastIndexOf('\\');
                        _folderPath = _filePath.Substring(0, lastIndex == -1 ? 0 : lastIndex);
                        _fileName = _filePath.Substring(lastIndex == -1 ? 0 : lastIndex + 1);
                    }
                    else
                    {
                        _folderPath = "";
                        _fileName = _filePath.Substring(indexHTTP);
                    }
                }
            }
        }

        public string FolderPath
        {
            get
            {
                return _folderPath;
            }
            set
            {
                _folderPath = value;
            }
        }
        
        /// <summary>
        /// For SharePoint-type items the getter trims the stored name to the part after the last
        /// backslash, or if there is none, after the last '/'. So "Shared/Docs/a.doc" reads as
        /// "a.doc", while other types return the name as stored.
        /// </summary>
        public string FileName
        {
            get
            {
                if (Utilities.isSharePointTypeIDA(_appType))
                {
                    int lastIndex = _fileName.LastIndexOf('\\');
                    if (lastIndex == -1)
                    {
                        lastIndex = _fileName.LastIndexOf('/');
                        if (lastIndex == -1)
                            return _fileName;
                        else
                        {
                            return _fileName.Substring(lastIndex + 1);
                        }
                    }
                    else
                    {
                        return _fileName.Substring(lastIndex + 1);
                    }
                }
                else
                {
                    return _fileName;
                }
            }
            set
            {
                _fileName = value;
            }
        }

        public int AppType
        {
            get 
            {
                return _appType;
            }
            set 
            {
                _appType = value;
            }
        }

        public int AppId
        {
            get
            {
                return _appId;
            }
            set
            {
                _appId = value;
            }
        }

        public int CommCellNo
        {
            get
            {
                return _commcellNo;
            }
            set
            {
                _commcellNo = value;
            }
        }

        public int ClientId
        {
            get
            {
                return _clientId;
            }
            set
            {
                _clientId = value;
            }
        }

        public string PushError
        {
            get
            {
                return _pushError;
            }
            set
            {
                _pushError = value;
            }
        }

        /// <summary>
        /// Setting this does not update SizeinBytes; only the bytes setter keeps the two values in
        /// step.
        /// </summary>
        public double SizeinKB
        {
            get
            {
                return _sizeKB;
            }
            set 
            {
                _sizeKB = value;
            }
        }

        public long SizeinBytes
        {
            get
            {
                return _sizeinBytes;
            }
            set
            {
                _sizeinBytes = value;
                // Integer division truncates, so 1536 bytes gives 1 KB and 1023 bytes gives 0.
                long sizeKB = _sizeinBytes / 1024;
                // The whole number is turned into a string and parsed back as a double, so the
                // fraction lost above is not restored.
                _sizeKB = Double.Parse(sizeKB.ToString(), NumberStyles.Number);
            }
        }

        public DateTime ModifiedTime
        {
            get
            {
                return _modifiedTime;
            }
            set
            {
                _modifiedTime = value;
            }
        }

        public ulong JobId
        {
            get
            {
                return _jobId;
            }
            set
            {
                _jobId = value;
            }
        }

        public ulong CIJobId
        {
            get
            {
                return _ciJobId;
            }
            set
            {
                _ciJobId = value;
            }
        }

        public DateTime BackupTime
        {
            get
            {
                return _backupTime;
            }
            set
            {
                _backupTime = value;
            }
        }

        public ulong AFileId
        {
            get
            {
                return _aFileId;
            }
            set
            {
                _aFileId = value;
            }
        }

        public ulong AFileOffset
        {
            get
            {
                return _aFileOffset;
            }
            set
            {
                _aFileOffset = value;
            }
        }

        public ulong AFileLength
        {
            get
            {
                return _aFileLength;
            }
            set
            {
                _aFileLength = value;
            }
        }

        public string DynTeaser
        {
            get
            {
                // A null teaser reads as an empty string.
                return _dynTeaser == null ? string.Empty : _dynTeaser;
            }
            set
            {
                _dynTeaser = value;
            }
        }

        public double Rank
        {
            get
            {
                return _rank;
            }
            set
            {
                _rank = value;
            }
        }

        public string MIMEType
        {
            get
            {
                return _mimeType;
            }
            set
            {
                _mimeType = value;
            }
        }

        public string ViewSourceURL
        {
            get
            {
                return _viewSourceURL;
            }
            set
            {
                _viewSourceURL = value;
            }
        }

        public string ResultItemID
        {
            get
            {
                return _resultItemId;
            }
            set
            {
                _resultItemId = value;
            }
        }

        public string Comments
        {
            get
            {
                return _userComments;
            }
            set
            {
                _userComments = value;
            }
        }

        public string ListOfTagsCommaSeparated
        {
            get
            {
                return _tagListCommaSep;
            }
            set
            {
                _tagListCommaSep = value;
            }
        }

        public int Attribute
        {
            get
            {
                return _attribute;
            }
            set
            {
                _attribute = value;
            }
        }

        public int ItemAttribute
        {
            get
            {
                return _itemAttribute;
            }
            set
            {
                _itemAttribute = value;
            }
        }

        public string ContentId
        {
            get
            {
                return _contentId;
            }
            set
            {
                _contentId = value;
            }
        }

        /// <summary>
        /// Fields not set here keep their defaults: the folder, file name and MIME type are null,
        /// the byte size is 0, and both times are DateTime.MinValue.
        /// </summary>
        public ResultItem()
            :
            base()
        {
            _filePath = null;
            _appType = 0;
            _appId = 0;
            _commcellNo = 0;
            _clientId = 0;
            _pushError = "";
            _sizeKB = 0;
            _jobId = 0;
            _ciJobId = 0;
            _aFileId = 0;
            _aFileOffset = 0;
            _aFileLength = 0;
            _dynTeaser = null;
            _rank = 0;
            _resultItemId = String.Empty;
            _userComments = String.Empty;
            _attribute = 0;
            _itemAttribute = 0;
            _viewSourceURL = String.Empty;
            _contentId = String.Empty;
            _tagListCommaSep = String.Empty;
        }

        protected override bool CreateXMLBuilder(out IXMLBuilder xmlbuilder)
        {
            xmlbuilder = new ResultItemXMLBuilder();
            if (xmlbuilder != null)
                return true;
            return false;
        }

        protected override bool CreateXMLParser(out IXMLParser xmlParser)
        {
            xmlParser = new ResultItemXMLParser();
            return true;
        }

        /// <summary>
        /// For e-mail application types a null path is replaced with an empty string as a side
        /// effect, and the item passes. For other types only a null path fails; an empty path
        /// passes.
        /// </summary>
        protected override bool ValidatePrivateData()
        {
            if (Utilities.isEmailTypeIDA(_appType))
            {
                if (_filePath==null)
                {
                    _filePath = String.Empty;
                }
                return true;
            }
            else
            {
               if (_filePath == null)
               {
                   return false;
               } 
            }
            return true;
        }

        /// <summary>
        /// AppTypeSpecific, Security and Tags children are accepted, matched by exact type name;
        /// any other child is an error.
        /// </summary>
        protected override ValidationReturnTypes ValidateAgainstChildData(IdmResultSetBase resultStructure, bool modifyRequest)
        {
            string typeName = resultStructure.GetType().ToString();
            if (typeName == typeof(AppTypeSpecific).ToString())
            {
                return ValidationReturnTypes.acceptable;
            }
            else if (typeName == typeof(Security).ToString())
            {
                return ValidationReturnTypes.acceptable;
            }
            else if (typeName == typeof(Tags).ToString())
            {
                return ValidationReturnTypes.acceptable;
            }
            return ValidationReturnTypes.error;
        }

        /// <summary>
        /// Returns true for every type, so none of the children is required.
        /// </summary>
        internal override bool IsOptionalSubNode(Type nodeType)
        {
            if (nodeType.ToString().Equals(typeof(AppTypeSpecific).ToString(), StringComparison.InvariantCultureIgnoreCase))
            {
                return true;
            }
            else if (nodeType.ToString().Equals(typeof(Security).ToString(), StringComparison.InvariantCultureIgnoreCase))
            {
                return true;
            }

            return true;
        }
    }    
}
