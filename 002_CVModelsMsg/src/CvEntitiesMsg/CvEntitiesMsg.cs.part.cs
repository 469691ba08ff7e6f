/*
 * Defines four serializable enums used as message field types, for entity groups, cloud region
 * kinds, CommCell types and custom query kinds. Some members carry StringValueAttribute labels;
 * the rest have none.
 */
namespace CvEntitiesMsg
{
    using System;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum AllEntityType {
        
        /// <summary>
        /// Codes are not in rising order, since 34 follows 43, and have wide gaps. Only
        /// ALL_MEDIAAGENTS carries a label.
        /// </summary>
        ALL_CLIENTS = 2,
        
        [XmlManagedMsg.StringValueAttribute("All MediaAgents")]
        ALL_MEDIAAGENTS = 10,
        
        ALL_MACHINES_ENTITY = 25,
        
        ALL_CLIENT_GROUPS_ENTITY = 27,
        
        ALL_ALERTS = 42,
        
        ALL_SUBCLIENT_POLICIES = 43,
        
        ALL_SCHEDULE_POLICIES = 34,
        
        LM_ALL_CRITERIAS_ENTITY = 95,
        
        LM_ALL_MONITORING_POLICIES_ENTITY = 113,
        
        ALL_CATEGORIES = 123,
        
        ALL_ENTITY = 126,
        
        ALL_SIDB_STORES_ENTITY = 155,
        
        ALL_BLR_PAIRS_ENTITY = 156,
        
        ALL_PROVIDER_TYPE = 192,
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum CloudRegionType {
        
        /// <summary>
        /// CV_DEFAULT is zero, so an unset CloudRegionType reads as CV_DEFAULT.
        /// </summary>
        CV_DEFAULT = 0,
        
        AZURE = 1,
        
        AWS = 2,
        
        USER_CREATED = 3,
        
        OCI = 4,
        
        GCP = 5,
        
        STACKIT = 6,
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum CommCellType {
        
        [XmlManagedMsg.StringValueAttribute("Pelvevel")]
        GALAXY = 0,
        
        NBU = 1,
        
        NETAPP = 2,
        
        TSM = 3,
        
        VEEAM = 4,
        /// <summary>
        /// Default is 5, not 0, so default(CommCellType) is GALAXY, not Default.
        /// </summary>
        Default = 5,
        eCommCell = 6,
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum CustomQueryType {
        
        /// <summary>
        /// CUSTOM_QUERY_NOT_DEFINED is zero, so an unset field means no query is defined.
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Custom Query Not Defined")]
        CUSTOM_QUERY_NOT_DEFINED = 0,
        
        [XmlManagedMsg.StringValueAttribute("Custom Query")]
        CUSTOM_QUERY = 1,
        
        [XmlManagedMsg.StringValueAttribute("Metrics Query")]
        METRICS_QUERY = 2,
        
        [XmlManagedMsg.StringValueAttribute("LM Search")]
        LM_SEARCH = 3,
        
        [XmlManagedMsg.StringValueAttribute("Custom Reports")]
        CUSTOM_REPORTS_QUERY = 4,
    }
}
