/*
 * Holds two LINQ-to-SQL lookups over SyncUploadInfos. Each is compiled once into a static
 * delegate, so every call reuses the translated query, and each returns the first matching row or
 * null.
 */
using System;
using System.Data.Linq;
using System.Linq;

using DM2WebDB.dataContext;

namespace DM2WebDB
{
    public static class LinqCompiledQuery
    {
        /// <summary>
        /// Matches entity type, entity, user, destination path and size exactly, and requires the
        /// low four bits of flag to be clear. For example, a stored flag of 16 passes because 16
        /// &amp; 15 is 0, while 17 fails.
        /// </summary>
        public static Func<DM2LinqDataContext, int, int, int, String, Int64, int, SyncUploadInfo> GetCacheForDuplicate
                    = CompiledQuery.Compile<DM2LinqDataContext, int, int, int, String, Int64, int, SyncUploadInfo>
                    ((db, entityType, entityId, userId, destPath, fileSize, flag)
                    => db.SyncUploadInfos.FirstOrDefault(info =>
                        info.entityType == entityType
                        && info.entityId == entityId
                        && info.userId == userId
                        && string.Equals(info.destPath, destPath)
                        && info.fileSize == fileSize
                        // success with in media agent machine
                        && (info.flag & 15) == 0
                        )
                    );

        /// <summary>
        /// The clientId argument is compared with entityId, and entityType, fileSize and flag are
        /// not checked, so any upload row for that user and path can match.
        /// </summary>
        public static Func<DM2LinqDataContext, int, int, String, SyncUploadInfo> GetCacheForDuplicateInfo
                    = CompiledQuery.Compile<DM2LinqDataContext, int, int, String, SyncUploadInfo>
                    ((db, clientId, userId, destPath)
                    => db.SyncUploadInfos.FirstOrDefault(info =>
                        info.entityId == clientId
                        && info.userId == userId
                        && string.Equals(info.destPath, destPath)
                        )
                    );
    }
}
