/*
 * Holds file-search criteria: a folder path, modified, created and accessed date ranges, file
 * names, and lists of file accessors and accessor groups. Each list or text criterion is paired
 * with an IntraFieldRelationOperator. DateTime.MinValue marks an unset date, and
 * ValidatePrivateData uses that, along with empty strings and lists, to reject a node with no
 * criterion at all. File names can be handled either as a list or as one semicolon-separated
 * string, and both views share the same list. XML is handled by FilesAdvancedXMLBuilder and
 * FilesAdvancedXMLParser.
 */
using System;
using System.Collections.Generic;
using DM2WebLib.Utils;
namespace DM2WebLib.Query_XML_Classes
{
    public class FilesAdvanced : dmQueryBase
    {
        private string _folderPath;
        private IntraFieldRelationOperator _folderPathIntraOperator;
        private DateTime _modifiedFromDate;
        private DateTime _modifiedToDate;
        private DateTime _createdFromDate;
        private DateTime _createdToDate;
        private DateTime _accessedFromDate;
        private DateTime _accessedToDate;
        private List<string> _fileNames;
        private IntraFieldRelationOperator _fileNameIntraOperator;
        private List<string> _fqFileaccessorList;
        private IntraFieldRelationOperator _fqFileAccessListIntraOperator;
        private List<string> _fqFileaccessorGroupList;
        private IntraFieldRelationOperator _fqFileAccessGroupListIntraOperator;
        private bool _fqFileAccessGroupBreakdown;
        /// <summary>
        /// All six dates start at MinValue, the unset marker, and the three lists start empty
        /// rather than null.
        /// </summary>
        public FilesAdvanced()
        {
            _modifiedFromDate = DateTime.MinValue;
            _modifiedToDate = DateTime.MinValue;
            _createdFromDate = DateTime.MinValue;
            _createdToDate = DateTime.MinValue;
            _accessedFromDate = DateTime.MinValue;
            _accessedToDate = DateTime.MinValue;
            _fqFileaccessorList = new List<string>();
            _fqFileaccessorGroupList = new List<string>();
            _fqFileAccessGroupBreakdown = false;
            _fileNames = new List<string>();
        }
        public string FolderPath { get { return _folderPath; } set { _folderPath = value; } }
        public IntraFieldRelationOperator FolderPathIntraOperator { get { return _folderPathIntraOperator; } set { _folderPathIntraOperator = value; } }

        public DateTime ModifiedFromDate { get { return _modifiedFromDate; } set { _modifiedFromDate = value; } }
        public DateTime ModifiedToDate { get { return _modifiedToDate; } set { _modifiedToDate = value; } }
        public DateTime CreatedFromDate { get { return _createdFromDate; } set { _createdFromDate = value; } }
        public DateTime CreatedToDate { get { return _createdToDate; } set { _createdToDate = value; } }
        public DateTime AccessedFromDate { get { return _accessedFromDate; } set { _accessedFromDate = value; } }
        public DateTime AccessedToDate { get { return _accessedToDate; } set { _accessedToDate = value; } }
        public string FileName
        {
            get
            {
                // Joins the names with ";" through CollectionUtils, so a list holding a.txt and
                // b.txt reads back as one string separated by ";". A null or empty list gives
                // string.Empty.
                string fileNamesDelimited = string.Empty;
                if (_fileNames != null && _fileNames.Count > 0)
                {
                    fileNamesDelimited = CollectionUtils.ConvertItemsToDelimiterSeparatedString<string>(_fileNames, ";", CollectionUtils.StringConvertor);
                }
                return fileNamesDelimited;
            }
            set
            {
                // Adds rather than replaces, so existing names stay. The string is split on ";" by
                // CollectionUtils.ExtractTokens, with InsertFileName passed as the handler for the
                // tokens. Null or empty input is ignored.
                if (!string.IsNullOrEmpty(value))
                {
                    CollectionUtils.ExtractTokens<string>(value, ";", InsertFileName, CollectionUtils.StringConvertor);
                }
            }
        }
        /// <summary>
        /// Gives direct access to the same list. Assigning a new list replaces all names, and
        /// InsertFileName recreates the list if null was assigned.
        /// </summary>
        public List<string> FileNames { get { return _fileNames; } set { _fileNames = value; } }
        public IntraFieldRelationOperator FileNameIntraOperator { get { return _fileNameIntraOperator; } set { _fileNameIntraOperator = value; } }

