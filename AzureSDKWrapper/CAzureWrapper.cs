using System;
using System.Collections.Generic;
using AzureSDKWrapper.AzureCommon;

namespace AzureSDKWrapper
{
    public enum EAzureWrapperError { AzureWrapperError_NoError = 0, AzureWrapperError_EntityNotFound = 1 }

    /// <summary>
    /// The wrapper API the tools call; each cloud flavour (Azure Stack, Resource Manager, Classic)
    /// overrides what it supports. A call its flavour does not override throws NotSupportedException.
    /// </summary>
    public abstract class CAzureWrapper
    {
        protected string m_lastErrorString = "";
        protected AzureLoggerSingleton AzureLogger { get; } = AzureLoggerSingleton.Instance;

        /// <summary>Opens the log named after the calling application for this instance and job.</summary>
        public virtual bool Initialize(string instance, string appName, long jobId)
        {
            AzureLogger.Initialize(appName);
            AzureLogger.debug("Initialized [{0}] for instance [{1}], job [{2}]", appName, instance, jobId);
            return true;
        }

        public string GetLastErrorString() { return m_lastErrorString; }

        /// <summary>Releases the flavour's connection; the base holds none.</summary>
        public virtual void Disconnect() { }

        protected List<string> m_warnings = new List<string>();
        protected void AddWarnings(List<string> warnings)
        {
            if (warnings != null)
                m_warnings.AddRange(warnings);
        }

        /// <summary>Splits "account/container" (or "account\container") into its two parts; a bare name is the account.</summary>
        protected void ParseStorageAccountToContainer(string storageAccount, ref string account, ref string container)
        {
            string[] parts = (storageAccount ?? "").Split(new[] { '/', '\\' }, 2);
            account = parts[0];
            container = parts.Length > 1 ? parts[1] : "";
        }

        protected Exception NotSupported()
        {
            return new NotSupportedException(GetType().Name + " does not support this operation");
        }

