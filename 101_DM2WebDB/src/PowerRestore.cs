/*
 * Holds the request objects for a power restore: a list of search paths to add to a search, the
 * item for each path, the message that starts the restore for a search, and the restore options
 * that message carries. InsertPowerRstSearchPathReq keeps PowerRstSearchItem objects in insertion
 * order. It can emit them as one XML request element over an index range, or as newline-separated
 * ResultSet elements. StartPowerRstSearchReq renders its own settings as one XML element and
 * creates its StartRestoreReq lazily, on first read. The ToXml methods pass string fields through
 * Utilities.FormatXMLString and store the result back, so serializing changes the object being
 * serialized.
 */
using System;
using System.Collections;
using System.Text;
using System.Collections.Generic;
using DM2WebLib;
using DM2WebLib.Utils;

namespace DM2WebDB
{
    /// <summary>
    /// This module contains objects used by the Power Restore feature
    /// </summary>
    public class InsertPowerRstSearchPathReq
    {
        const string MODULENAME = "DM2WebDB";
        /// <summary>
        /// Untyped list that is filled only through AddRestoreItem, so the casts to
        /// PowerRstSearchItem in the indexer and both serializers rely on that method being the
        /// only writer.
        /// </summary>
        private ArrayList powerRstSearchItemList;

        public InsertPowerRstSearchPathReq()
        {
            powerRstSearchItemList = new ArrayList();
        }
        
        /// <summary>
        /// Items keep insertion order, and that order is the index used by the indexer and by
        /// ToXml; no null or duplicate check is made.
        /// </summary>
        public void AddRestoreItem(PowerRstSearchItem item)
        {
            powerRstSearchItemList.Add(item);
        }

        /// <summary>
        /// To get the count of Restore Items
        /// </summary>
        /// <returns>int : Count of RestoreItems</returns>
        public int RestoreItemCount
        {
            get { return powerRstSearchItemList.Count; }
        }

        /// <summary>
        /// To access the each RestoreItem
        /// </summary>
        /// <returns></returns>
        public PowerRstSearchItem this[int index]
        {
            // Casts the stored object back; an index outside 0 to RestoreItemCount - 1 makes the
            // ArrayList throw ArgumentOutOfRangeException.
            get { return (PowerRstSearchItem)powerRstSearchItemList[index]; }
        }

        /// <summary>
        /// Builds one request element, tagged with searchId, holding the items from startIndex up
        /// to but not including endIndex.
        /// </summary>
        internal string ToXml(uint searchId, int startIndex, int endIndex)
        {
            // endIndex is exclusive and is clamped to the item count: with 5 items, (3, 10)
            // becomes (3, 5) and yields items 3 and 4.
            if (endIndex >= powerRstSearchItemList.Count) endIndex = powerRstSearchItemList.Count;
            // An empty range, including a startIndex at or past the clamped end, returns an empty
            // string rather than an empty element; with 5 items, (5, 10) gives an empty string.
            if (startIndex >= endIndex) return "";
            
            StringBuilder strBuilder = new StringBuilder();
            strBuilder.Append("<CVGui_InsertPowerRstSearchPathReq searchId=\"" + searchId + "\">");

            for (int i = startIndex; i < endIndex; i++)
            {
                PowerRstSearchItem pathReq = (PowerRstSearchItem)powerRstSearchItemList[i];
                // Each item's ToXml formats fileName and exchLinkName and stores the result in the
                // item, so serializing the same items again formats the already formatted values.
                strBuilder.Append(pathReq.ToXml());
            }

            strBuilder.Append("</CVGui_InsertPowerRstSearchPathReq>");
            return strBuilder.ToString();
        }

        /// <summary>
        /// Writes every item, with no range and no searchId wrapper, as a ResultSet element
        /// followed by a newline; an empty list gives an empty string.
        /// </summary>
        public string ToResultSetXml()
        {
            StringBuilder strBuilder = new StringBuilder();

            for (int i = 0; i < powerRstSearchItemList.Count; i++)
            {
                PowerRstSearchItem pathReq = (PowerRstSearchItem)powerRstSearchItemList[i];
                strBuilder.Append(pathReq.ToXmlBasicInfo());
                strBuilder.Append("\n");
            }
            return strBuilder.ToString();
        }
    }

