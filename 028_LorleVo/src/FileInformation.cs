/*
 * Holds one item's metadata in public fields that the rule classes read directly. The fields are
 * set one by one, or by parsing a '|'-separated string in a fixed order: id, version, relative
 * URL, created time, modified time, size, author, editor, then an optional version list and
 * optional owner groups. Validity depends only on a non-empty file name.
 */
using System;
using WordToXMLNS;
using AltaTix;

#pragma warning disable 1591

namespace LorleVo
{
    /// <summary>
    /// This is class for FileInfo. This will contain all the metadata about the file.
    /// </summary>
    public class FileInformation : IFileInformation
    {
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

        public FileInformation()
        {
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

        public FileInformation(String fileName,String sItemMetaInfo)
        {
            m_sFileName = fileName;
            ParseItemMetaInfo(sItemMetaInfo);
        }

        public FileInformation(
              string sFileName
            , string sItemId
            , string sItemVersion
            , string sItemRelUrl
            , string sItemCreated
            , string sItemModified
            , long lItemSize
            , string sItemAuthor
            , string sItemEditor
            , string[] sItemVersions
            , string[] sOwnerGroups)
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

        private void ParseItemMetaInfo(String sItemMetaInfo)
        {
            // Expects at least eight fields; fewer throw IndexOutOfRangeException at the first
            // missing index. Example: "7|2.0|docs/a.txt|t1|t2|2048|u1|u2|1.0,2.0|g1^g2" gives size
            // 2048, versions ["1.0","2.0"] and groups ["g1","g2"].
            string[] metaInfoArray = sItemMetaInfo.Split(new char[] { '|' });

            if (metaInfoArray.Length == 0)
                return;

            m_sItemId = metaInfoArray[0];
            m_sItemVersion = metaInfoArray[1];
            m_sItemRelUrl = metaInfoArray[2];
            m_sItemTimeCreated = metaInfoArray[3];
            m_sItemTimeModified = metaInfoArray[4];
            // Convert.ToInt64 throws FormatException when the size field is not a whole number.
            m_lItemSize = Convert.ToInt64(metaInfoArray[5]);
            m_sItemAuthor = metaInfoArray[6];
            m_sItemEditor = metaInfoArray[7];

            // Versions are split on ','. They stay null when the ninth field is absent or empty,
            // and AgeRule and VersionRule test for that null.
            if (metaInfoArray.Length > 8 && !string.IsNullOrEmpty(metaInfoArray[8]))
            {
                m_sItemVersions = metaInfoArray[8].Split(new char[] { ',' });
            }

            // Owner groups are read only when there are exactly ten fields; an eleventh field
            // leaves them null.
            if (metaInfoArray.Length == 10 && !string.IsNullOrEmpty(metaInfoArray[9]))
            {
                m_sOwnerGroups = metaInfoArray[9].Split(new char[] { '^' });
            }
        }

        /// <summary>
        /// Only the file name is checked, so the other fields may still be empty or null.
        /// </summary>
        public bool IsValid()
        {
            if (string.IsNullOrEmpty(this.m_sFileName))
            {
                return false;
            }

            return true;
        }

        

    }
}
