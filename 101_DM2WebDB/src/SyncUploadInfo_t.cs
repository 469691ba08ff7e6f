namespace DM2WebDB
{
    /// <summary>One SyncUploadInfo row (an upload cached on the web server), as GetCacheInfo fills it.</summary>
    public struct SyncUploadInfo_t
    {
        public string requestId;
        public int entityType;
        public int entityId;
        public int userId;
        public string destPath;
        public string localPath;
        public long fileSize;
        public long chunkOffset;
        public int flag;
        public int created;
        public int modified;
    }
}
