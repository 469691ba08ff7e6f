/*
 * Turns a result-set DataRow into a GResultItem. The base helper fills the fields common to every
 * search result, and each subclass calls it first and then adds fields that only its own query
 * supplies. Callers must choose the helper that matches the columns their row carries, because
 * reading a named column the table lacks throws.
 */
using System;
using System.Data;

using DM2ContentIndexingMsg;
using DM2WebLib;
using DM2WebLib.Utils;
using DM2WebLib.CustomGen;

namespace DM2WebDB
{
    public class ResultItemPopulateHelper
    {
        /// <summary>
        /// AppType, CommCellNumber and the aFile and size columns are read with non-nullable
        /// Field&lt;T&gt;, so a DBNull in them throws. Only ModifiedTime has a null fallback.
        /// </summary>
        public virtual GResultItem BuildResultItem(DataRow row)
        {
            GResultItem resultItem = new GResultItem();
            resultItem.ResultItemID = row.Field<string>(dmResultSet.Columns.ResultSetID.ToString());
            resultItem.documentId   = row.Field<string>(dmResultSet.Columns.documentID.ToString());
            resultItem.turboGuid    = row.Field<string>(dmResultSet.Columns.IndexGUID.ToString());   // Could be null if no index.
            resultItem.folderPath   = row.Field<string>(dmResultSet.Columns.FolderPath.ToString());
            resultItem.appType      = row.Field<int>(dmResultSet.Columns.AppType.ToString());
            string title            = row.Field<string>(dmResultSet.Columns.Title.ToString());
            string fullpath         = row.Field<string>(dmResultSet.Columns.OriginalFullPath.ToString());
            
            bool isEmailApp = Utilities.isEmailTypeIDA(resultItem.appType);
            // The eMail part is created for every item, not just email, because the mailbox and
            // subject below are always written into it.
            resultItem.appSpecific = new PrireTorSpecificResult() { eMail = new GEMailResult() };

            // Email and Documentum items get the original path as eMail.links, and every other
            // type gets it as filePath, so exactly one of the two is set.
            if (isEmailApp || Utilities.isDocumentumTypeIDA(resultItem.appType))
            {
                resultItem.appSpecific.eMail.links = fullpath;
            }
            else
            {
                resultItem.filePath = fullpath;
            }
            
            if (isEmailApp)
            {
                resultItem.appSpecific.eMail.from = row.Field<string>(dmResultSet.Columns.EmailFrom.ToString());
                resultItem.appSpecific.eMail.to = row.Field<string>(dmResultSet.Columns.EmailTo.ToString());
                resultItem.appSpecific.eMail.cc = row.Field<string>(dmResultSet.Columns.EmailCc.ToString());
                resultItem.appSpecific.eMail.bcc = row.Field<string>(dmResultSet.Columns.EmailBcc.ToString());
            }

            resultItem.appSpecific.eMail.mailBox = row.Field<string>(dmResultSet.Columns.OwnerField.ToString());
            // The title becomes both the email subject and fileName through one chained
            // assignment.
            resultItem.appSpecific.eMail.subject = resultItem.fileName = title;
            resultItem.commcellNo = row.Field<int>(dmResultSet.Columns.CommCellNumber.ToString());
            resultItem.aFileId = row.Field<long>(dmResultSet.Columns.aFileID.ToString());
            resultItem.aFileOffset = row.Field<long>(dmResultSet.Columns.aFileOffset.ToString());
            resultItem.sizeKB = row.Field<long>(dmResultSet.Columns.FileSizeKB.ToString());
            // A DBNull ModifiedTime becomes 0. Otherwise the boxed value is unboxed straight to
            // int, so the column must hold an int.
            resultItem.modifiedTime = row[dmResultSet.Columns.ModifiedTime.ToString()] == DBNull.Value ? 0 : (int)row[dmResultSet.Columns.ModifiedTime.ToString()];
            return resultItem;
        }
    }

    /// <summary>
    /// Adds the manifest destination path, read from the FileName column, in a new metadata object.
    /// </summary>
    public class ViewManifestResultItemPopulateHelper : ResultItemPopulateHelper
    {
        public override GResultItem BuildResultItem(DataRow row)
        {
            GResultItem resultItem = base.BuildResultItem(row);
            resultItem.metaData = new GResultItemMetaData();
            resultItem.metaData.destinationPath = row.Field<String>(dmResultSet.Columns.FileName.ToString());
            return resultItem;
        }
        
    }

    public class ReviewSetResultItemPopulateHelper : ResultItemPopulateHelper
    {
        /// <summary>
        /// Review-set rows must also carry the restore status, client, app and download status
        /// columns. The download ID column is optional and is set only when the table has it.
        /// </summary>
        public override GResultItem BuildResultItem(DataRow row)
        {
            GResultItem resultItem = base.BuildResultItem(row);
            resultItem.restoreStatus = (int)(row[dmResultSet.Columns.RestoreStatus.ToString()]);
            resultItem.clientId = (int)(row[dmResultSet.Columns.ClientID.ToString()]);
            resultItem.appId = row.Field<int>(dmResultSet.Columns.AppId.ToString());
            CustomPropertyHelper.setProperty (CustomGResultItemProperty.ResultStatus.ToString (), resultItem, row.Field<int>(dmDownload.Columns.Status.ToString()));
            if (row.Table.Columns.Contains (dmDownload.DMDownloadSet_Columns.ID.ToString())) CustomPropertyHelper.setProperty (CustomGResultItemProperty.AppDMDownloadId.ToString(), resultItem, row.Field<int>(dmDownload.DMDownloadSet_Columns.ID.ToString()));
            // This guard keeps any metadata object that already exists instead of replacing it.
            if (resultItem.metaData == null) resultItem.metaData = new GResultItemMetaData();
            resultItem.metaData.destinationPath = row.Field<String>(dmResultSet.Columns.FileName.ToString());
            return resultItem;
        }
    }

}