    /// <summary>
    /// This class represents each SearchPath which needs to be inserted into the new search
    /// </summary>
    public class PowerRstSearchItem
    {
        const string MODULENAME = "DM2WebDB";
        
        /// <summary>
        /// Sets every number to zero and both strings to empty rather than null; status is not set
        /// and keeps the field default of 0.
        /// </summary>
        public PowerRstSearchItem()
        {
            
            p_searchPathId = 0;
            p_ccId = 0;
            p_ccNumber = 0;
            p_appType = 0;
            p_appId = 0;
            p_archiveFileId = 0;
            p_archiveFileOffset = 0;
            p_fileName = "";
            p_exchLinkName = "";
        }

        public PowerRstSearchItem(Int32 searchPathId, Int32 ccId, Int32 ccNumber, Int32 appType, Int32 appId,
                                   Int32 archiveFileId, long archiveFileOffset, string fileName, string exchLinkName)
        {
            p_searchPathId = searchPathId;
            p_ccId = ccId;
            p_ccNumber = ccNumber;
            p_appType = appType;
            p_appId = appId;
            p_archiveFileId = archiveFileId;
            p_archiveFileOffset = archiveFileOffset;
            p_fileName = fileName;
            p_exchLinkName = exchLinkName;
        }

        /// <summary>
        /// Writes every field except status as attributes of one paths element; fileName and
        /// exchLinkName are formatted first, and the formatted text replaces the stored values that
        /// the getters then return.
        /// </summary>
        internal string ToXml()
        {
            p_fileName = Utilities.FormatXMLString(p_fileName );
            p_exchLinkName = Utilities.FormatXMLString(p_exchLinkName);
        
            string strBuilder  = "<paths "
                        + "searchPathId=\"" + searchPathId + "\" "
                        + "ccId=\"" + ccId + "\" "
                        + "ccNumber=\"" + ccNumber + "\" "
                        + "appType=\"" + appType + "\" "
                        + "appId=\"" + appId + "\" "
                        + "archiveFileId=\"" + archiveFileId + "\" "
                        + "archiveFileOffset=\"" + archiveFileOffset + "\" "
                        + "fileName=\"" + fileName + "\" "
                        + "exchLinkName=\"" + exchLinkName + "\">"
                        + "</paths>";
            return strBuilder;
        }

        /// <summary>
        /// Short form used by ToResultSetXml: only ccNumber, archiveFileId, archiveFileOffset,
        /// appType and status, written as a self-closing ResultSet element with no FormatXMLString
        /// step.
        /// </summary>
        public string ToXmlBasicInfo()
        {
            string strBuilder = "<ResultSet "
                        + "CommCellNumber=\"" + ccNumber + "\" "
                        + "aFileID=\"" + archiveFileId + "\" "
                        + "aFileOffset=\"" + archiveFileOffset + "\" "
                        + "AppType=\"" + appType + "\" "
                        + "Status=\"" + status + "\" "
                        + "/>";
            return strBuilder;
        }

        #region Private Members
			private Int32 p_searchPathId;
			private int p_ccId;
			private Int32 p_ccNumber;
			private Int32 p_appType;
			private Int32 p_appId;
			private Int32 p_archiveFileId;
			private long p_archiveFileOffset;
			private string p_fileName;
			private string p_exchLinkName;
            /// <summary>
            /// Backs the status property; ToXmlBasicInfo writes it, and neither constructor sets
            /// it.
            /// </summary>
            private int p_restoreStatus;
        #endregion Private Members

        #region  Public Properties

		public Int32 searchPathId
		{
			get { return p_searchPathId; }
			set { p_searchPathId = value; }
		}
		
		public int ccId
		{
			get { return p_ccId; }
			set { p_ccId = value; }
		}

		public Int32 ccNumber
		{
			get { return p_ccNumber; }
			set { p_ccNumber = value; }
		}

		public Int32 appType
		{
			get { return p_appType; }
			set { p_appType = value; }
		}


