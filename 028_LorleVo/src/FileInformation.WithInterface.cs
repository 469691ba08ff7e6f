using System;

namespace LorleVo
{
    /// <summary>
    /// Enum for all the metadata returned by the server
    /// </summary>
    enum RALNEREXMetaData
    {
        /// <summary>
        /// Each value is the position of its field in the '|'-separated string read by
        /// ParseItemMetaInfo. Reordering the members changes which field lands where.
        /// </summary>
        ItemId,
        ItemVersion,
        ItemRelUrl,
        TimeCreated,
        TimeModified,
        Size,
        Author,
        Editor
    }

    /// <summary>
    /// This interface is used for individual files
    /// </summary>
    public interface IFileInformation 
    {
        /// <summary>
        /// This is the only check every rule makes before reading a file's fields.
        /// </summary>
        bool IsValid();
    }

    /// <summary>
    /// This file is the base class used by JobRules for file
    /// </summary>
    public class FileInformation : IFileInformation
    {
        #region ( Default Constructor )
        /// <summary>
        /// This file is the default consructor
        /// </summary>
        public FileInformation()
        {
            // Strings start empty rather than null, but the two arrays stay null, so the version
            // and owner-group rules do not match such an object.
            m_sFileName = string.Empty;
            m_sItemId = string.Empty;
            m_sItemVersion = string.Empty;
            m_sItemRelUrl = string.Empty;
            m_sItemTimeCreated = string.Empty;
            m_sItemTimeModified = string.Empty;
            m_lItemSize = 0;
            m_sItemAuthor = string.Empty;
            m_sItemEditor = string.Empty;
            m_sItemVersions = null;
            m_sOwnerGroups = null;
        }
        #endregion

        #region ( Overload Constructor )
        /// <summary>
        /// This file is the overload constructor accepting the parameter of a string
        /// for file info and itemMetaInfo separated by a '|'.
        /// </summary> 
        /// <param name="fileName">This is proper filename</param>
        /// <param name="sItemMetaInfo">This paramters takes parameters as string in order of 
        /// Item ID, Item Version, Item relative url,
        /// Item TimeCreated, Item Modified, Item size,
        /// Item Author, Item Editor, Item versions, Item owner groups
        /// Above items are '|' separated</param>
        public FileInformation(string fileName, string sItemMetaInfo)
        {
            // Fields missing from sItemMetaInfo keep their defaults: null for strings and arrays,
            // zero for the size.
            m_sFileName = fileName;
            ParseItemMetaInfo(sItemMetaInfo);
        }
        #endregion

        #region ( Parameterized Constructor )
        /// <summary>
        /// This file is the overload constructor accepting each item metadata as a parameter.
        /// </summary> 
        /// <param name="sFileName">This is proper filename</param>
        /// <param name="sItemId">This is ItemID</param>
        /// <param name="sItemVersion">This is ItemVersion</param>
        /// <param name="sItemRelUrl">This is ItemRelUrl</param>
        /// <param name="sItemCreated">This is ItemCreated</param>
        /// <param name="sItemModified">This is ItemModified</param>
        /// <param name="lItemSize">This is ItemSize</param>
        /// <param name="sItemAuthor">This is ItemAuthor</param>
        /// <param name="sItemEditor">This is ItemEditor</param>
        /// <param name="sItemVersions">This is ItemVersions</param>
        /// <param name="sOwnerGroups">This is Item OwnerGroup</param>
        public FileInformation( string sFileName, string sItemId, string sItemVersion, string sItemRelUrl,
                                string sItemCreated, string sItemModified, long lItemSize,
                                string sItemAuthor, string sItemEditor, string[] sItemVersions,
                                string[] sOwnerGroups)
        {
            m_sFileName = sFileName;
            m_sItemId = sItemId;
            m_sItemVersion = sItemVersion;
            m_sItemRelUrl = sItemRelUrl;
            m_sItemTimeCreated = sItemCreated;
            m_sItemTimeModified = sItemModified;
            m_lItemSize = lItemSize;
            m_sItemAuthor = sItemAuthor;
            m_sItemEditor = sItemEditor;
            m_sItemVersions = sItemVersions;
            m_sOwnerGroups = sOwnerGroups;
        }
        #endregion

        #region ( Parser Method )
        /// <summary>
        /// This method parses the item meta info and sets them in a FileInformation object.
        /// </summary>
        /// <param name="sItemMetaInfo"></param>
        private void ParseItemMetaInfo(string sItemMetaInfo)
        {
            // At least 8 fields (indexes 0 to 7) are needed, or the indexing below throws, and no
            // field may contain '|'. For example,
            // "id|2.0|docs/a.txt|created|modified|2048|author|editor|1.0,2.0|G1^G2" gives versions
            // {"1.0","2.0"} and groups {"G1","G2"}.
            string[] metaInfo = sItemMetaInfo.Split('|');
            if(metaInfo.Length == 0)
                return;

            m_sItemId = metaInfo[(int)RALNEREXMetaData.ItemId];
            m_sItemVersion = metaInfo[(int)RALNEREXMetaData.ItemVersion];
            m_sItemRelUrl = metaInfo[(int)RALNEREXMetaData.ItemRelUrl];
            m_sItemTimeCreated = metaInfo[(int)RALNEREXMetaData.TimeCreated];
            m_sItemTimeModified = metaInfo[(int)RALNEREXMetaData.TimeModified];
            // The size must be a whole number in Int64 range. An empty or non-numeric field throws
            // FormatException, and a too-large one throws OverflowException.
            m_lItemSize = Convert.ToInt64(metaInfo[(int)RALNEREXMetaData.Size]);
            m_sItemAuthor = metaInfo[(int)RALNEREXMetaData.Author];
            m_sItemEditor = metaInfo[(int)RALNEREXMetaData.Editor];
         
            // Field 8 is optional. When it is absent or empty, m_sItemVersions stays null.
            if (metaInfo.Length > 8)
            {
                if (!string.IsNullOrEmpty(metaInfo[8]))
                    m_sItemVersions = metaInfo[8].Split(',');
            }

            // Owner groups are read only when there are exactly 10 fields. With 11 or more fields
            // they are ignored.
            if (metaInfo.Length == 10)
            {
                if (!string.IsNullOrEmpty(metaInfo[9]))
                    m_sOwnerGroups = metaInfo[9].Split('^');
            }
        }
        #endregion

        #region ( IFileInformation Interface )
        /// <summary>
        /// This method checks if the file information is valid for processing
        /// </summary>
        public bool IsValid()
        {
            // Only the file name is checked, so the other fields may still be empty or null.
            if (string.IsNullOrEmpty(m_sFileName))
                return false;

            return true;
        }
        #endregion

        #region ( Internal Variables )
        /// <summary>
        /// The rule classes read these public fields directly.
        /// </summary>
        public string m_sFileName;
        public string m_sItemId;
        public string m_sItemVersion;
        public string m_sItemRelUrl;
        public string m_sItemTimeCreated;
        public string m_sItemTimeModified;
        public long m_lItemSize;
        public string m_sItemAuthor;
        public string m_sItemEditor;
        public string[] m_sItemVersions;
        public string[] m_sOwnerGroups;
        #endregion
    }
}
