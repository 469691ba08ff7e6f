/*
 * Defines selector values for fetching object-store details, a struct that holds the fetched
 * values, and the column sequence for a restore-file update.
 */
using System;
using System.Data.SqlClient;
using DM2WebLib.Utils;

namespace DM2WebDB
{
    enum FetchObjectStoreDetailsOption
    {
        /// <summary>
        /// Values start at 1, so the default zero value of this enum names no option.
        /// </summary>
        DELIMITER = 1,
        CASE_SENSITIVITY = 2,
        EDGE_BULK_DELETE_THRESHOLD = 3,
        VM_DETAILS_FOR_SUBCLIENT = 4
    }

    struct ObjectStoreDetails
    {
        public bool isCaseSensitive;
        public String delimiter;
        public int bulkDeletedhreshold;
        public AppMsg.VMDetails vmDetails;
    }
}

namespace DM2WebDB.SQL2005
{
    public enum DM2RestoreFileUpdateV3
    {
        CCId,
        AFId,
        mtime,
        turboGUID,
        OPath,
        DPath,
        status,
        cloudUploadStatus,
        cloudUploadLocation,
        webServerClientId,
        ResultItemID,
        DocumentID,
        AFOffset
    }
}