		public Int32 appId
		{
			get { return p_appId; }
			set { p_appId = value; }
		}

		public Int32 archiveFileId
		{
			get { return p_archiveFileId; }
			set { p_archiveFileId = value; }
		}

        /// <summary>
        /// status is the state of the job
        /// </summary>
        public int status
        {
            get { return p_restoreStatus; }
            set { p_restoreStatus = value; }
        }

		public long archiveFileOffset
		{
			get { return p_archiveFileOffset; }
			set { p_archiveFileOffset = value; }
		}

        public string fileName
        {
            get { return p_fileName; }
            set { p_fileName = value; }
        }
		
        public string exchLinkName
		{
			get { return p_exchLinkName; }
			set { p_exchLinkName = value; }
		}
        #endregion Public Properties
    }

    /// <summary>
    /// This class is used to start Power Restore associated with a particular search if any
    /// </summary>
    public class StartPowerRstSearchReq
    {
        /// <summary>
        /// Defaults are zero ids and app type, empty strings, a backupSetId of -1, and
        /// DateTime.MinValue for the expiration, which ToXml writes as "0".
        /// </summary>
        public StartPowerRstSearchReq()
        {
            p_searchId = 0;
            p_srcClientId = 0;
            p_destClientId = 0;
            p_destPath = "";
            p_extendedOpts = "";
            p_userName = "";
            p_netUserName = "";
            p_netUserPswd = "";
            p_appType = 0;
            p_backupSetId = -1;
            p_LHJobExpirationDate = DateTime.MinValue.Date;
       }

        public StartPowerRstSearchReq(UInt32 _searchId, UInt32 _srcClientId, UInt32 _destClientId, string _destPath,
                                string _extendedOpts, string _userName, string _netUserName, string _netUserPswd,
                                int _appType, int _backupSetId, DateTime _LHJobExpirationDate)
        {
            p_searchId = _searchId;
            p_srcClientId = _srcClientId;
            p_destClientId = _destClientId;
            p_destPath = _destPath;
            p_extendedOpts = _extendedOpts;
            p_userName = _userName;
            p_netUserName = _netUserName;
            p_netUserPswd = _netUserPswd;
            p_appType = _appType;
            p_backupSetId = _backupSetId;
            p_LHJobExpirationDate = _LHJobExpirationDate;
        }

        /// <summary>
        /// Formats the five string fields, stores them back, converts the expiration date to text,
        /// and returns one CVGui_StartPowerRstSearchReq element built from the getters.
        /// </summary>
        internal string ToXml()
        {
            p_destPath = Utilities.FormatXMLString(p_destPath);
            p_userName = Utilities.FormatXMLString(p_userName);
            p_netUserName = Utilities.FormatXMLString(p_netUserName);
            p_netUserPswd = Utilities.FormatXMLString(p_netUserPswd);
            p_extendedOpts = Utilities.FormatXMLString(p_extendedOpts);

            string jobExpirationDate = string.Empty;
            // Only the date part is compared, so any time on the minimum date maps to "0" and any
            // time on the maximum date maps to "-1".
            if (LHJobExpirationDate.Date == DateTime.MinValue.Date)
            {
                jobExpirationDate = "0"; // Distinguish between the older base releases where it was not set.
            }
            else if (LHJobExpirationDate.Date == DateTime.MaxValue.Date)
            {
                jobExpirationDate = "-1"; // Distinguish between the older base releases where it was not set.
            }
            else
            {
                // Any other date is written at midnight, because .Date drops the time, in the
                // en-US format, so the text does not change with the server's current culture.
                jobExpirationDate = this.LHJobExpirationDate.Date.ToString(new System.Globalization.CultureInfo("en-US"));
            }

            // The string attributes read the getters, which now return the formatted values; the
            // ids, appType and backupSetId are written as plain numbers.
            string strBuilder = "<CVGui_StartPowerRstSearchReq "
                            + "searchId=\"" + searchId + "\" "
                            + "JobExpirationDate=\"" + jobExpirationDate + "\" "
                            + "netUserName=\"" + netUserName + "\" "
                            + "netUserPswd=\"" + netUserPswd + "\" "
                            + "appType=\"" + appType + "\" "
                            + "backupSetId=\"" + backupSetId + "\" "
                            + "srcClientId=\"" + srcClientId + "\" "
                            + "destClientId=\"" + destClientId + "\" "
                            + "destPath=\"" + destPath + "\" "
                            + "extendedOpts=\"" + extendedOpts + "\" "
                            + "userName=\"" + userName + "\">"
                            + "</CVGui_StartPowerRstSearchReq>";
            return strBuilder;
        }
		
