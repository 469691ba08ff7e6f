namespace OktaMsg
{
    using System;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    public enum TagType
    {
        
        /// <remarks/>
        Okta_ID = 207,
        
        /// <remarks/>
        Tag_OktaApp = -818768904,
        
        /// <remarks/>
        Tag_ClientRegistryItem = -814324613,
        
        /// <remarks/>
        Tag_TaskRegistryItem = -806131915,
        
        /// <remarks/>
        Tag_CommcellRegistryItem = -821305698,
        
        /// <remarks/>
        Tag_RestoreServiceBusReq = -813043387,
        
        /// <remarks/>
        Tag_OktaLicensingBatchRequest = -810898454,
        
        /// <remarks/>
        Tag_OktaLicensingUserInfo = -807282802,
        
        /// <remarks/>
        Tag_PlaybackServiceBusReq = -806095208,
        
        /// <remarks/>
        Tag_RetentionServiceBusReq = -819181899,
        
        /// <remarks/>
        Tag_BackupRestoreServiceBusReq = -818049497,
        
        /// <remarks/>
        Tag_LicensingServiceBusReq = -820464363,
        
        /// <remarks/>
        Tag_OktaCompareFacetFilter = -806731981,
        
        /// <remarks/>
        Tag_OktaCompareSortOption = -809775089,
        
        /// <remarks/>
        Tag_OktaCompareResultsRequest = -807070699,
        
        /// <remarks/>
        Tag_OktaCompareResultsResponse = -807066757,
        
        /// <remarks/>
        Tag_OktaCompareResultItem = -819006164,
        
        /// <remarks/>
        Tag_OktaCompareFacetResult = -818988072,
        
        /// <remarks/>
        Tag_OktaCompareAttributeDiff = -819905819,
        
        /// <remarks/>
        Tag_OktaCompareFacetBucket = -809779803,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum TaskStatus
    {
        
        /// <remarks/>
        Pending = 1,
        
        /// <remarks/>
        PartialComplete = 2,
        
        /// <remarks/>
        Complete = 3,
        
        /// <remarks/>
        Failed = 4,
        
        /// <remarks/>
        InProgress = 5,
        
        /// <remarks/>
        Cancelled = 6,
        
        /// <remarks/>
        Retrying = 7,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum IndexServiceBusOperationType
    {
        
        /// <remarks/>
        PlaybackRequest = 1,
        
        /// <remarks/>
        RetentionRequest = 2,
        
        /// <remarks/>
        LicensingRequest = 3,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum OktaAppType
    {
        
        /// <remarks/>
        Certificate = 1,
        
        /// <remarks/>
        Secret = 2,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum TokenType
    {
        
        /// <remarks/>
        MachineToken = 1,
        
        /// <remarks/>
        ServiceAccountToken = 2,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum OktaCompareQueryLevel
    {
        
        /// <remarks/>
        [StringValue("Summary")]
        SUMMARY,
        
        /// <remarks/>
        [StringValue("Entity")]
        ENTITY,
        
        /// <remarks/>
        [StringValue("Attribute")]
        ATTRIBUTE,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum OktaCompareChangeType
    {
        
        /// <remarks/>
        [StringValue("Added")]
        ADDED,
        
        /// <remarks/>
        [StringValue("Deleted")]
        DELETED,
        
        /// <remarks/>
        [StringValue("Modified")]
        MODIFIED,
        
        /// <remarks/>
        [StringValue("Unchanged")]
        UNCHANGED,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum OktaCompareFacetType
    {
        
        /// <remarks/>
        [StringValue("Attribute Name")]
        ATTRIBUTE_NAME,
        
        /// <remarks/>
        [StringValue("Change Type")]
        CHANGE_TYPE,
        
        /// <remarks/>
        [StringValue("Entity Type")]
        ENTITY_TYPE,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum OktaCompareSortField
    {
        
        /// <remarks/>
        [StringValue("Entity Name")]
        ENTITY_NAME,
        
        /// <remarks/>
        [StringValue("Entity Type")]
        ENTITY_TYPE,
        
        /// <remarks/>
        [StringValue("Change Type")]
        CHANGE_TYPE,
        
        /// <remarks/>
        [StringValue("Child Count")]
        CHILD_COUNT,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ParquetFieldNames
    {
        
        /// <remarks/>
        [StringValue("ObjectGUID")]
        ObjectGUID,
        
        /// <remarks/>
        [StringValue("VersionGUID")]
        VersionGUID,
        
        /// <remarks/>
        [StringValue("ParentGuid")]
        ParentGuid,
        
        /// <remarks/>
        [StringValue("BackupTime")]
        BackupTime,
        
        /// <remarks/>
        [StringValue("CommandType")]
        CommandType,
        
        /// <remarks/>
        [StringValue("OktaObjectType")]
        OktaObjectType,
        
        /// <remarks/>
        [StringValue("OktaUserAuthProviderType")]
        OktaUserAuthProviderType,
        
        /// <remarks/>
        [StringValue("OktaAppSignOnMode")]
        OktaAppSignOnMode,
        
        /// <remarks/>
        [StringValue("OktaGroupType")]
        OktaGroupType,
        
        /// <remarks/>
        [StringValue("OktaPolicyType")]
        OktaPolicyType,
        
        /// <remarks/>
        [StringValue("OktaId")]
        OktaId,
        
        /// <remarks/>
        [StringValue("DisplayName")]
        DisplayName,
        
        /// <remarks/>
        [StringValue("CreatedTime")]
        CreatedTime,
        
        /// <remarks/>
        [StringValue("OktaLastUpdatedDateTime")]
        OktaLastUpdatedDateTime,
        
        /// <remarks/>
        [StringValue("OktaBlobPath")]
        OktaBlobPath,
        
        /// <remarks/>
        [StringValue("OktaDataType")]
        OktaDataType,
        
        /// <remarks/>
        [StringValue("Size")]
        Size,
        
        /// <remarks/>
        [StringValue("CommcellNumber")]
        CommcellNumber,
        
        /// <remarks/>
        [StringValue("AppGuid")]
        AppGuid,
        
        /// <remarks/>
        [StringValue("BackupsetGuid")]
        BackupsetGuid,
        
        /// <remarks/>
        [StringValue("AppType")]
        AppType,
        
        /// <remarks/>
        [StringValue("TaskId")]
        TaskId,
        
        /// <remarks/>
        [StringValue("SmtpAddress")]
        SmtpAddress,
        
        /// <remarks/>
        [StringValue("ContentHash")]
        ContentHash,
        
        /// <remarks/>
        [StringValue("OktaStatus")]
        OktaStatus,
    }
}