        public List<string> FQFileAccessList { get { return _fqFileaccessorList; } set { _fqFileaccessorList = value; } }
        public IntraFieldRelationOperator FQFileAccessListIntraOperator { get { return _fqFileAccessListIntraOperator; } set { _fqFileAccessListIntraOperator = value; } }
        public List<string> FQFileAccessGroupList { get { return _fqFileaccessorGroupList; } set { _fqFileaccessorGroupList = value; } }
        public IntraFieldRelationOperator FQFileAccessGroupListIntraOperator { get { return _fqFileAccessGroupListIntraOperator; } set { _fqFileAccessGroupListIntraOperator = value; } }
        public bool FQFileAccessGroupBreakdown { get { return _fqFileAccessGroupBreakdown; } set { _fqFileAccessGroupBreakdown = value; } }

        protected override bool CreateQueryBuilder(out IXMLBuilder xmlbuilder)
        {
            xmlbuilder = new FilesAdvancedXMLBuilder();
            if (xmlbuilder != null)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        protected override bool CreateXMLParser(out IXMLParser xmlParser)
        {
            xmlParser = new FilesAdvancedXMLParser();
            if (xmlParser != null)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        protected override ValidationReturnTypes ValidateAgainstChildData(IdmQueryBase queryStructure, bool modifyRequest)
        {
            // A FilesAdvanced nested inside another yields error, and every other child type
            // yields ignored, so no type is reported acceptable.
            if (queryStructure.GetType().ToString() == typeof(FilesAdvanced).ToString())
            {
                return ValidationReturnTypes.error;
            }
            return ValidationReturnTypes.ignored;
        }

        public bool InsertFileName(string name)
        {
            // The name is filtered through FQL.FilterInvalidFQLString before it is stored, so the
            // duplicate check and the list both see the filtered form rather than the text passed
            // in. The comparer is built for CurrentCultureIgnoreCase.
            CustomStringComparer comparer = new CustomStringComparer(StringComparison.CurrentCultureIgnoreCase);
            string validFileName = FQL.FilterInvalidFQLString(name);
            if (_fileNames == null)
            {
                _fileNames = new List<string>();
            }
            return CollectionUtils.Insert<string, CustomStringComparer>(_fileNames, validFileName, comparer);
        }

        protected override bool ValidatePrivateData()
        {
            // Fails only when every criterion is unset: all six dates at MinValue, the folder path
            // null or blank after trimming, and the file-name, accessor and accessor-group lists
            // empty. Operators and FQFileAccessGroupBreakdown do not count, so a node with only
            // those set is rejected. A folder path of spaces alone also fails, since it trims to
            // empty.
            if (_accessedFromDate == DateTime.MinValue &&
                _accessedToDate == DateTime.MinValue &&
                _createdFromDate == DateTime.MinValue &&
                _createdToDate == DateTime.MinValue &&
                (_folderPath == null || _folderPath.Trim().Length == 0) &&
                _modifiedFromDate == DateTime.MinValue && _modifiedToDate == DateTime.MinValue &&
                (_fileNames == null || _fileNames.Count == 0) &&
                _fqFileaccessorGroupList.Count == 0 &&
                _fqFileaccessorList.Count == 0)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// No sub-node type may repeat, and IsOptionalSubNode below marks every type as optional.
        /// </summary>
        protected override bool IsMultipleSubNodeType(string nodeTypeString)
        {
            return false;
        }

        internal override bool IsOptionalSubNode(Type nodeType)
        {
            return true;
        }
    }
}