        private UInt32	p_searchId;
		private UInt32	p_srcClientId;
		private UInt32	p_destClientId;
		private string	p_destPath;
		private string	p_extendedOpts;
		private string	p_userName;
		private string	p_netUserName;
		private string	p_netUserPswd;
		private int		p_appType;
		private int		p_backupSetId;
        private DateTime p_LHJobExpirationDate;
        /// <summary>
        /// Backs restoreReq and is created on the first read of that property.
        /// </summary>
        private StartRestoreReq p_restoreReq; 

		#region Public properties

		public UInt32 searchId
		{
			get { return p_searchId; }
			set { p_searchId = value; }
		}

		public UInt32 srcClientId
		{
			get { return p_srcClientId; }
			set { p_srcClientId = value; }
		}


		public UInt32 destClientId
		{
			get { return p_destClientId; }
			set { p_destClientId = value; }
		}


		public string destPath
		{
			get { return p_destPath; }
			set { p_destPath = value; }
		}


		public string extendedOpts
		{
			get { return p_extendedOpts; }
			set { p_extendedOpts = value; }
		}


		public string userName
		{
			get { return p_userName; }
			set { p_userName = value; }
		}


		public string netUserName
		{
			get { return p_netUserName; }
			set { p_netUserName = value; }
		}

		
		public string netUserPswd
		{
			get { return p_netUserPswd; }
			set { p_netUserPswd = value; }
		}


		public Int32 appType
		{
			get { return p_appType; }
			set { p_appType = value; }
		}


		public Int32 backupSetId
		{
			get { return p_backupSetId; }
			set { p_backupSetId = value; }
		}


        /// <summary>
        /// ToXml reads this through .Date and treats DateTime.MinValue and DateTime.MaxValue as
        /// special values written as "0" and "-1".
        /// </summary>
        public DateTime LHJobExpirationDate
        {
            get { return p_LHJobExpirationDate; }
            set { p_LHJobExpirationDate = value; }
        }

        // Options of the newer power restore requests (audit data, download, copy and media agent choice).
        public EvveTix.JobMetadata auditJobMetaData;
        public DM2ContentIndexingMsg.DownloadOptions DownloadOptions;
        public bool ConvertToPDF;
        /// <summary>
        /// The nullable options tell "not set" (null) apart from an explicit value such as 0 or
        /// false.
        /// </summary>
        public uint? CopyPrecedence;
        public bool? SkipInvalidMimeClassification;
        public int? MediaAgent;
        public int SubscriptionId;

        /// <summary>
        /// Reading never returns null: a null field, whether never assigned or set to null, is
        /// replaced by a new empty StartRestoreReq on the next read.
        /// </summary>
        public StartRestoreReq restoreReq
        {
            get {
                if(p_restoreReq == null)
                    p_restoreReq = new StartRestoreReq();
                return p_restoreReq; 
            }
            set { p_restoreReq = value; }
        }

        #endregion
    }

    /// <summary>
    /// Options for the restore itself; the list properties never return null, because each getter
    /// creates an empty list when its field is null.
    /// </summary>
    public class StartRestoreReq
	{
        public StartRestoreReq()
		{
            // Four of the five lists are created here; p_FilterItems stays null until filterItems
            // is first read.
            p_SourceItems = new List<string>();
            p_DestinationPath = new List<string>();
            p_BrowseViewNameList = new List<string>();
            p_versionGuids = new List<string>();
            p_inPlaceRestore = false;
		}
		#region Public properties

		/// <summary>
		/// Set instanceId
		/// </summary>
		public Int32 instanceId
		{
			get { return p_instanceId; }
			set { p_instanceId = value; }
		}
		
