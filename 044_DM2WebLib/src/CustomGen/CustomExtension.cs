using System;
using System.Collections.Generic;
using System.Text;
using DataContract = MireRel;

namespace DM2WebLib.CustomGen
{
    public static class CustomExtension
    {
        /// <summary>
        /// A null comparer means default equality, duplicates collapse, and a null source throws.
        /// Retargeting to a framework whose Enumerable has its own ToHashSet makes calls ambiguous.
        /// </summary>
        public static HashSet<T> ToHashSet<T>(this IEnumerable<T> source, IEqualityComparer<T> comparer = null)
        {
            return new HashSet<T>(source, comparer);
        }

        /// <summary>
        /// Logs the data of the column
        /// </summary>
        /// <param name="item">The item.</param>
        /// <returns></returns>
        public static string ToLogString(this DataContract.GResultItem item)
        {
            // Produces one line. Null fields show as empty brackets.
            var builder = new StringBuilder();
            builder.AppendFormat("Title:[{0}], Location:[{1}], Modified Time:[{2}], Size:[{3}], Guid:[{4}], SubClient Id:[{5}], Document ID:[{6}], ArchiveFileId:[{7}], Offset:[{8}]",
                item.fileName,
                item.folderPath,
                item.modifiedTime,
                item.sizeKB,
                item.turboGuid,
                item.appId,
                item.documentId,
                item.aFileId,
                item.aFileOffset);
            return builder.ToString();
        }

        /// <summary>The same line for a result item of the DM2 messages.</summary>
        public static string ToLogStringMsg(this DM2ContentIndexingMsg.GResultItem item)
        {
            return string.Format("Title:[{0}], Location:[{1}], Modified Time:[{2}], Size:[{3}], Guid:[{4}], SubClient Id:[{5}], Document ID:[{6}], ArchiveFileId:[{7}], Offset:[{8}]",
                item.fileName, item.folderPath, item.modifiedTime, item.sizeKB, item.turboGuid, item.appId, item.documentId,
                item.aFileId, item.aFileOffset);
        }

        public static DataContract.ComplianceSearchMode GetComplianceSearchMode(this DataContract.CVSearchReq req)
        {
            // NOT_SET is reported as ADVANCED, and any other mode is returned unchanged.
            return (req?.advSearchGrp?.searchMode ?? DataContract.ComplianceSearchMode.NOT_SET) == DataContract.ComplianceSearchMode.NOT_SET
                ? DataContract.ComplianceSearchMode.ADVANCED // default mode is advanced
                : req.advSearchGrp.searchMode;
        }

        public static bool IsSet(this DataContract.ComplianceSearchMode searchMode, DataContract.ComplianceSearchMode inputMode)
        {
            //if nothing is set then equate LiveFilePath = Advanced which is what we expect this field to return.
            // this is because we don't want to break backward compat with the other caller of this API "IndexSearchPlugin.cs"
            if(searchMode==DataContract.ComplianceSearchMode.NOT_SET)
                searchMode= DataContract.ComplianceSearchMode.ADVANCED;

            // This is true when any bit of inputMode is set, not all of them, so a combined
            // inputMode matches if one of its flags is present.
            return ((searchMode & inputMode) > 0);
        }
    }
}
