using DM2ContentIndexingMsg;

namespace DM2WebDB
{
    /// <summary>
    /// The cloud storage a web server keeps a user's exports and restore metadata in, as
    /// DM2GetWebServerCloudStorageConfig returns it (serverType storageServerNone: none configured).
    /// </summary>
    public class WebServerCloudStorageConfig
    {
        public StorageConfigType Type;
        public StorageConfigType serverType;
        public string serverUrl;
        public string encryptedKey;
        public int ExportMetaDataAgeLimit;
        public int RestoreResultMetaDataAgeLimit;
        public int CompanyId;
    }
}