        public virtual void SetWebProxy(string proxyServer, string username, string password, List<string> bypassList) { throw NotSupported(); }
        public virtual bool Connect(string subscriptionId, string strApplicatonId, string password) { throw NotSupported(); }
        public virtual SVMInfoLib GetVMInfoByName(string resourceGroup, string vmName, ulong nBasicPropFlags, int nExPropFlags, out int outWrapperErrorCode) { throw NotSupported(); }
        public virtual SVMInfoLib GetVMInfoByGUID(string vmGUID, string vmNameHint, ulong nBasicPropFlags, int nExPropFlags, out int outWrapperErrorCode) { throw NotSupported(); }
        public virtual bool GetHostInfoList(ulong nBasicPropFlags, int nExPropFlags, out List<SHostInfoLib> hostInfoList) { throw NotSupported(); }
        public virtual List<SVMInfoLib> GetTemplateInfoList(ulong nBasicPropFlags, int nExPropFlags) { throw NotSupported(); }
        public virtual List<SVMInfoLib> GetVMInfoListForRegion(string strRegionName, ulong nBasicPropFlags, int nExPropFlags) { throw NotSupported(); }
        public virtual List<SVMInfoLib> GetVMInfoListForStorageAccount(string strStorageAccountName, ulong nBasicPropFlags, int nExPropFlags) { throw NotSupported(); }
        public virtual List<SVMInfoLib> GetVMInfoListForTag(string tagName, string tagValue, ulong nBasicPropFlags, int nExPropFlags) { throw NotSupported(); }
        public virtual bool DeployVM(ref SVMInfoLib vmInfo, string template, bool bCreatePublicIP) { throw NotSupported(); }
        public virtual bool ReconfigureVM(ref SVMInfoLib vmInfo) { throw NotSupported(); }
        public virtual bool AddDisksToVM(ref SVMInfoLib vmInfo, List<SDiskInfoLib> disks) { throw NotSupported(); }
        public virtual bool UpdateVM(ref SVMInfoLib vmInfo) { throw NotSupported(); }
        public virtual bool DeleteVM( string vmName, string vmID, string resourceGroup, bool deleteFromStorage, bool bDeleteNetworkResource) { throw NotSupported(); }
        public virtual bool StartVM( string resourceGroup, string vmName, string vmID ) { throw NotSupported(); }
        public virtual bool ShutdownVM( string vmName, string vmID, bool deallocate ) { throw NotSupported(); }
        public virtual bool CreateVMSnapshot(string vmName, string vmID, string vmResourceGroup, bool isSnapBackup, string strSnapshotResourceGroup, string strSnapFilteredDisks, long nJobId, List<STagInfoLib> customTags, out string snapshotId, out List<SDiskInfoLib> snapshotDiskList, out string strSnapshotMetadata) { throw NotSupported(); }
        public virtual bool DeleteVMSnapshot(string vmName, string vmID, string snapshotId, string strSnapshotMetadata, bool isSnapBackup) { throw NotSupported(); }
        public virtual bool CreateDiskSnapshots(List<SDiskInfoLib> inputDiskList, string strVmResourceGroup, string strSnapshotRG, string strLocation, string vmName, uint nSubclientId, long nJobId, string snapshotNameTag, string snapshotDescr, List<STagInfoLib> customTags, out string snapshotSetGUID, out string snapshotId, out List<SDiskInfoLib> snapshotDiskList) { throw NotSupported(); }
        public virtual bool DeleteDiskSnapshots(string snapshotId, List<SDiskInfoLib> snapshotDiskList, string strResourceGroup, bool isSnapBackup) { throw NotSupported(); }
        public virtual bool GetSnapshotURI(string strDiskURI, string snapshotId, bool isSnapBackup, out string strSnapshotURI) { throw NotSupported(); }
        public virtual List<SStorageAccountInfoLib> GetStorageAccountInfoListForRegion(string region, ulong nBasicPropFlags, int nExPropFlags) { throw NotSupported(); }
        public virtual List<SStorageAccountInfoLib> GetStorageAccountInfoList(string resourceGroup, ulong nBasicPropFlags, int nExPropFlags, bool bIncludeManagedStorageAccounts) { throw NotSupported(); }
        public virtual SStorageAccountInfoLib GetStorageAccountInfo(string storageAccount, ulong nBasicPropFlags, int nExPropFlags) { throw NotSupported(); }
        public virtual bool GetTableStorageAuthenticationInfo(string storageAccountName, out string tableStorageUrl, out string accessKey) { throw NotSupported(); }
        public virtual List<SBlobInfoLib> GetStorageAccountContainers(string resourceGroup, string storageAccount) { throw NotSupported(); }
        public virtual List<SBlobInfoLib> GetBlobsOnStorageAccount(string resourceGroup, string storageAccount, string container, string path) { throw NotSupported(); }
        public virtual List<SBlobInfoLib> GetBlobSnapshots(string storageAccount, string container, string path) { throw NotSupported(); }
        public virtual List<SBlobInfoLib> GetBlobSnapshots(SBlobInfoLib blobInfo) { throw NotSupported(); }
        public virtual bool GetBlobPageRanges(string storageAccountName, string containerName, string blobName, string snapshot, long startOffset, out List<SBlobPageRangeLib> blobPageRanges) { throw NotSupported(); }
        public virtual bool GetBlobPageRangesForBlobURI(string url, long startOffset, out List<SBlobPageRangeLib> blobPageRanges, bool bSASTokenURI) { throw NotSupported(); }
        public virtual bool GetPageRangesForManagedSnapshot(string SASTokenURI, string strResourceGroup, string strManagedDiskName, long startOffset, out List<SBlobPageRangeLib> blobPageRanges) { throw NotSupported(); }
        public virtual bool GetBlobPageRangesDiff(string strCurrentSnapshotURL, string strPrevSnapshotURL, long startOffset, out List<SBlobPageRangeLib> blobPageRanges) { throw NotSupported(); }
        public virtual bool GetBlobPageRangesDiffForManagedDisks(string strCurrentSnapshotID, string strPrevSnapshotID, long startOffset, out List<SBlobPageRangeLib> blobPageRanges) { throw NotSupported(); }
        public virtual bool GetBlobPageRangesDiffForManagedDiskURIs(string strCurrentSnapshotURL, string strPrevSnapshotURL, long startOffset, out List<SBlobPageRangeLib> blobPageRanges) { throw NotSupported(); }
        public virtual bool DownloadBlobPageToFile(string resourceGroup, string storageAccountName, string containerName, string blobName, int page, string localFileName) { throw NotSupported(); }
        public virtual bool DownloadBlobPageToBuffer(string storageAccountName, string containerName, string blobName, long page, long bufferSize, ref byte[] buffer) { throw NotSupported(); }
        public virtual bool DownloadBlobPageToBuffer(string storageAccountName, string containerName, string blobName, string snapshot, long page, long bufferSize, ref byte[] buffer) { throw NotSupported(); }
        public virtual bool DownloadBlobPageToBufferForURI(string strSASTokenURI, long page, long bufferSize, ref byte[] buffer) { throw NotSupported(); }
        public virtual bool UploadBlobPageFromBuffer(string storageAccountName, string containerName, string blobName, long page, byte[] buffer, bool bDirectUploadEnabled) { throw NotSupported(); }
        public virtual bool DownloadPageBlobFromStorageAccount(string resourceGroup, string storageAccountName, string containerName, string blobName, string localFileName) { throw NotSupported(); }
        public virtual bool UploadPageBlobToStorageAccount(string resourceGroup, string storageAccountName, string containerName, string blobName, string localFileName) { throw NotSupported(); }
        public virtual bool DownloadBlockBlobFromStorageAccount(string resourceGroup, string storageAccountName, string containerName, string blobName, string localFileName) { throw NotSupported(); }
        public virtual bool UploadBlockBlobToStorageAccount(string resourceGroup, string storageAccountName, string containerName, string blobName, string localFileName) { throw NotSupported(); }
        public virtual bool DeployVMFromOSDisk(ref SVMInfoLib vm, string osDisk, bool bCreatePublicIP, bool bDeployAsManagedVM) { throw NotSupported(); }
        public virtual bool DeletePageBlob(string resourceGroup, string storageAccountName, string containerName, string blobName) { throw NotSupported(); }
        public virtual bool DeleteBlobSnapshot(string resourceGroup, string storageAccountName, string containerName, string blobName, string snapshot) { throw NotSupported(); }
        public virtual bool DeleteBlobSnapshot(string resourceGroup, string blobUri) { throw NotSupported(); }
        public virtual List<SVMSizeInfoLib> GetAvailableVMSizesInLocation(string location) { throw NotSupported(); }
        public virtual List<SVMSizeInfoLib> GetAvailableVMSizesInHost(string resourceGroup) { throw NotSupported(); }
        public virtual SVMSizeInfoLib GetVMSizeInfoForSize(string sizeName, string location) { throw NotSupported(); }
        public virtual bool ResizePageBlob(string resourceGroup, string storageAccountName, string containerName, string blobName, long pageBlobSize) { throw NotSupported(); }
        public virtual bool CreatePageBlob(string resourceGroup, string storageAccountName, string containerName, string blobName, long pageBlobSize) { throw NotSupported(); }
        public virtual SDCInfoLib GetDCInfoForDC(string location, ulong nBasicPropFlags, int nExPropFlags) { throw NotSupported(); }
        public virtual SHostInfoLib GetHostInfoForHost(string resourceGroup, ulong nBasicPropFlags, int nExPropFlags) { throw NotSupported(); }
        public virtual bool GetVMConfigurationForVM(string resourceGroup, string vmName, out string vmConfigurationJson) { throw NotSupported(); }
        public virtual bool GetVMConfigAndKeyBackups(string resGrp, string vmName, ref string vmConfigJson, ref string diskEncrKeyBkp, ref string keyEncrKeyBkp) { throw NotSupported(); }
        public virtual bool RestoreVM(ref SVMInfoLib vm, string osDisk, string vmConfiguration, bool bCreatePublicIP, bool bIsInPlaceRestore, bool bRestoreAsManagedVM, bool bCleanupOnFailure, string dekBkp, string kekBkp, bool bCleanupStagingBlobs, bool bConvertFullVM, bool bRestoreConfigVMTags) { throw NotSupported(); }
        public virtual bool CleanupRestoreVM(ref SVMInfoLib vm, List<SDiskInfoLib> disks, bool bRestoreAsManagedVM, bool bRestoreFromSnap) { throw NotSupported(); }
        public virtual bool DoesBlobExist(string resourceGroup, string storageAccount, string container, string blobName) { throw NotSupported(); }
        public virtual bool DoesContainerExist(string resourceGroup, string storageAccount, string container) { throw NotSupported(); }
        public virtual bool CreateStorageContainer(string resourceGroup, string storageAccount, string container) { throw NotSupported(); }
        public virtual bool DeleteExpiredSnapshots(string resourceGroup, string vmName, int nSnapshotExpiryInHours, List<string> snapshotGUIDsToSkip) { throw NotSupported(); }
        public virtual List<SInventoryInfoLib> BrowseImages(SInventoryInfoLib parent) { throw NotSupported(); }
        public virtual List<SInventoryInfoLib> BrowseRegions(SInventoryInfoLib parent) { throw NotSupported(); }
        public virtual List<SInventoryInfoLib> BrowseStorageAccounts(SInventoryInfoLib parent) { throw NotSupported(); }
        public virtual List<SInventoryInfoLib> BrowseTags(SInventoryInfoLib parent) { throw NotSupported(); }
        public virtual bool RevertBlobSnapshots(List<SDiskInfoLib> inputDiskList, string snapshotId) { throw NotSupported(); }
        public virtual bool GetVMSnapshotCount(string vmGUID, string vmNameHint, out int snapshotCount) { throw NotSupported(); }
        public virtual int GetBlobSnapshotCount(string storageAccount, string container, string blobName, bool isSnapBackup) { throw NotSupported(); }
        public virtual bool GetBlobStorageSuffixForAzureEndpoint(string strEndpoint, out string strSuffix) { throw NotSupported(); }
        public virtual bool CreateDiskFromSnapshot(string sourceDiskUri, string destStorageAccount, string container, string blobName, string snapshotId, out string destinationUri, bool isSnapBackup, bool isSASTokenURI) { throw NotSupported(); }
        public virtual bool CreateManagedDiskFromSnapshot(string strSourceDiskID, string strSourceLocation, string strSnapshotGUID, String strManagedDiskName, string strResourceGroup, string strLocation, string strVMSize, string strDiskSku, string strVMConfigJSON, bool bSnapBackup, bool bOSDisk, bool bManagedDiskSnapshot, bool bIsInPlaceRestore, string strAvailabilityZones, string diskEncryptionSetTypeId, string diskEncryptionSetResourceId, out string strManagedDiskID) { throw NotSupported(); }
        public virtual List<SDiskInfoLib> GetManagedDiskSnapshots(SDiskInfoLib diskInfo, string strSnapshotGUID, bool bSnapBackup, string resourceGroup, bool bValidateSnapshotGUID) { throw NotSupported(); }
        public virtual bool GetSourceDiskForSnapshot(string strSnapshotID, out string strSourceDiskID) { throw NotSupported(); }
        public virtual bool GetManagedDiskSnapshotInfo(string snapshotResourceId, out SManagedSnapshotInfoLib snapshotInfo) { throw NotSupported(); }
        public virtual bool GetManagedDiskSnapshotInfoForSnapshotGUID(string strSourceDiskID, string strSnapshotGUID, bool bSnap, out SManagedSnapshotInfoLib snapshotInfo, string strResourceGroup) { throw NotSupported(); }
        public virtual bool GetManagedDiskPageRanges(string strResourceGroup, string strDiskName, long startOffset, out List<SBlobPageRangeLib> blobPageRanges) { throw NotSupported(); }
        public virtual bool DownloadManagedDiskPageToFile(string strResourceGroup, string strDiskName, int page, string localFileName) { throw NotSupported(); }
        public virtual bool GetBlobSizeInBytes(string strURI, ref long blobSizeInBytes) { throw NotSupported(); }
        public virtual bool GetSASTokenURIById(string resourceId, out string strSASTokenURI) { throw NotSupported(); }
        public virtual bool GetSASTokenURI(string strResourceGroup, string strManagedDiskName, out string strSASTokenURI) { throw NotSupported(); }
        public virtual bool RevokeSASTokenById(string resourceId) { throw NotSupported(); }
        public virtual bool RevokeSASToken(string strResourceGroup, string strSnapshotName) { throw NotSupported(); }
        public virtual bool CreateVirtualNetwork(ref SNetworkInfoLib network) { throw NotSupported(); }
        public virtual bool DeleteVirtualNetwork(SNetworkInfoLib network) { throw NotSupported(); }
        public virtual bool CreateBackupBlobFromSnapshot(string sourceDiskUri, string storageAccount, string container, string blobName, out string destinationUri) { throw NotSupported(); }
        public virtual void CleanupStagingBlobs(string uri) { throw NotSupported(); }
        public virtual bool DownloadBlockBlobToString(string storageAccountName, string containerName, string blobName, out string buffer) { throw NotSupported(); }
        public virtual bool UploadBlockBlobFromBuffer(string storageAccountName, string containerName, string blobName, byte[] buffer, int startIndex, int length) { throw NotSupported(); }
        public virtual bool DelayVMDeployment(ref SVMInfoLib vm, string osDisk, string vmConfiguration, bool bCreatePublicIP, bool bIsInPlaceRestore, bool bRestoreAsManagedVM, string dekBkp, string kekBkp, string configFileName) { throw NotSupported(); }
        public virtual long GetBlockBlobSize(string storageAccountName, string containerName, string blobName) { throw NotSupported(); }
        public virtual bool DeployVMFromConfig(string vmConfiguration, ref SVMInfoLib vm, bool bCleanupStagingBlobs) { throw NotSupported(); }
        public virtual int RefreshDBInstanceInfoList(ulong nBasicPropFlags, int nExPropFlags, string tagName, string tagValue, SDBInstanceFilterLib dbInstanceFilter) { throw NotSupported(); }
        public virtual List<SDBInstanceInfoLib> GetDBInstanceInfoList(ulong nBasicPropFlags, int nExPropFlags) { throw NotSupported(); }
        public virtual bool CleanupStagingResources(string vmName, string resourceGroup) { throw NotSupported(); }
        public virtual bool DeleteDisksOriginatingFromBlob(string resourceGroup, string storageAccount, string container, string blobName) { throw NotSupported(); }
        public virtual bool GetDiskTagInfo(string resourceGroup, SDiskInfoLib disk, ref List<SInventoryInfoLib> tags) { throw NotSupported(); }
        public virtual bool SetDiskTagInfo(string resourceGroup, SDiskInfoLib disk, List<SInventoryInfoLib> tags) { throw NotSupported(); }
        public virtual bool ConvertManagedDiskToStagingBlob(string resourceGroup, string storageAccount, string container, string blobName, SDiskInfoLib managedDisk) { throw NotSupported(); }
        public virtual bool UploadVhdFooter(string storageAccount, string container, string blob, long diskSizeInGb) { throw NotSupported(); }
        public virtual bool GetBlobInfo(string storageAccount, string container, string blobName, ref SDiskInfoLib blobRef) { throw NotSupported(); }
        public virtual bool GetDiskSnapshotWithGUID(string strSourceDiskID, string strSnapshotGUID, out SDiskInfoLib snapshotInfo) { throw NotSupported(); }
        public virtual bool CleanupVMSnapshot(string vmName, string vmID, string snapshotId, bool isSnapBackup) { throw NotSupported(); }
        public virtual bool GetSourceUriForManagedDisk(string resourceGroup, string diskName, ref string sourceUri) { throw NotSupported(); }
        public virtual SVMInfoLib GetLocalVMInfo(string vmName, string vmID, ulong nBasicPropFlags, int nExPropFlags) { throw NotSupported(); }
        public virtual bool GetDiskEncryptionSets(out List<SDiskEncryptionSetLib> diskEncryptionSets) { throw NotSupported(); }
        public virtual void SignalTimeToQuit(bool cancelOperations) { throw NotSupported(); }
        public virtual bool CloneStagingResources(string storageAccount, string container, string configFile, string newConfigFile, ref SVMInfoLib clone) { throw NotSupported(); }
        public virtual List<SPublicIPInfoLib> GetPublicIPInfoList(string strRegion, bool bStaticIP, bool bUnused) { throw NotSupported(); }
        public virtual bool DoesResourceGroupExist(string resourceGroup) { throw NotSupported(); }
        public virtual bool BuildVMInfoFromConfig(string storageAccount, string container, string configFile, ref SVMInfoLib vm) { throw NotSupported(); }
        public virtual bool UploadBlobPageFromBufferForOffset(string storageAccountName, string containerName, string blobName, long offset, byte[] buffer) { throw NotSupported(); }
    }
}
