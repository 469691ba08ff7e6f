using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// ResourcePoolAppType
    /// </summary>
    [XmlTypeAttribute("ResourcePoolAppType", Namespace = "http://www.pelvevel.com/ApiMsg")]
    public enum ResourcePoolAppType
    {
        /// <summary>
        /// App type - generic
        /// </summary>
        [StringValue("Generic")]
        GENERIC = 0,

        /// <summary>
        /// App type - O365
        /// </summary>
        O365,

        /// <summary>
        /// App type - Salesforce
        /// </summary>
        SALESFORCE,

        /// <summary>
        /// App type - Exchange
        /// </summary>
        [StringValue("Exchange")]
        EXCHANGE,

        /// <summary>
        /// App type - SharePoint
        /// </summary>
        SHAREPOINT,

        /// <summary>
        /// App type - OneDrive
        /// </summary>
        ONEDRIVE,

        /// <summary>
        /// App type - Teams
        /// </summary>
        TEAMS,

        /// <summary>
        /// App type - Dynamics 365
        /// </summary>
        DYNAMICS_365,

        /// <summary>
        /// App type - Virtual Server Agent
        /// </summary>
        [StringValue("Virtual Server")]
        VSA,

        /// <summary>
        /// App type - FileSystem / Laptop
        /// </summary>
        [StringValue("File System")]
        FILESYSTEM,

        /// <summary>
        /// App type - Kubernetes
        /// </summary>
        KUBERNETES,

        /// <summary>
        /// App type - Azure AD
        /// </summary>
        AZURE_AD,

        /// <summary>
        /// App type - Cloud Laptop
        /// </summary>
        CLOUD_LAPTOP,

        /// <summary>
        /// App type - File storage optimization
        /// </summary>
        FILE_STORAGE_OPTIMIZATION,

        /// <summary>
        /// App type - Data governance
        /// </summary>
        DATA_GOVERNANCE,

        /// <summary>
        /// App type - eDiscovery
        /// </summary>
        E_DISCOVERY,

        /// <summary>
        /// App type - Cloud DB
        /// </summary>
        CLOUD_DB,

        /// <summary>
        /// App type - Object Storage
        /// </summary>
        OBJECT_STORAGE,

        /// <summary>
        /// App type - Gmail
        /// </summary>
        GMAIL,

        /// <summary>
        /// App type - Google Drive
        /// </summary>
        GOOGLE_DRIVE,

        /// <summary>
        /// App type - Googleworkspace (Commserve Type)
        /// </summary>
        GOOGLE_WORKSPACE,
        
        /// <summary>
        /// App type - ServiceNow
        /// </summary>
        SERVICENOW,

        /// <summary>
        /// App type - ThreatScan
        /// </summary>
        THREATSCAN,

        /// <summary>
        /// App type - DevOps
        /// </summary>
        DEVOPS,

        /// <summary>
        /// App type - Risk analysis
        /// </summary>
        RISK_ANALYSIS,

        /// <summary>
        /// App type - Threat indicator
        /// </summary>
        [StringValue("Threat Indicator")]
        THREAT_INDICATORS,
        
        /// <summary>
        /// These two members and those after them take implicit values continuing from
        /// THREAT_INDICATORS. Inserting a member above them shifts their numbers.
        /// </summary>
        MS_POWER_PLATFORM,
        MS_POWER_BI,

        /// <summary>
        /// App type - OKTA
        /// </summary>
        OKTA,

        /// <summary>
        /// App type - Audit
        /// </summary>
        AUDIT,


        /// <summary>
        /// This member uses an explicit value far from the implicit sequence, so new implicit
        /// members never collide with it.
        /// </summary>
        GOOGLE_CLOUD_PLATFORM = 50001
    }
}
