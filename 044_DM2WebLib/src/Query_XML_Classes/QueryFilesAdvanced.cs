/*
 * Turns XML request strings into navigation, page and push-error request objects, and writes and
 * reads the files filter element of a FilesAdvanced query. Each request class works the same way.
 * CreateObject builds an empty instance, ParseXML walks the string with an XmlTextReader to find
 * its root element and copy known attributes into fields, and ValidatePrivateData then checks the
 * required ids. Any exception from parsing makes CreateObject return null, while a request that
 * parses but fails validation makes it throw. FilesAdvancedXMLBuilder and FilesAdvancedXMLParser
 * are hooks called by their base classes: the builder emits filter attributes and then one child
 * element per access-list entry, and the parser reads attributes and then child elements up to the
 * closing files tag.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace DM2WebLib.Query_XML_Classes
{
    #region public classes

    /// <summary>
    /// Request identified by a search request id and a navigation branch id. QueryId is the only
    /// property with a setter; every other value is filled only by ParseXML.
    /// </summary>
    public class NavigationRequest
    {

        /// <summary>
        /// Filled from the searchRequestId attribute; stays null when that attribute is absent.
        /// </summary>
        string _queryId;
        public string QueryId
        {
            get { return _queryId; }
            set { this._queryId = value; }
        }

        /// <summary>
        /// Numeric value of the options attribute, stored as parsed; stays 0 when the attribute is
        /// absent.
        /// </summary>
        private UInt64 _options;
        public UInt64 Options
        {
            get
            {
                return this._options;
            }
        }

        private string _navigationBranchId;
        public string NavigationBranchId
        {
            get
            { return _navigationBranchId; }
        }

        /// <summary>
        /// Copied verbatim from the bucketName attribute, with no trimming or checks.
        /// </summary>
        private string _bucketName;
        public string BucketName
        {
            get { return _bucketName; }
        }

        /// <summary>
        /// Set from deleteBucket: any nonzero number gives true. For example "2" gives true and "0"
        /// gives false, while a non-numeric value throws inside ParseXML.
        /// </summary>
        bool _delete;
        public bool Delete
        {
            get { return _delete; }
        }

        /// <summary>
        /// Stays null until ParseXML finds at least one non-blank value on a deleteBucketNames
        /// element, so callers must handle null as well as a filled list.
        /// </summary>
        private List<string> _deleteBucketList = null ;
        public List<string> DeleteBucketNames
        {
            get { return _deleteBucketList; }            
        }

        /// <summary>
        /// Creates the object of class NavigationRequest.
        /// Parses the input string XML.
        /// </summary>
        /// <param name="xmlString">Input string containing xml which holds the parameters for NavigationRequest.</param>
        /// <returns></returns>
        public static NavigationRequest CreateObject(string xmlString)
        {
            // ParseXML throws ApplicationException when the root element is missing, and
            // FormatException or OverflowException when UInt64.Parse gets bad numbers. All of
            // these are caught here and turned into a null result.
            NavigationRequest NavReq = new NavigationRequest();

            try
            {
                NavReq.ParseXML(xmlString);
            }
            catch
            {
                return null;
            }


            // Reached only after a successful parse. A request that parsed but fails the id checks
            // is reported by exception rather than null, so callers see two separate failure
            // modes.
            if (NavReq.ValidatePrivateData() == true)
                return NavReq;
            else
                throw new System.ApplicationException(String.Format("Invalid xml navigation request {0}", xmlString));

        }

        /// <summary>
        /// Parse the input string containing xml and gets the parameters for navigation request.
        /// </summary>
        /// <param name="xmlString">Input string containing xml which holds the parameters for NavigationRequest.</param>
        /// <returns></returns>
        public void ParseXML(string xmlString)
        {
            System.IO.StringReader sr = new System.IO.StringReader(xmlString);
            System.Xml.XmlTextReader xmlr = new System.Xml.XmlTextReader(sr);
            // DtdProcessing.Prohibit makes the reader throw when it meets a DOCTYPE, so entity
            // declarations in the input are never expanded; that exception also ends up as null
            // from CreateObject.
            xmlr.DtdProcessing = System.Xml.DtdProcessing.Prohibit;
            bool isRequestValid = false;

            // Unlike the other two request parsers, this loop does not stop after the root
            // element. It keeps scanning the rest of the string for deleteBucketNames elements.
            while (xmlr.Read())
            {
                if (xmlr.NodeType == System.Xml.XmlNodeType.Element)
                {
                    if (xmlr.Name == "DM2ContentIndexing_NavigationRequest")
                    {
                        isRequestValid = true;
                        // Attribute names match case-sensitively and unknown ones are ignored; if
                        // the root element appears twice, the later values overwrite the earlier
                        // ones.
                        while (xmlr.MoveToNextAttribute())
                        {
                            switch (xmlr.Name)
                            {
                                case "searchRequestId":
                                    {
                                        this.QueryId = xmlr.Value;
                                    }
                                    break;
                                case "options":
                                    {
                                        // UInt64.Parse throws on negative, non-numeric or
                                        // too-large text, for example "-1", which aborts the whole
                                        // parse.
                                        this._options = UInt64.Parse(xmlr.Value);
                                    }
                                    break;
                                case "deleteBucket":
                                    {
                                        this._delete = UInt64.Parse(xmlr.Value) == 0 ? false : true;
                                    }
                                    break;
                                case "navigationBranchId":
                                    {
                                        this._navigationBranchId = xmlr.Value;
                                    }
                                    break;
                                case "bucketName":
                                    {
                                        this._bucketName = xmlr.Value;
                                    }
                                    break;
                            }
                        }
                    }
                    if (xmlr.Name == "deleteBucketNames")
                    {
                        while (xmlr.MoveToNextAttribute())
                        {
                            // Every non-blank attribute of deleteBucketNames is taken, whatever
                            // its name. An element with attributes a="b1", c=" " and d="b2" adds
                            // b1 and b2. The trim only decides whether a value is kept; the
                            // untrimmed text is what gets stored.
                            if (xmlr.Value.Trim().Length > 0)
                            {
                                if (_deleteBucketList == null)
                                {
                                    _deleteBucketList = new List<string>();
                                }

                                this._deleteBucketList.Add(xmlr.Value);
                            }
                        }
                    }
                }
            }

            // Thrown when no DM2ContentIndexing_NavigationRequest element was seen, for example
            // for well-formed XML with a different root; CreateObject converts this to null.
            if (!isRequestValid)
            {
                throw new System.ApplicationException(String.Format("Invalid xml navigation request {0}", xmlString));
            } 
        }

        /// <summary>
        /// Private internal function to Validate the private data.
        /// </summary>
        /// <returns></returns>
        internal bool ValidatePrivateData()
        {
            // Rejects the request when either the query id or the branch id was given as an empty
            // string.
            if ((this._queryId == "") || (this._navigationBranchId == ""))
                return false;
            else
                return true;
        }
    }

    /// <summary>
    /// Request identified by a search request id that carries a starting result offset and an
    /// option value. It is parsed the same way as NavigationRequest.
    /// </summary>
    public class PageRequest
    {

        string _queryId;
        public string QueryId
        {
            get { return _queryId; }
            set { this._queryId = value; }
        }

        UInt64 _fromResultOffset;
        public UInt64 FromResultOffset
        {
            get { return _fromResultOffset; }
            // Zero is stored as 1, so offsets 0 and 1 end up identical; fromResultOffset="0"
            // yields 1 and "7" yields 7. If the attribute is absent the setter never runs and the
            // field stays 0.
            set
            {
                if (value == 0)
                {
                    this._fromResultOffset = 1;
                }
                else
                {
                    this._fromResultOffset = value;
                }
            }
        }

        private UInt64 _options;
        public UInt64 Options
        {
            get
            {
                return this._options;
            }
        }


        /// <summary>
        /// Creates the object of class PageRequest.
        /// Parses the input string XML.
        /// </summary>
        /// <param name="xmlString">Input string containing xml which holds the parameters for PageRequest.</param>
        /// <returns></returns>
        public static PageRequest CreateObject(string xmlString)
        {
            PageRequest pageReq = new PageRequest();

            try
            {
                pageReq.ParseXML(xmlString);
            }
            catch
            {
                return null;
            }


            if (pageReq.ValidatePrivateData() == true)
                return pageReq;
            else
                throw new System.ApplicationException(String.Format("Invalid page request {0}", xmlString));

        }

        /// <summary>
        /// Parse the input string containing xml and gets the parameters for page request.
        /// </summary>
        /// <param name="xmlString">Input string containing xml which holds the parameters for PageRequest.</param>
        /// <returns></returns>
        public void ParseXML(string xmlString)
        {
            System.IO.StringReader sr = new System.IO.StringReader(xmlString);
            System.Xml.XmlTextReader xmlr = new System.Xml.XmlTextReader(sr);
            xmlr.DtdProcessing = System.Xml.DtdProcessing.Prohibit;
            bool isRequestValid = false;

            while (xmlr.Read())
            {
                if (xmlr.NodeType == System.Xml.XmlNodeType.Element)
                {
                    if (xmlr.Name == "DM2ContentIndexing_PageRequest")
                    {
                        isRequestValid = true;
                        while (xmlr.MoveToNextAttribute())
                        {
                            switch (xmlr.Name)
                            {
                                case "searchRequestId":
                                    {
                                        this.QueryId = xmlr.Value;
                                    }
                                    break;
                                case "fromResultOffset":
                                    {
                                        // Assigns through the property rather than the field so
                                        // that the zero-to-one mapping applies.
                                        this.FromResultOffset = UInt64.Parse(xmlr.Value);
                                    }
                                    break;
                                case "options":
                                    {
                                        this._options = UInt64.Parse(xmlr.Value);
                                    }
                                    break;
                            }
                        }
                        // Stops reading right after the root element's attributes, so any later
                        // elements in the string are never examined.
                        break;
                    }
                }
            }

            if (!isRequestValid)
            {
                throw new System.ApplicationException(String.Format("Invalid page request {0}", xmlString));
            }
        }

        /// <summary>
        /// Private internal function to Validate the private data.
        /// </summary>
        /// <returns></returns>
        internal bool ValidatePrivateData()
        {
            // Only the query id is checked; a searchRequestId given as an empty string makes
            // CreateObject throw.
            if (this._queryId == "")
                return false;
            else
                return true;
        }
    }

    /// <summary>
    /// Request carrying a job id, a query id, paging values and a SearchErrors option. All
    /// properties are settable, but CreateObject fills them from XML.
    /// </summary>
    public class PushErrorRequest
    {
        private string _queryId;
        private UInt64 _jobId;
        private UInt64 _pageSize;
        private UInt64 _fromResultOffset;
        /// <summary>
        /// Set only after the numeric range check in ParseXML passes.
        /// </summary>
        private SearchJobOptionType _searchErrors;

        public UInt64 JobId
        {
            get { return (this._jobId); }
            set { this._jobId = value; }
        }

        public string QueryId
        {
            get { return (this._queryId); }
            set { this._queryId = value; }
        }

        public UInt64 PageSize
        {
            get { return (this._pageSize); }
            set { this._pageSize = value; }
        }

        public UInt64 FromResultOffSet
        {
            get { return (this._fromResultOffset); }
            set { this._fromResultOffset = value; }
        }

        public SearchJobOptionType SearchErrors
        {
            get { return (this._searchErrors); }
            set { this._searchErrors = value; }
        }

        /// <summary>
        /// Starts with job id 0, which ValidatePrivateData rejects, so CreateObject succeeds only
        /// when a jobId attribute with a nonzero value is present.
        /// </summary>
        public PushErrorRequest()
        {
            this._jobId = 0;
        }

        /// <summary>
        /// Creates the object of class PushErrorRequest.
        /// Parses the input string XML.
        /// </summary>
        /// <param name="xmlString">Input string containing xml which holds the parameters for PushErrorRequest.</param>
        /// <returns></returns>
        public static PushErrorRequest CreateObject(string xmlString)
        {
            PushErrorRequest pageErrReq = new PushErrorRequest();

            try
            {
                pageErrReq.ParseXML(xmlString);
            }
            catch
            {
                return null;
            }


            if (pageErrReq.ValidatePrivateData() == true)
                return pageErrReq;
            else
                throw new System.ApplicationException(String.Format("Invalid push error request {0}", xmlString));
        }

        /// <summary>
        /// Parse the input string containing xml and gets the parameters for push error request.
        /// </summary>
        /// <param name="xmlString">Input string containing xml which holds the parameters for PushErrorRequest.</param>
        /// <returns></returns>
        public void ParseXML(string xmlString)
        {
            System.IO.StringReader sr = new System.IO.StringReader(xmlString);
            System.Xml.XmlTextReader xmlr = new System.Xml.XmlTextReader(sr);
            xmlr.DtdProcessing = System.Xml.DtdProcessing.Prohibit;
            bool isRequestValid = false;

            while (xmlr.Read())
            {
                if (xmlr.NodeType == System.Xml.XmlNodeType.Element)
                {
                    if (xmlr.Name == "DM2ContentIndexing_PushErrorRequest")
                    {
                        isRequestValid = true;

                        while (xmlr.MoveToNextAttribute())
                        {
                            switch (xmlr.Name)
                            {
                                case "jobId":
                                    // UInt64.Parse failures on any numeric attribute propagate and
                                    // make CreateObject return null.
                                    this._jobId = UInt64.Parse(xmlr.Value);
                                    break;
                                case "searchRequestId":
                                    this._queryId = xmlr.Value;
                                    break;
                                case "fromResultOffset":
                                    this._fromResultOffset = UInt64.Parse(xmlr.Value);
                                    break;
                                case "pageSize":
                                    this._pageSize = UInt64.Parse(xmlr.Value);
                                    break;
                                case "searchErrors":
                                    {
                                        ushort opVal;
                                        // The value must parse as an unsigned 16-bit number below
                                        // the count of names in SearchJobOptionType. With three
                                        // names, "2" is accepted, while "3" or "x" throws. The
                                        // throw happens inside ParseXML, so CreateObject returns
                                        // null rather than rethrowing.
                                        if (ushort.TryParse(xmlr.Value, out opVal))
                                        {
                                            if (opVal < Enum.GetNames(typeof(SearchJobOptionType)).Length)
                                            {
                                                // Enum.Parse receives the numeric text, so the
                                                // stored value is the member whose number matches.
                                                this._searchErrors = (SearchJobOptionType)Enum.Parse(typeof(SearchJobOptionType), xmlr.Value);
                                            }
                                            else
                                            {
                                                throw new System.ApplicationException(String.Format("Invalid page request {0}", xmlString));
                                            }
                                        }
                                        else
                                            throw new System.ApplicationException(String.Format("Invalid page request {0}", xmlString));

                                    }
                                    break;
                            }
                        }
                        // As in PageRequest, reading ends right after the root element's
                        // attributes.
                        break;
                    }
                }
            }

            if (!isRequestValid)
            {
                throw new System.ApplicationException(String.Format("Invalid page request {0}", xmlString));
            }
        }

        /// <summary>
        /// Private internal function to Validate the private data.
        /// </summary>
        /// <returns></returns>
        internal bool ValidatePrivateData()
        {
            // Rejects a zero job id or a query id given as an empty string.
            if ((this._jobId == 0) || (this._jobId <= 0) || (this._queryId == ""))
                return false;
            else
                return true;
        }

    }
    #endregion


    #region Helper Classes

    /// <summary>
    /// Serializes a FilesAdvanced filter as a files element. The base builder calls these overrides
    /// to check the type, open the element, write its attributes and children, and close it.
    /// </summary>
    internal class FilesAdvancedXMLBuilder : dmQueryBaseXMLBuilder
    {
        #region abstract function overridings
        protected override bool CheckCorrectNodeType(IdmQueryBase queryStructure)
        {
            // Compares full type names, so only an exact FilesAdvanced instance matches, not a
            // subclass.
            if (queryStructure.GetType().ToString() == typeof(FilesAdvanced).ToString())
            {
                return true;
            }

            return false;
        }

        protected override bool StartThisNode(ref System.Xml.XmlTextWriter xmlw)
        {
            xmlw.WriteStartElement("files");
            return true;
        }

        protected override bool CloseThisNode(ref System.Xml.XmlTextWriter xmlw)
        {
            xmlw.WriteEndElement();
            return true;
        }

        /// <summary>
        /// Writes each filter value as an attribute of the still-open files start tag.
        /// XmlTextWriter accepts attributes only before any child content, so this must run before
        /// PopulateSubNodes writes its elements.
        /// </summary>
        protected override bool PopulateThisNode(ref System.Xml.XmlTextWriter xmlw, IdmQueryBase queryStructure)
        {
            FilesAdvanced temp = queryStructure as FilesAdvanced;
            // A structure of another type writes nothing and reports false to the caller.
            if (temp == null)
            {
                return false;
            }
            // The operator attribute is written only together with a folder path. Without a path,
            // folderPath is emitted as an empty string, which the parser skips.
            if (temp.FolderPath != null)
            {
                xmlw.WriteAttributeString("folderPath", temp.FolderPath);
                xmlw.WriteAttributeString("folderPathIntraOper", ((int)temp.FolderPathIntraOperator).ToString());
            }
            else
            {
                xmlw.WriteAttributeString("folderPath", "");
            }
            // A null FileNames collection produces an empty fileName attribute and no operator
            // attribute.
            if (temp.FileNames != null)
            {
                xmlw.WriteAttributeString("fileName", temp.FileName);
                xmlw.WriteAttributeString("fileNameIntraOper", ((int)IntraFieldRelationOperator.Or).ToString());
            }
            else
            {
                xmlw.WriteAttributeString("fileName", "");
            }
            
            //ModifiedCreated accessed date
            if (temp.ModifiedFromDate != DateTime.MinValue)
            {
                // DateTime.MinValue means the bound is unset and is written as an empty attribute,
                // which the parser's length check skips. Set bounds become Unix-time numbers
                // through Utilities.DateTimeToUnixTime. The same pattern repeats for all six date
                // bounds below.
                xmlw.WriteAttributeString("modifiedFromDate", Utilities.DateTimeToUnixTime(temp.ModifiedFromDate).ToString());
            }
            else
            {
                xmlw.WriteAttributeString("modifiedFromDate", "");
            }
            if (temp.ModifiedToDate != DateTime.MinValue)
            {
                xmlw.WriteAttributeString("modifiedToDate", Utilities.DateTimeToUnixTime(temp.ModifiedToDate).ToString());
            }
            else
            {
                xmlw.WriteAttributeString("modifiedToDate", "");
            }
            if (temp.CreatedFromDate != DateTime.MinValue)
            {
                xmlw.WriteAttributeString("createdFromDate", Utilities.DateTimeToUnixTime(temp.CreatedFromDate).ToString());
            }
            else
            {
                xmlw.WriteAttributeString("createdFromDate", "");
            }
            if (temp.CreatedToDate != DateTime.MinValue)
            {
                xmlw.WriteAttributeString("createdToDate", Utilities.DateTimeToUnixTime(temp.CreatedToDate).ToString());
            }
            else
            {
                xmlw.WriteAttributeString("createdToDate", "");
            }
            if (temp.AccessedFromDate != DateTime.MinValue)
            {
                xmlw.WriteAttributeString("accessedFromDate", Utilities.DateTimeToUnixTime(temp.AccessedFromDate).ToString());
            }
            else
            {
                xmlw.WriteAttributeString("accessedFromDate", "");
            }
            if (temp.AccessedToDate != DateTime.MinValue)
            {
                xmlw.WriteAttributeString("accessedToDate", Utilities.DateTimeToUnixTime(temp.AccessedToDate).ToString());
            }
            else
            {
                xmlw.WriteAttributeString("accessedToDate", "");
            }
            // Operator and breakdown attributes appear only when their list has entries; the
            // entries themselves go out as child elements in PopulateSubNodes.
            if ((temp.FQFileAccessList != null) && (temp.FQFileAccessList.Count > 0))
            {
                xmlw.WriteAttributeString("fileAccessIntraOperator", ((int)temp.FQFileAccessListIntraOperator).ToString());
            }
            if ((temp.FQFileAccessGroupList != null) && (temp.FQFileAccessGroupList.Count > 0))
            {
                xmlw.WriteAttributeString("fileAccessGroupIntraOperator", ((int)temp.FQFileAccessGroupListIntraOperator).ToString());
                // The breakdown flag is written as 1 or 0, the only two values the parser acts on.
                if (temp.FQFileAccessGroupBreakdown)
                    xmlw.WriteAttributeString("fileAccessGroupBreakdown", "1");
                else
                    xmlw.WriteAttributeString("fileAccessGroupBreakdown", "0");
            }

            return true;
        }

        /// <summary>
        /// Each list entry becomes its own empty element with a val attribute, in list order; a
        /// list of two entries yields two fileAccessList elements. Duplicates are written as they
        /// are, and empty strings are written but dropped again by the parser.
        /// </summary>
        protected override bool PopulateSubNodes(ref System.Xml.XmlTextWriter xmlw, IdmQueryBase queryStructure)
        {
            FilesAdvanced temp = queryStructure as FilesAdvanced;
            if (temp == null)
            {
                return false;
            }

            if ((temp.FQFileAccessList != null) && (temp.FQFileAccessList.Count > 0))
            {
                foreach (String acl in temp.FQFileAccessList)
                {
                    xmlw.WriteStartElement("fileAccessList");
                    xmlw.WriteAttributeString("val", acl);
                    xmlw.WriteEndElement();
                }
            }
            if ((temp.FQFileAccessGroupList != null) && (temp.FQFileAccessGroupList.Count > 0))
            {
                foreach (String acl in temp.FQFileAccessGroupList)
                {
                    xmlw.WriteStartElement("fileAccessGroupList");
                    xmlw.WriteAttributeString("val", acl);
                    xmlw.WriteEndElement();
                }
            }
            return true;
        }

        #endregion abstract function overridings
    }

    /// <summary>
    /// Reads a files element back into a FilesAdvanced instance. GetAttributeValues handles the
    /// start tag's attributes, and GetSubNodes handles the child list elements up to the end tag.
    /// </summary>
    internal class FilesAdvancedXMLParser : dmQueryBaseXMLParser
    {
        #region abstract functon overriding

        protected override bool CheckCorrectNodeType(XmlTextReader xmlr)
        {
            // The name check ignores case, so Files or FILES is accepted here.
            if (!xmlr.Name.Equals("files", System.StringComparison.OrdinalIgnoreCase))
            {
                return false;
            }

            return true;
        }

        protected override bool GetSubNodes(ref XmlTextReader xmlr, ref object objInstance)
        {
            // An instance of any other type makes the call fail without reading anything.
            FilesAdvanced tempFiles = objInstance as FilesAdvanced;
            if (tempFiles == null)
            {
                return false;
            }

            // Consumes nodes until the closing files tag and returns true there. Other element
            // names, text and whitespace fall to the default case and are skipped.
            while (xmlr.Read())
            {
                switch (xmlr.Name)
                {
                    case "files":
                        {
                            // A files start tag met here breaks out of the switch and reaches the
                            // return false below, so a nested files element is rejected.
                            if (xmlr.NodeType == XmlNodeType.EndElement)
                            {//end of "files" tag
                                return true;
                            }
                        }
                        break;

                    case "fileAccessList":
                        {
                            // Only the first attribute is read, whatever its name, and empty
                            // values are dropped. Entries are appended to the instance's existing
                            // list, so they accumulate in document order.
                            if (xmlr.MoveToFirstAttribute())
                            {
                                if (xmlr.Value.Length > 0)
                                {
                                    tempFiles.FQFileAccessList.Add(xmlr.Value);
                                }
                            }
                        }
                        continue;
                    case "fileAccessGroupList":
                        {
                            if (xmlr.MoveToFirstAttribute())
                            {
                                if (xmlr.Value.Length > 0)
                                {
                                    tempFiles.FQFileAccessGroupList.Add(xmlr.Value);
                                }
                            }
                        }
                        continue;
                    default:
                        {
                            continue;
                        }
                }
                // Reached only from the files case when the node is not an end tag.
                return false;
            }

            // The input ended before a closing files tag was found.
            throw new System.ApplicationException("Error Parsing Query XML; No end tag for Files is present");            
        }

        /// <summary>
        /// Reads each attribute of the files start tag. Unknown names are ignored, and empty or
        /// unparsable values leave the property as it was. This returns false only when the
        /// instance is not a FilesAdvanced.
        /// </summary>
        protected override bool GetAttributeValues(ref XmlTextReader xmlr, ref object objInstance)
        {
            FilesAdvanced temp = objInstance as FilesAdvanced;
            if (temp == null)
            {
                return false;
            }

            while (xmlr.MoveToNextAttribute())
            {
                int opVal;
                switch (xmlr.Name)
                {
                    case "folderPath":
                        {
                            if (xmlr.Value.Length > 0)
                            {
                                temp.FolderPath = xmlr.Value;
                            }
                        }
                        break;
                    case "folderPathIntraOper":
                        {
                            // Operator codes are parsed as int and cast directly to
                            // IntraFieldRelationOperator; a value such as "x" fails TryParse and
                            // is skipped.
                            if (int.TryParse(xmlr.Value, out opVal))
                            {
                                temp.FolderPathIntraOperator = (IntraFieldRelationOperator)opVal;
                            }
                        }
                        break;
                    case "modifiedFromDate":
                        {
                            if (xmlr.Value.Length > 0)
                            {
                                UInt64 tempDate;
                                // Dates are read as Unix-time numbers. A negative or non-numeric
                                // value such as "-5" fails UInt64.TryParse and is ignored rather
                                // than rejected.
                                if (UInt64.TryParse(xmlr.Value, out tempDate))
                                {
                                    temp.ModifiedFromDate = Utilities.UnixTimeToDateTime(tempDate);
                                }
                            }
                        }
                        break;
                    case "modifiedToDate":
                        {
                            if (xmlr.Value.Length > 0)
                            {
                                UInt64 tempDate;
                                if (UInt64.TryParse(xmlr.Value, out tempDate))
                                {
                                    temp.ModifiedToDate = Utilities.UnixTimeToDateTime(tempDate);
                                }
                            }
                        }
                        break;
                    case "createdFromDate":
                        {
                            if (xmlr.Value.Length > 0)
                            {
                                UInt64 tempDate;
                                if (UInt64.TryParse(xmlr.Value, out tempDate))
                                {
                                    temp.CreatedFromDate = Utilities.UnixTimeToDateTime(tempDate);
                                }
                            }
                        }
                        break;
                    case "createdToDate":
                        {
                            if (xmlr.Value.Length > 0)
                            {
                                UInt64 tempDate;
                                if (UInt64.TryParse(xmlr.Value, out tempDate))
                                {
                                    temp.CreatedToDate = Utilities.UnixTimeToDateTime(tempDate);
                                }
                            }
                        }
                        break;
                    case "accessedFromDate":
                        {
                            if (xmlr.Value.Length > 0)
                            {
                                UInt64 tempDate;
                                if (UInt64.TryParse(xmlr.Value, out tempDate))
                                {
                                    temp.AccessedFromDate = Utilities.UnixTimeToDateTime(tempDate);
                                }
                            }
                        }
                        break;
                    case "accessedToDate":
                        {
                            if (xmlr.Value.Length > 0)
                            {
                                UInt64 tempDate;
                                if (UInt64.TryParse(xmlr.Value, out tempDate))
                                {
                                    temp.AccessedToDate = Utilities.UnixTimeToDateTime(tempDate);
                                }
                            }
                        }
                        break;
                    case "fileName":
                        {
                            if (xmlr.Value.Length > 0)
                            {
                                temp.FileName = xmlr.Value;
                            }
                        }
                        break;
                    case "fileNameIntraOper":
                        {
                            if (int.TryParse(xmlr.Value, out opVal))
                            {
                                temp.FileNameIntraOperator = (IntraFieldRelationOperator)opVal;
                            }
                        }
                        break;
                    case "fileAccessIntraOperator":
                        {
                            if (int.TryParse(xmlr.Value, out opVal))
                            {
                                temp.FQFileAccessListIntraOperator = (IntraFieldRelationOperator)opVal;
                            }
                        }
                        break;
                    case "fileAccessGroupIntraOperator":
                        {
                            if (int.TryParse(xmlr.Value, out opVal))
                            {
                                temp.FQFileAccessGroupListIntraOperator = (IntraFieldRelationOperator)opVal;
                            }
                        }
                        break;
                    case "fileAccessGroupBreakdown":
                        {
                            // Only exactly 1 or 0 changes the flag; any other text leaves it as it
                            // was.
                            if (xmlr.Value.Equals("1", System.StringComparison.OrdinalIgnoreCase))
                            {
                                temp.FQFileAccessGroupBreakdown = true;
                            }
                            else if (xmlr.Value.Equals("0", System.StringComparison.OrdinalIgnoreCase))
                            {
                                temp.FQFileAccessGroupBreakdown = false;
                            }
                        }
                        break;
                }
            }

            return true;
        }

        #endregion //abstract functon overriding
    }

    #endregion
}