		/// <summary>
		/// Set sourceItems
		/// </summary>
        public List<string> sourceItems
		{
			get {
                // Assigning null is allowed; the next read replaces it with a new empty list, so
                // callers can Add without a null check. The other list getters work the same way.
                if (p_SourceItems == null)
                    p_SourceItems = new List<string>();
                return p_SourceItems; 
            }
			set { p_SourceItems = value; }
		}

        /// <summary>
        /// Set destinationPath
        /// </summary>
        public List<string> destFilePaths
        {
            get
            {
                if (p_DestinationPath == null)
                    p_DestinationPath = new List<string>();
                return p_DestinationPath;
            }
            set { p_DestinationPath = value; }
        }

        /// <summary>
        /// Set the filter items eg: *.txt
        /// </summary>
        public List<string> filterItems
        {
            get
            {
                // filterItems is the only list the constructor does not create, so this check is
                // what first creates it.
                if (p_FilterItems == null)
                    p_FilterItems = new List<string>();
                return p_FilterItems;
            }
            set { p_FilterItems = value; }
        }

        /// <summary>
        /// Set the versionGuids
        /// </summary>
        public List<string> versionGuids
        {
            get
            {
                if (p_versionGuids == null)
                    p_versionGuids = new List<string>();
                return p_versionGuids;
            }
            set { p_versionGuids = value; }
        }

		/// <summary>
		/// Set the browseViewName
		/// </summary>
        public List<string> browseViewNameList
        {
            get {
                if (p_BrowseViewNameList == null)
                    p_BrowseViewNameList = new List<string>();
                return p_BrowseViewNameList; 
            }
            set { p_BrowseViewNameList = value; }
        }

		
		/// <summary>
		/// Set the fromTime
		/// </summary>
		public Int32 fromTime
		{
		    get { return p_fromTime; }
		    set { p_fromTime = value; }
		}

		
		/// <summary>
		/// Set the toTime
		/// </summary>
		public Int32 toTime
		{
		    get { return p_toTime; }
		    set { p_toTime = value; }
		}

        /// <summary>
        /// InPlaceRestore for the Search Result.
        /// </summary>
		public Boolean inPlaceRestore 
        {
            get { return p_inPlaceRestore; }
            set { p_inPlaceRestore = value; }
        }

		/// <summary>
		/// restoreDataAndACL for CIFS File Restores
		/// </summary>
        public Boolean restoreDataAndACL
        {
            get { return p_restoreDataAndACL; }
            set { p_restoreDataAndACL = value; }
        }
		
		/// <summary>
		/// restoreOnlyMissingFile
		/// </summary>
        public Boolean restoreOnlyMissingFile
        {
            get { return p_restoreOnlyMissingFile; }
            set { p_restoreOnlyMissingFile = value; }
        }

		/// <summary>
		/// unconditionalOverwrite for local volume restore
		/// </summary>
        public Boolean unconditionalOverwrite
        {
            get { return p_unconditionalOverwrite; }
            set { p_unconditionalOverwrite = value; }
        }

        /// <summary>
        /// restoreDeletedFiles for file system restore
        /// </summary>
        public Boolean restoreDeletedFiles
        {
            get { return p_restoreDeletedFiles; }
            set { p_restoreDeletedFiles = value; }
        }
        
        #endregion

        #region Private members
      
        private Int32     p_instanceId;
        private List<string>  p_SourceItems;
        private List<string> p_FilterItems;
        private List<string> p_DestinationPath;
        private List<string> p_BrowseViewNameList;
        private List<string> p_versionGuids;
        
        /// <summary>
        /// Both times default to 0, and nothing checks that fromTime comes before toTime.
        /// </summary>
        private Int32     p_fromTime;
        private Int32     p_toTime;        
        private Boolean   p_inPlaceRestore;
        private Boolean   p_restoreDataAndACL;
        private Boolean   p_restoreOnlyMissingFile;
        private Boolean   p_unconditionalOverwrite;
        private Boolean   p_restoreDeletedFiles;

        #endregion
	}

}
